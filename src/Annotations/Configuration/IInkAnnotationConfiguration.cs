/*
 * Exposes a Java ink-annotation configuration interface to managed code over JNI, in both
 * directions. The interface's static Builder passes an Android Context handle to the Java static
 * builder method and wraps the builder object it returns. IInkAnnotationConfigurationInvoker wraps
 * an existing Java object. Its constructor checks the object's type and keeps a global reference
 * to its runtime class. Each getter looks up its Java method ID on that class the first time it
 * runs, calls the method on the wrapped handle, and converts the result to a managed type. The
 * static n_ callbacks and their handler factories work the other way: they find the managed peer
 * for a Java this pointer and hand the property value back as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Allows you to further configure the ink annotation creation.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IInkAnnotationConfigurationInvoker")]
	public interface IInkAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration {

		/// <summary>
		/// Calls the Java static builder(Context) method and returns its result as the managed
		/// builder interface. A null context is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;", "")]
		static unsafe global::EvviRa.Annotations.Configuration.IInkAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			// The method name followed by its JNI signature: it takes an android.content.Context
			// and returns an InkAnnotationConfiguration$Builder. The static-method lookup resolves
			// the method by this exact string, so it must match the Java declaration.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;";
			try {
				// One argument slot on the stack, matching the single Context parameter in the
				// signature. It lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which releases it, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IInkAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed interface type. isInterface marks the Java side
		/// as an interface, and Builder resolves its static method through this table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/InkAnnotationConfiguration", typeof (IInkAnnotationConfiguration), isInterface: true);
	}

	/// <summary>
	/// Managed proxy over a Java object that implements the interface. DoNotGenerateAcw stops a
	/// Java-side callable wrapper from being generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IInkAnnotationConfigurationInvoker : global::Java.Lang.Object, IInkAnnotationConfiguration {
		/// <summary>
		/// Handle of the Java interface class itself. Validate uses it for the instance check. It
		/// is not class_ref, which holds the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class cached in the constructor, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it and
		/// Dispose deletes it. Every method-ID lookup in this class goes through it, so it must be
		/// set before any getter runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives callers a handle-to-interface conversion. The transfer value tells the runtime who
		/// owns the reference being passed in.
		/// </summary>
		public static new IInkAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor call. A handle whose object is not an
			// instance of the Java interface throws InvalidCastException naming the object's
			// actual Java class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.InkAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Releases the cached class reference before the base disposal releases the object handle.
		/// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of deleting the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInkAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference is promoted to a global one so the class stays usable in later
			// getter calls. The local reference is then freed right away so it does not pile up in
			// the frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and built once for all instances. The method ID below is
		/// per instance and stays zero until the getter first looks it up.
		/// </summary>
		static Delegate cb_getAnnotationAggregationStrategy;
		IntPtr id_getAnnotationAggregationStrategy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and reuses it after that. The Func
		/// shape (JNIEnv pointer, Java this, returned object handle) must match the native
		/// signature of getAnnotationAggregationStrategy.
		/// </summary>
		static Delegate GetGetAnnotationAggregationStrategyHandler ()
		{
			if (cb_getAnnotationAggregationStrategy == null)
				cb_getAnnotationAggregationStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationAggregationStrategy);
			return cb_getAnnotationAggregationStrategy;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It resolves the managed peer for the Java this
		/// pointer without taking ownership (DoNotTransfer), reads the managed property, and
		/// returns a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAnnotationAggregationStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationAggregationStrategy);
		}
#pragma warning restore 0169

		public global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy AnnotationAggregationStrategy {
			get {
				// Looks up the method ID once, using the name and the JNI signature that returns
				// an AnnotationAggregationStrategy object. Later reads reuse the cached ID.
				if (id_getAnnotationAggregationStrategy == IntPtr.Zero)
					id_getAnnotationAggregationStrategy = JNIEnv.GetMethodID (class_ref, "getAnnotationAggregationStrategy", "()Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;");
				try {
					// The returned local reference is handed to the managed wrapper
					// (TransferLocalRef), which releases it.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationAggregationStrategy), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getForceDefaults;
		IntPtr id_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// A JNI boolean maps directly to a C# bool, so the value is returned without any handle
		/// conversion.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getForceDefaults, which has the boolean signature ()Z. It uses the same lazy
		/// method-ID pattern as the other getters.
		/// </summary>
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
				} finally {
				}
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
		IntPtr id_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java names this method with an is prefix instead of get. The string passed to
		/// GetMethodID must use that exact name.
		/// </summary>
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
				} finally {
				}
			}
		}

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// The set comes back as a raw java.util.EnumSet wrapper. The type of its elements is not
		/// carried over to the managed side.
		/// </summary>
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultAlpha;
		IntPtr id_getDefaultAlpha;
#pragma warning disable 0169
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Floats, like booleans, pass across JNI by value, so the managed property value is
		/// returned as is.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDefaultAlpha (signature ()F) on every access, so each read is a fresh call into
		/// Java.
		/// </summary>
		public float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultAlpha);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxAlpha;
		IntPtr id_getMaxAlpha;
#pragma warning disable 0169
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// The upper alpha bound is fetched separately from the default and the minimum. Nothing
		/// here checks that MinAlpha ≤ DefaultAlpha ≤ MaxAlpha.
		/// </summary>
		public float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAlpha);
				} finally {
				}
			}
		}

		static Delegate cb_getMinAlpha;
		IntPtr id_getMinAlpha;
#pragma warning disable 0169
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAlpha;
		}
#pragma warning restore 0169

		public float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinAlpha);
				} finally {
				}
			}
		}

		static Delegate cb_getAvailableColors;
		IntPtr id_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		/// <summary>
		/// Converts the managed list of boxed Integer values into a local Java List reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the returned java.util.List as a JavaList. The elements stay boxed Java Integer
		/// objects rather than C# ints, and the wrapper takes ownership of the local reference.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				try {
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultColor;
		IntPtr id_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw Java int from getDefaultColor (signature ()I) without reinterpreting it.
		/// </summary>
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
				} finally {
				}
			}
		}

		static Delegate cb_customColorPickerEnabled;
		IntPtr id_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A method rather than a property, because the Java name has no get or is prefix. It still
		/// caches its method ID the same way the getters do.
		/// </summary>
		public bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
			} finally {
			}
		}

		static Delegate cb_getAvailableFillColors;
		IntPtr id_getAvailableFillColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableFillColors);
			return cb_getAvailableFillColors;
		}

		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion as AvailableColors, but it calls getAvailableFillColors.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				try {
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultFillColor;
		IntPtr id_getDefaultFillColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor == null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFillColor);
			return cb_getDefaultFillColor;
		}

		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFillColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from getDefaultFillColor, with the same handling as DefaultColor.
		/// </summary>
		public int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
				} finally {
				}
			}
		}

		static Delegate cb_isPreviewEnabled;
		IntPtr id_isPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the boolean isPreviewEnabled. The lookup uses the is-prefixed Java name.
		/// </summary>
		public bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPreviewEnabled);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultThickness;
		IntPtr id_getDefaultThickness;
#pragma warning disable 0169
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness == null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getDefaultThickness as a float (signature ()F).
		/// </summary>
		public float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultThickness);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxThickness;
		IntPtr id_getMaxThickness;
#pragma warning disable 0169
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness == null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// The upper thickness bound, fetched by its own JNI call. It is not checked against the
		/// default or the minimum here.
		/// </summary>
		public float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxThickness);
				} finally {
				}
			}
		}

		static Delegate cb_getMinThickness;
		IntPtr id_getMinThickness;
#pragma warning disable 0169
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness == null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinThickness);
			return cb_getMinThickness;
		}

		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// The lower thickness bound. It completes the three thickness getters, each of which
		/// caches its own method ID separately.
		/// </summary>
		public float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				try {
					return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinThickness);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed to the invoker type, unlike the interface's own table. JniPeerMembers returns this
		/// table, and ThresholdType reads the managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/InkAnnotationConfiguration", typeof (IInkAnnotationConfigurationInvoker));
	}

}
