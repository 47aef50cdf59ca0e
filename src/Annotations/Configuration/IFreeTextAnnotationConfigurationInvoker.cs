/*
 * Wraps a Java object that implements the FreeTextAnnotationConfiguration interface so that
 * managed code can read its settings through the C# interface. Calls go two ways. Each managed
 * property or method looks up a JNI method ID on the object's runtime class, caches it, and calls
 * into Java. The static n_ methods handle calls from Java: each finds the managed peer and reads
 * the matching interface member. The constructor must validate the handle and create the class_ref
 * global reference before any property runs, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='FreeTextAnnotationConfiguration']"
	[Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IFreeTextAnnotationConfigurationInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose clears it. Every GetMethodID call below looks up methods on this class, so a
		/// property read after Dispose passes IntPtr.Zero as the class.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns the static peer-member table declared at the end of the class, which holds the
		/// Java interface name and this invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete runtime class held in class_ref, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself, taken from _members. Validate uses it for the
		/// instance-of check. It is static, so every invoker shares it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The runtime
		/// either returns an existing managed peer for the handle or creates a new one, following
		/// the ownership rule in transfer.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the handle's actual Java class and the expected
			// interface, which shows which object was passed in the wrong place.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.FreeTextAnnotationConfiguration"));
			// On success the handle is returned unchanged, so the base constructor receives
			// exactly what the caller passed.
			return handle;
		}

		/// <summary>
		/// Frees this wrapper's own global class reference, then lets the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call harmless: the
			// reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last so the object handle stays valid while class_ref is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run and the base has stored Handle when the body starts, so
		/// GetObjectClass sees a checked, owned handle.
		/// </summary>
		public IFreeTextAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so that later property calls, possibly in other
			// frames, can still use the class.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_getDefaultAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one after that. The cast
		/// picks a delegate type that matches n_GetDefaultAlpha's (IntPtr, IntPtr) to float
		/// signature. JNINativeWrapper.CreateDelegate wraps it so that exceptions are handled at
		/// the native boundary.
		/// </summary>
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Entry point for a call from Java. native__this is the Java object, and the method
		/// answers with the managed peer's DefaultAlpha.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so the lookup
			// does not delete that reference.
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. Zero means not yet looked up.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		/// <summary>
		/// Example: the first read on an instance calls GetMethodID and stores the ID, and later
		/// reads on that instance skip the lookup. A second invoker instance starts with zero and
		/// does its own lookup against its own class_ref.
		/// </summary>
		public unsafe float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// Returns the float exactly as the Java method produced it. Nothing here clamps it
				// to MinAlpha or MaxAlpha.
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
		}

		/// <summary>
		/// Same cached-delegate and callback pattern as DefaultAlpha, for the upper alpha bound.
		/// </summary>
		static Delegate cb_getMaxAlpha;
#pragma warning disable 0169
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAlpha;
		/// <summary>
		/// Nothing here checks that MaxAlpha is at least DefaultAlpha or MinAlpha. The values pass
		/// through as Java returns them.
		/// </summary>
		public unsafe float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxAlpha);
			}
		}

		/// <summary>
		/// Callback support for the lower alpha bound, following the same pattern as the two before
		/// it.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMinAlpha;
		/// <summary>
		/// Reads the lower alpha bound with the same cached-ID call. Any ordering between the three
		/// alpha values comes from the Java side only.
		/// </summary>
		public unsafe float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinAlpha);
			}
		}

		/// <summary>
		/// Boolean callbacks use a delegate type whose return is bool, matching n_GetForceDefaults.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// CallBooleanMethod turns the JNI boolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		/// <summary>
		/// The Java method keeps its is prefix, so the lookup below uses "isZIndexEditingEnabled",
		/// not a get name.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		/// <summary>
		/// Object-returning callbacks use a delegate that returns IntPtr, because a JNI object
		/// reference goes back to Java as a handle.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the managed EnumSet. Java receives
			// it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		/// <summary>
		/// The EnumSet is untyped on the managed side, so callers see Java elements rather than a
		/// typed C# set.
		/// </summary>
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the new
				// or found wrapper, which then owns the local reference. A null Java result
				// becomes null here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lists cross the boundary as java.util.List. The managed side converts them with JavaList
		/// in both directions.
		/// </summary>
		static Delegate cb_getBorderStylePresets;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets == null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStylePresets);
			return cb_getBorderStylePresets;
		}

		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList into a Java list handle, so a managed implementation can
			// answer a Java caller.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (__this.BorderStylePresets);
		}
#pragma warning restore 0169

		IntPtr id_getBorderStylePresets;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// Wraps the returned java.util.List as a typed IList, taking over the local
				// reference. Elements are still Java objects under the wrapper.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback support for the single preset chosen as the default border style.
		/// </summary>
		static Delegate cb_getDefaultBorderStylePreset;
#pragma warning disable 0169
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset == null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBorderStylePreset);
			return cb_getDefaultBorderStylePreset;
		}

		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultBorderStylePreset);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultBorderStylePreset;
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				return  global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Colors travel as a list of boxed Java Integer objects, not C# ints, in both directions.
		/// </summary>
		static Delegate cb_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// Callers must unbox each Java.Lang.Integer to get the color value.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the color list, the default color is a primitive int, so it uses the int delegate
		/// and CallIntMethod.
		/// </summary>
		static Delegate cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
			}
		}

		/// <summary>
		/// This member is a method, not a property. It matches the Java name
		/// customColorPickerEnabled, which has neither a get nor an is prefix.
		/// </summary>
		static Delegate cb_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Caches its method ID and calls Java in the same way as the boolean properties.
		/// </summary>
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_customColorPickerEnabled);
		}

		/// <summary>
		/// Fill colors use the same boxed-Integer list conversion as AvailableColors, with their
		/// own cached delegate and method ID.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFillColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The default fill color is returned as a primitive int, like DefaultColor.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFillColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFillColor;
		public unsafe int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultFillColor);
			}
		}

		/// <summary>
		/// The font list uses the same JavaList conversion, with Font elements.
		/// </summary>
		static Delegate cb_getAvailableFonts;
#pragma warning disable 0169
		static Delegate GetGetAvailableFontsHandler ()
		{
			if (cb_getAvailableFonts == null)
				cb_getAvailableFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFonts);
			return cb_getAvailableFonts;
		}

		static IntPtr n_GetAvailableFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (__this.AvailableFonts);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFonts;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font> AvailableFonts {
			get {
				if (id_getAvailableFonts == IntPtr.Zero)
					id_getAvailableFonts = JNIEnv.GetMethodID (class_ref, "getAvailableFonts", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableFonts), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback support for the default font. The managed Font is converted to a local handle
		/// for Java.
		/// </summary>
		static Delegate cb_getDefaultFont;
#pragma warning disable 0169
		static Delegate GetGetDefaultFontHandler ()
		{
			if (cb_getDefaultFont == null)
				cb_getDefaultFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultFont);
			return cb_getDefaultFont;
		}

		static IntPtr n_GetDefaultFont (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultFont);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFont;
		public unsafe global::EvviRa.UI.Fonts.Font DefaultFont {
			get {
				if (id_getDefaultFont == IntPtr.Zero)
					id_getDefaultFont = JNIEnv.GetMethodID (class_ref, "getDefaultFont", "()Lcom/evvira/ui/fonts/Font;");
				return  global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultFont), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Line-end lists use the same list conversion as the other lists.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LineEndType is not namespace-qualified. It resolves against
			// EvviRa.Annotations.Configuration or its usings.
			return global::Android.Runtime.JavaList<LineEndType>.ToLocalJniHandle (__this.AvailableLineEnds);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableLineEnds;
		/// <summary>
		/// The element type LineEndType resolves the same way as in the callback above.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<LineEndType> AvailableLineEnds {
			get {
				if (id_getAvailableLineEnds == IntPtr.Zero)
					id_getAvailableLineEnds = JNIEnv.GetMethodID (class_ref, "getAvailableLineEnds", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The default line ends come back as a single object, not a list.
		/// </summary>
		static Delegate cb_getDefaultLineEnds;
#pragma warning disable 0169
		static Delegate GetGetDefaultLineEndsHandler ()
		{
			if (cb_getDefaultLineEnds == null)
				cb_getDefaultLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultLineEnds);
			return cb_getDefaultLineEnds;
		}

		static IntPtr n_GetDefaultLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultLineEnds);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultLineEnds;
		/// <summary>
		/// AndroidX Pair is untyped on the managed side, so the element types of the two line ends
		/// are not stated in this signature.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair DefaultLineEnds {
			get {
				if (id_getDefaultLineEnds == IntPtr.Zero)
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroidx/core/util/Pair;");
				return  global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The preview flag is a plain boolean read through the is-prefixed Java name.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isPreviewEnabled;
		public unsafe bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPreviewEnabled);
			}
		}

		/// <summary>
		/// Horizontal and vertical resizing are separate flags, each with its own delegate cache
		/// and method ID.
		/// </summary>
		static Delegate cb_isHorizontalResizingEnabled;
#pragma warning disable 0169
		static Delegate GetIsHorizontalResizingEnabledHandler ()
		{
			if (cb_isHorizontalResizingEnabled == null)
				cb_isHorizontalResizingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontalResizingEnabled);
			return cb_isHorizontalResizingEnabled;
		}

		static bool n_IsHorizontalResizingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontalResizingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isHorizontalResizingEnabled;
		public unsafe bool IsHorizontalResizingEnabled {
			get {
				if (id_isHorizontalResizingEnabled == IntPtr.Zero)
					id_isHorizontalResizingEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalResizingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isHorizontalResizingEnabled);
			}
		}

		/// <summary>
		/// Callback support for the vertical resizing flag, independent of the horizontal one.
		/// </summary>
		static Delegate cb_isVerticalResizingEnabled;
#pragma warning disable 0169
		static Delegate GetIsVerticalResizingEnabledHandler ()
		{
			if (cb_isVerticalResizingEnabled == null)
				cb_isVerticalResizingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerticalResizingEnabled);
			return cb_isVerticalResizingEnabled;
		}

		static bool n_IsVerticalResizingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVerticalResizingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isVerticalResizingEnabled;
		public unsafe bool IsVerticalResizingEnabled {
			get {
				if (id_isVerticalResizingEnabled == IntPtr.Zero)
					id_isVerticalResizingEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalResizingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVerticalResizingEnabled);
			}
		}

		/// <summary>
		/// The text-size default, maximum and minimum are three independent float reads. Their
		/// relative order is not checked.
		/// </summary>
		static Delegate cb_getDefaultTextSize;
#pragma warning disable 0169
		static Delegate GetGetDefaultTextSizeHandler ()
		{
			if (cb_getDefaultTextSize == null)
				cb_getDefaultTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultTextSize);
			return cb_getDefaultTextSize;
		}

		static float n_GetDefaultTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultTextSize;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultTextSize;
		public unsafe float DefaultTextSize {
			get {
				if (id_getDefaultTextSize == IntPtr.Zero)
					id_getDefaultTextSize = JNIEnv.GetMethodID (class_ref, "getDefaultTextSize", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultTextSize);
			}
		}

		/// <summary>
		/// Callback support for the maximum text size.
		/// </summary>
		static Delegate cb_getMaxTextSize;
#pragma warning disable 0169
		static Delegate GetGetMaxTextSizeHandler ()
		{
			if (cb_getMaxTextSize == null)
				cb_getMaxTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxTextSize);
			return cb_getMaxTextSize;
		}

		static float n_GetMaxTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTextSize;
		}
#pragma warning restore 0169

		IntPtr id_getMaxTextSize;
		public unsafe float MaxTextSize {
			get {
				if (id_getMaxTextSize == IntPtr.Zero)
					id_getMaxTextSize = JNIEnv.GetMethodID (class_ref, "getMaxTextSize", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxTextSize);
			}
		}

		/// <summary>
		/// Callback support for the minimum text size.
		/// </summary>
		static Delegate cb_getMinTextSize;
#pragma warning disable 0169
		static Delegate GetGetMinTextSizeHandler ()
		{
			if (cb_getMinTextSize == null)
				cb_getMinTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinTextSize);
			return cb_getMinTextSize;
		}

		static float n_GetMinTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinTextSize;
		}
#pragma warning restore 0169

		IntPtr id_getMinTextSize;
		public unsafe float MinTextSize {
			get {
				if (id_getMinTextSize == IntPtr.Zero)
					id_getMinTextSize = JNIEnv.GetMethodID (class_ref, "getMinTextSize", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinTextSize);
			}
		}

		/// <summary>
		/// The thickness default, maximum and minimum follow the same float pattern as text size,
		/// with no range checking.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultThickness;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultThickness;
		public unsafe float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultThickness);
			}
		}

		/// <summary>
		/// Callback support for the maximum thickness.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMaxThickness;
		public unsafe float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxThickness);
			}
		}

		/// <summary>
		/// Callback support for the minimum thickness.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMinThickness;
		public unsafe float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinThickness);
			}
		}

		/// <summary>
		/// A static field initializer, so it is set before any static member of this class uses it.
		/// JniPeerMembers, ThresholdType and java_class_ref all read it. The Java interface name
		/// here must match the Register attribute and Validate's message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", typeof (IFreeTextAnnotationConfigurationInvoker));
	}


}
