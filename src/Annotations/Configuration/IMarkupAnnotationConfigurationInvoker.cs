/*
 * Lets managed code read a Java object that implements the markup annotation configuration
 * interface: alpha limits, default and z-index flags, supported properties, colors and the color
 * picker switch. Each managed member looks up a Java method ID on first use, caches it in a
 * per-instance field, calls the Java method on Handle and converts the result. The n_ methods run
 * the other way: Java calls them with a JNI this pointer, and they return the value from the
 * managed implementation behind that pointer. Their Get…Handler methods build the marshalling
 * delegates on first request. The constructor creates the global class reference that all lookups
 * use, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{

	[Android.Runtime.RegisterAttribute("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IMarkupAnnotationConfigurationInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration {
		/// <summary>
		/// Handle of the interface type itself, held by _members; Validate checks incoming objects
		/// against it, while class_ref holds the concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref, the same global reference the members use for method
		/// ID lookups, rather than the interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Finds or creates the managed object for handle; transfer says whether the caller's
		/// reference is taken over.
		/// </summary>
		public static new IMarkupAnnotationConfiguration GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface is rejected before the base class receives it. The InvalidCastException
		/// names both the actual and the expected Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.MarkupAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete.
		/// After this, a member whose method ID is still uncached would look it up against a zero
		/// class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// Gets the validated object's class as a local reference and promotes it to a global one
		/// that lives in class_ref until Dispose. It then frees the local reference so no JNI local
		/// slot stays held.
		/// </summary>
		public IMarkupAnnotationConfigurationInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Builds the float-returning callback delegate on first request and returns that same
		/// delegate afterwards. The other Get…Handler methods follow this pattern with their own
		/// return kinds.
		/// </summary>
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller; the managed object found
			// for it supplies DefaultAlpha.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).DefaultAlpha;
		}

		static Delegate cb_getDefaultAlpha;
#pragma warning restore 0169

		IntPtr id_getDefaultAlpha;
		public float DefaultAlpha {
			get {
				// Zero means not yet resolved. The ID for getDefaultAlpha with signature ()F (no
				// arguments, float result) is looked up once per instance and reused on later
				// reads.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).MaxAlpha;
		}

		static Delegate cb_getMaxAlpha;
#pragma warning restore 0169

		IntPtr id_getMaxAlpha;
		/// <summary>
		/// Same lookup-once pattern as DefaultAlpha, against getMaxAlpha.
		/// </summary>
		public float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxAlpha);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).MinAlpha;
		}

		static Delegate cb_getMinAlpha;
#pragma warning restore 0169

		IntPtr id_getMinAlpha;
		/// <summary>
		/// Same lookup-once pattern, against getMinAlpha; nothing here checks that it is at most
		/// MaxAlpha.
		/// </summary>
		public float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinAlpha);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).ForceDefaults;
		}

		static Delegate cb_getForceDefaults;
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		/// <summary>
		/// The ()Z signature makes the Java boolean come back as a bool through CallBooleanMethod.
		/// </summary>
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).IsZIndexEditingEnabled;
		}

		static Delegate cb_isZIndexEditingEnabled;
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		/// <summary>
		/// Java name isZIndexEditingEnabled, with signature ()Z, is looked up and cached like the
		/// get-prefixed members.
		/// </summary>
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed EnumSet into a JNI local reference, which is what
			// the Java caller receives.
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).SupportedProperties);
		}

		static Delegate cb_getSupportedProperties;
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// returned EnumSet, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed list to a JNI handle through JavaList of Integer before
			// returning it to Java.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).AvailableColors);
		}

		static Delegate cb_getAvailableColors;
#pragma warning restore 0169

		IntPtr id_getAvailableColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// The Java method is declared to return java.util.List, and the result is wrapped
				// as a JavaList of Integer that takes over the local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Returns the managed DefaultColor as a Java int; which color the number means is left to
		/// the implementation.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).DefaultColor;
		}

		static Delegate cb_getDefaultColor;
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
			}
		}

#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Calls CustomColorPickerEnabled as a method, because this member is declared as a method
		/// rather than a property.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).CustomColorPickerEnabled ();
		}

		static Delegate cb_customColorPickerEnabled;
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Uses the same lazy ID lookup as the properties, but is exposed as a method; it returns
		/// the Java boolean from customColorPickerEnabled.
		/// </summary>
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_customColorPickerEnabled);
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class. It is created in
		/// the constructor and released in Dispose, and every GetMethodID call here uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared peer metadata that ties the Java interface name to this type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", typeof (IMarkupAnnotationConfigurationInvoker));
	}
}
