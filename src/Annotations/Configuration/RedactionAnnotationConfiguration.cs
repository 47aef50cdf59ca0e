/*
 * Exposes a Java redaction annotation configuration type to managed code over JNI. The deprecated
 * abstract class and the interface each offer a static Builder that passes an Android Context to
 * the Java static builder method and wraps the returned reference as a managed builder. The
 * invoker wraps a Java object known only through the interface: its constructor checks the
 * handle's class and pins a global reference to the object's runtime class, and each property
 * lazily looks up and caches a method ID on that class before calling the Java getter. The static
 * n_ callbacks run the other way, reading a managed implementation's property when Java calls it
 * and marshaling the result back as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// Binds this managed type to the Java class name, and DoNotGenerateAcw stops a Java callable
	/// wrapper from being produced, because the Java class already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class RedactionAnnotationConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor keeps other assemblies from deriving from or instantiating this
		/// class, so the static Builder is the only way to use it from outside.
		/// </summary>
		internal RedactionAnnotationConfiguration () {}


		/// <summary>
		/// Same JNI call as the interface's Builder, using this class's own peer members, so
		/// callers of the deprecated type get the same builder object.
		/// </summary>
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder;", "")]
		public unsafe static global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			// The "name.signature" form is what JniPeerMembers uses to find the static method once
			// and cache its ID for later calls.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder;";
			try {
				// One argument slot on the stack avoids a heap allocation; the pointer is valid
				// only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a JNI null reference rather than throwing here, so any
				// null check happens on the Java side.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java static method on the registered class and gets back a local
				// reference to the builder.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives ownership of the local reference to the wrapping step,
				// which frees it after taking its own reference; a null Java result gives a null
				// builder.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily resolves the Java class and caches static method IDs for this class's Builder
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", typeof (RedactionAnnotationConfiguration));
	}

	/// <summary>
	/// The third argument names the invoker type, which is used to wrap a Java instance whenever
	/// managed code asks for it as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationInvoker")]
	public interface IRedactionAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration {
		/// <summary>
		/// The true argument marks the peer type as an interface; it serves the static Builder
		/// below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", typeof (IRedactionAnnotationConfiguration), true);

		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Wraps an arbitrary Java object that implements the configuration type so managed callers can
	/// use it through the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IRedactionAnnotationConfigurationInvoker : global::Java.Lang.Object, IRedactionAnnotationConfiguration {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", typeof (IRedactionAnnotationConfigurationInvoker));

		/// <summary>
		/// Reference to the declared Java class, used only by Validate; it differs from class_ref,
		/// which is the instance's actual runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returning the runtime class makes the base type's dispatch checks compare against what
		/// the object really is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static IRedactionAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRedactionAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong class throws
		/// before any peer is created; for example, a handle to a plain java.lang.Object fails the
		/// IsInstanceOf check and yields an InvalidCastException naming that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.RedactionAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference only when one is held and then zeroes the field, so a second
		/// Dispose does not delete the same global reference twice; the base call then releases the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRedactionAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference that can be kept in the field, and
			// the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the marshaling delegate; holding it in a static field keeps it from
		/// being collected while native code may still call it.
		/// </summary>
		static Delegate cb_getAvailableColors;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request and returns the same instance afterwards; the
		/// PP_L shape means JNI environment and this pointer in, object reference out.
		/// </summary>
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		/// <summary>
		/// DoNotTransfer because the caller owns native__this; the list is converted to a fresh
		/// local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache per instance; zero means it has not been looked up yet, so the first
		/// read pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getAvailableColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// The returned local reference is handed to the JavaList wrapper, so the list
				// reads through to the Java list and its items are boxed java.lang.Integer values
				// rather than C# ints.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Returns the managed implementation's value directly, since a JNI int needs no reference
		/// conversion.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// CallIntMethod dispatches virtually on the instance, so a Java subclass override
				// of the getter is the one that runs.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
			}
		}

		static Delegate cb_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Maps the JNI boolean result to a C# bool via the PP_Z delegate shape set up in the
		/// handler getter above.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Exposed as a method rather than a property because the Java name has no get or is
		/// prefix; it still takes no arguments and returns a boolean.
		/// </summary>
		public bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			// Looks up the method ID on the first call only, and each call goes to Java, so the
			// answer always reflects the Java object's current state.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
		}

		static Delegate cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards straight to the managed implementation's property, and the bool goes back
			// to Java as a JNI boolean.
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// Like the other boolean getters, this reads the value from Java each time instead
				// of caching it, so only the method ID is kept.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the other boolean callbacks: resolve the managed peer without taking
			// ownership, then return its property.
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				// The signature "()Z" must match the Java getter exactly, or GetMethodID fails
				// when this property is first read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the set's Java object; a null
			// set becomes a JNI null.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// Wraps the returned local reference as a Java.Util.EnumSet, taking ownership of
				// it; the set's element type is not shown in this signature.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAvailableFillColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFillColors);
			return cb_getAvailableFillColors;
		}

		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fill colors use the same list marshaling as AvailableColors, producing a Java list
			// of Integer objects.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFillColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				// Each read returns a new wrapper around whatever list Java returns, so callers
				// should not assume repeated reads give the same object.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultFillColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor == null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFillColor);
			return cb_getDefaultFillColor;
		}

		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Int result passed back unchanged; no conversion is applied to the color value on
			// either side of the call.
			return __this.DefaultFillColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFillColor;
		public int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				// The method ID comes from class_ref, so this call works on any subclass instance
				// the invoker wraps.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
			}
		}

		static Delegate cb_getAvailableOutlineColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableOutlineColorsHandler ()
		{
			if (cb_getAvailableOutlineColors == null)
				cb_getAvailableOutlineColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableOutlineColors);
			return cb_getAvailableOutlineColors;
		}

		static IntPtr n_GetAvailableOutlineColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Outline colors follow the fill color path: the managed list is marshaled into a Java
			// list reference that Java then owns.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableOutlineColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableOutlineColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableOutlineColors {
			get {
				if (id_getAvailableOutlineColors == IntPtr.Zero)
					id_getAvailableOutlineColors = JNIEnv.GetMethodID (class_ref, "getAvailableOutlineColors", "()Ljava/util/List;");
				// TransferLocalRef here means the JavaList owns the reference the Java getter
				// returned, and no separate delete is needed.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableOutlineColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultOutlineColorHandler ()
		{
			if (cb_getDefaultOutlineColor == null)
				cb_getDefaultOutlineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultOutlineColor);
			return cb_getDefaultOutlineColor;
		}

		static int n_GetDefaultOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed outline color integer to Java unchanged.
			return __this.DefaultOutlineColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultOutlineColor;
		public int DefaultOutlineColor {
			get {
				if (id_getDefaultOutlineColor == IntPtr.Zero)
					id_getDefaultOutlineColor = JNIEnv.GetMethodID (class_ref, "getDefaultOutlineColor", "()I");
				// One JNI call per read, with the method ID looked up once per invoker instance.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultOutlineColor);
			}
		}

		static Delegate cb_getDefaultOverlayText;
#pragma warning disable 0169
		static Delegate GetGetDefaultOverlayTextHandler ()
		{
			if (cb_getDefaultOverlayText == null)
				cb_getDefaultOverlayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultOverlayText);
			return cb_getDefaultOverlayText;
		}

		static IntPtr n_GetDefaultOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.DefaultOverlayText);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultOverlayText;
		public string DefaultOverlayText {
			get {
				if (id_getDefaultOverlayText == IntPtr.Zero)
					id_getDefaultOverlayText = JNIEnv.GetMethodID (class_ref, "getDefaultOverlayText", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference; a Java null gives a null string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultOverlayText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultRepeatOverlayTextSetting;
#pragma warning disable 0169
		static Delegate GetGetDefaultRepeatOverlayTextSettingHandler ()
		{
			if (cb_getDefaultRepeatOverlayTextSetting == null)
				cb_getDefaultRepeatOverlayTextSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDefaultRepeatOverlayTextSetting);
			return cb_getDefaultRepeatOverlayTextSetting;
		}

		static bool n_GetDefaultRepeatOverlayTextSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean callback for the overlay repeat setting; it follows the same
			// resolve-then-read pattern as the other callbacks.
			return __this.DefaultRepeatOverlayTextSetting;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultRepeatOverlayTextSetting;
		public bool DefaultRepeatOverlayTextSetting {
			get {
				if (id_getDefaultRepeatOverlayTextSetting == IntPtr.Zero)
					id_getDefaultRepeatOverlayTextSetting = JNIEnv.GetMethodID (class_ref, "getDefaultRepeatOverlayTextSetting", "()Z");
				// Read from Java on each access; only the method ID is cached in the field above.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultRepeatOverlayTextSetting);
			}
		}

		static Delegate cb_isPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's preview flag to the Java caller.
			return __this.IsPreviewEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isPreviewEnabled;
		public bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				// Last of the boolean getters; like them, it depends on class_ref still being
				// valid, so it must not be called after Dispose has zeroed that field.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPreviewEnabled);
			}
		}
	}
}
