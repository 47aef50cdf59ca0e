/*
 * Lets managed code read the settings of a Java object that implements the
 * LineAnnotationConfiguration interface through ILineAnnotationConfiguration. The constructor
 * first checks the handle against the interface class, then keeps a global reference to the
 * object's runtime class. Each property or method looks up its JNI method ID on that class the
 * first time it is read, caches the ID in an instance field, and then calls the Java method on the
 * wrapped handle. The static n_ methods and their Get...Handler companions work in the other
 * direction: they take a Java call, find the managed object and return its value as a JNI result.
 * The static _members descriptor supplies the Java type name and managed type that the peer
 * members, ThresholdType and the instance check all rely on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// Maps this invoker to the Java interface name. DoNotGenerateAcw=true means no Android
	/// Callable Wrapper Java class is produced for this managed type, so it can only wrap Java
	/// objects that already exist.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/LineAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class ILineAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration {
		/// <summary>
		/// Class reference of the interface itself, taken from the shared _members descriptor. Only
		/// Validate uses it, to test any incoming handle; it is distinct from class_ref, which is
		/// the concrete class of one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the single static descriptor, so every invoker instance shares the same type
		/// name and peer-type information.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the per-instance concrete class that the constructor captured. It is zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Takes the managed type from _members, so it always names this invoker type rather than a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base static GetObject so callers get the interface type directly. The transfer
		/// value decides whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base-constructor argument, before the base object takes ownership of the
		/// handle. A Java object of any other class therefore fails with InvalidCastException,
		/// whose message names its real Java class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.LineAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once. Zeroing it afterwards means a second Dispose
		/// call skips the delete instead of freeing the reference twice. The base call then
		/// releases the instance handle itself. After this, no accessor can resolve a new method
		/// ID, because class_ref is zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so Handle is known to implement
		/// the interface.
		/// </summary>
		public ILineAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it stays valid across later calls,
			// and the local one is freed at once so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and released only in
		/// Dispose. All method-ID lookups below run against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static cache for the marshalling delegate. It is created on the first handler request
		/// and shared by every instance.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_GetDefaultAlpha, creating it on first use.
		/// JNINativeWrapper.CreateDelegate wraps the method so that managed exceptions are handled
		/// at the JNI boundary rather than unwinding into native frames.
		/// </summary>
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because native__this belongs to the
		/// JNI caller; the wrapper must not delete it. The result is the managed object's
		/// DefaultAlpha, passed back as a raw float.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. IDs are cached per instance, so
		/// each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		/// <summary>
		/// The "()F" signature means no arguments and a float result. On the first read the ID is
		/// resolved and stored; every later read goes straight to CallFloatMethod.
		/// </summary>
		public float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getDefaultAlpha);
			}
		}

		static Delegate cb_getMaxAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the DefaultAlpha handler, here for the maximum alpha.
		/// </summary>
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAlpha;
		/// <summary>
		/// Returns whatever the Java side reports. Nothing here checks that MinAlpha &lt;=
		/// DefaultAlpha &lt;= MaxAlpha, so callers that clamp must compare the three values
		/// themselves.
		/// </summary>
		public float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMaxAlpha);
			}
		}

		static Delegate cb_getMinAlpha;
#pragma warning disable 0169
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMinAlpha;
		/// <summary>
		/// Lower alpha bound, read through the same cached-ID path as MaxAlpha.
		/// </summary>
		public float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMinAlpha);
			}
		}

		static Delegate cb_getForceDefaults;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z delegate type matches a boolean result with no arguments besides
		/// env and this.
		/// </summary>
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// JNI's jboolean is one byte, so the return value is marshalled as I1 rather than as a
		/// four-byte Win32 BOOL; otherwise the Java side could read garbage bits.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		/// <summary>
		/// "()Z" selects a boolean result, so the call uses CallBooleanMethod rather than
		/// CallIntMethod.
		/// </summary>
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getForceDefaults);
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

		/// <summary>
		/// One-byte boolean marshalling, as for n_GetForceDefaults.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		/// <summary>
		/// The Java method keeps its "is" prefix in the lookup name, so the string passed to
		/// GetMethodID must match it exactly. A mismatch would only fail when the property is first
		/// read.
		/// </summary>
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isZIndexEditingEnabled);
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

		/// <summary>
		/// Converts the managed EnumSet into a new local reference. The Java caller receives that
		/// reference and the JNI frame releases it.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		/// <summary>
		/// CallObjectMethod returns a fresh local reference. TransferLocalRef hands it to the
		/// wrapper, which frees it after wrapping, so repeated reads do not pile up local
		/// references. A null Java result yields null here.
		/// </summary>
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBorderStylePresets;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets == null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStylePresets);
			return cb_getBorderStylePresets;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list into a java.util.List handle that the
		/// Java caller can use.
		/// </summary>
		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (__this.BorderStylePresets);
		}
#pragma warning restore 0169

		IntPtr id_getBorderStylePresets;
		/// <summary>
		/// Every read calls Java again and wraps the returned java.util.List in a new JavaList.
		/// Callers that iterate several times should keep the result in a local variable rather
		/// than rereading the property.
		/// </summary>
		public global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				return JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultBorderStylePreset;
#pragma warning disable 0169
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset == null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBorderStylePreset);
			return cb_getDefaultBorderStylePreset;
		}

		/// <summary>
		/// Returns a local reference to the preset's Java peer, or a zero handle when the managed
		/// value is null.
		/// </summary>
		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultBorderStylePreset);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultBorderStylePreset;
		/// <summary>
		/// The JNI signature names the concrete Java class of the preset. If that class is renamed
		/// on the Java side, this lookup fails the first time the property is read.
		/// </summary>
		public global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		/// <summary>
		/// Colors travel as a list of boxed Java Integer objects, not as a primitive int array.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableColors;
		/// <summary>
		/// Each element is a Java.Lang.Integer wrapper. Callers need IntValue() to get the int
		/// color, and each element access can cross JNI.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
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
		/// Returns a plain int, so the _JniMarshal_PP_I delegate type is used.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		/// <summary>
		/// "()I" with CallIntMethod returns the color as a 32-bit int, with no conversion applied
		/// here.
		/// </summary>
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultColor);
			}
		}

		/// <summary>
		/// This handler is named after the Java method without a Get or Is prefix, matching the
		/// method form below.
		/// </summary>
		static Delegate cb_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Exposed as a method rather than a property, so callers must write
		/// CustomColorPickerEnabled(). It still caches its method ID like the properties do.
		/// </summary>
		public bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_customColorPickerEnabled);
		}

		static Delegate cb_getAvailableFillColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFillColors);
			return cb_getAvailableFillColors;
		}

		/// <summary>
		/// Same list marshalling as n_GetAvailableColors, but it reads the fill palette.
		/// </summary>
		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFillColors;
		/// <summary>
		/// Fill palette, kept separate from AvailableColors. Like that list, it is freshly wrapped
		/// on every read.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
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
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFillColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFillColor;
		/// <summary>
		/// Default fill color, returned as a raw int from CallIntMethod.
		/// </summary>
		public int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultFillColor);
			}
		}

		static Delegate cb_getAvailableLineEnds;
#pragma warning disable 0169
		static Delegate GetGetAvailableLineEndsHandler ()
		{
			if (cb_getAvailableLineEnds == null)
				cb_getAvailableLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLineEnds);
			return cb_getAvailableLineEnds;
		}

		static IntPtr n_GetAvailableLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the managed list of LineEndType values to a Java list handle for the
			// caller.
			return JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (__this.AvailableLineEnds);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableLineEnds;
		/// <summary>
		/// Both this list and DefaultLineEnds come from the same Java object, but nothing here
		/// checks that the defaults appear among the available line ends.
		/// </summary>
		public global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> AvailableLineEnds {
			get {
				if (id_getAvailableLineEnds == IntPtr.Zero)
					id_getAvailableLineEnds = JNIEnv.GetMethodID (class_ref, "getAvailableLineEnds", "()Ljava/util/List;");
				return JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultLineEnds;
#pragma warning disable 0169
		static Delegate GetGetDefaultLineEndsHandler ()
		{
			if (cb_getDefaultLineEnds == null)
				cb_getDefaultLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultLineEnds);
			return cb_getDefaultLineEnds;
		}

		/// <summary>
		/// The managed Pair is returned through its Java peer as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultLineEnds);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultLineEnds;
		/// <summary>
		/// AndroidX Pair exposes First and Second as untyped Java objects, so callers must cast
		/// each one to the line-end type they expect.
		/// </summary>
		public global::AndroidX.Core.Util.Pair DefaultLineEnds {
			get {
				if (id_getDefaultLineEnds == IntPtr.Zero)
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroidx/core/util/Pair;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean handler for the preview flag, built on the same one-byte marshalling as the
		/// other Z-signature handlers.
		/// </summary>
		static Delegate cb_isPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isPreviewEnabled;
		/// <summary>
		/// Lookup name keeps the Java "is" prefix and returns through CallBooleanMethod.
		/// </summary>
		public bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewEnabled);
			}
		}

		static Delegate cb_getDefaultThickness;
#pragma warning disable 0169
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness == null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultThickness;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultThickness;
		/// <summary>
		/// Default thickness as a float. As with alpha, no check ties it to MinThickness or
		/// MaxThickness.
		/// </summary>
		public float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getDefaultThickness);
			}
		}

		static Delegate cb_getMaxThickness;
#pragma warning disable 0169
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness == null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMaxThickness;
		/// <summary>
		/// Upper thickness bound, read straight from Java on each access.
		/// </summary>
		public float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMaxThickness);
			}
		}

		static Delegate cb_getMinThickness;
#pragma warning disable 0169
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness == null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinThickness);
			return cb_getMinThickness;
		}

		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMinThickness;
		/// <summary>
		/// Lower thickness bound; only the method ID is cached, never the value.
		/// </summary>
		public float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMinThickness);
			}
		}
		
		/// <summary>
		/// Static, so it is built once, when the type is first used. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, so Validate depends on it being initialised before
		/// any constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/LineAnnotationConfiguration", typeof (ILineAnnotationConfigurationInvoker));
	}

}
