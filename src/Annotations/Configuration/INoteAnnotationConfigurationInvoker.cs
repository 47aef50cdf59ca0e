/*
 * Lets managed code read note-annotation settings from a Java object that implements the
 * NoteAnnotationConfiguration interface, and lets Java call a managed implementation of the same
 * interface. Each getter looks up its JNI method ID against the object's runtime class on first
 * use and caches it. It then calls the Java method on Handle and converts the result into an int,
 * a bool, a managed string, a managed list or a Java EnumSet. Each static n_ callback goes the
 * other way: it finds the managed peer behind the native this pointer, reads the matching member
 * and returns a JNI value. The constructor validates the handle and keeps a global reference to
 * its class, which Dispose releases.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java interface name without producing
	/// a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class INoteAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not to the interface.
		/// It is set once in the constructor and zeroed in Dispose, and every method ID below is
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves to the interface class held by _members, and is used only by Validate for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference, so the base class reaches that class rather than
		/// the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, creating one if needed; transfer states whether
		/// the caller's reference is taken over.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.NoteAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is non-zero and is zeroed afterwards, so a
		/// second Dispose does not delete it again; base disposal comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INoteAnnotationConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; it stays null until the handler is
		/// first requested and is then reused for every call.
		/// </summary>
		static Delegate cb_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		/// <summary>
		/// native__this is borrowed from the caller, hence DoNotTransfer. The managed list is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. It is cached per instance because
		/// it depends on class_ref.
		/// </summary>
		IntPtr id_getAvailableColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// JavaList, so nothing here needs to delete it.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Returns the managed peer's DefaultColor as a plain JNI int with no conversion.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
			}
		}

		static Delegate cb_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Unlike its neighbours this member is a method rather than a property, so the callback
		/// invokes it with parentheses.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		public bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_customColorPickerEnabled);
		}

		static Delegate cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// Each call goes through JNI to the Java object, so the value is never cached on
				// the managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				// The Java method name is used as declared, not with a get prefix, so the lookup
				// string must keep the is prefix.
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.ToLocalJniHandle returns a new local reference to the peer's EnumSet for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The EnumSet stays a Java object; the wrapper takes over the returned local
				// reference rather than converting it to a managed collection.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAvailableIconNames;
#pragma warning disable 0169
		static Delegate GetGetAvailableIconNamesHandler ()
		{
			if (cb_getAvailableIconNames == null)
				cb_getAvailableIconNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableIconNames);
			return cb_getAvailableIconNames;
		}

		static IntPtr n_GetAvailableIconNames (IntPtr jnienv, IntPtr native__this)
		{
			// Marshals the managed list of strings into a Java list handle for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableIconNames);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableIconNames;
		public global::System.Collections.Generic.IList<string> AvailableIconNames {
			get {
				if (id_getAvailableIconNames == IntPtr.Zero)
					id_getAvailableIconNames = JNIEnv.GetMethodID (class_ref, "getAvailableIconNames", "()Ljava/util/List;");
				// The Java list is wrapped as an IList of strings, and the wrapper owns the local
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableIconNames), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultIconName;
#pragma warning disable 0169
		static Delegate GetGetDefaultIconNameHandler ()
		{
			if (cb_getDefaultIconName == null)
				cb_getDefaultIconName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultIconName);
			return cb_getDefaultIconName;
		}

		static IntPtr n_GetDefaultIconName (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString turns the managed string into a new Java string local reference for
			// the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultIconName);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultIconName;
		public string DefaultIconName {
			get {
				if (id_getDefaultIconName == IntPtr.Zero)
					id_getDefaultIconName = JNIEnv.GetMethodID (class_ref, "getDefaultIconName", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, under
				// TransferLocalRef, takes ownership of the local reference it was given.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultIconName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer metadata keyed by the Java interface name: it supplies JniPeerType for
		/// java_class_ref and ManagedPeerType for ThresholdType, and is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", typeof (INoteAnnotationConfigurationInvoker));
	}
}
