/*
 * Exposes a Java shape-annotation configuration to C# through JNI, in three types. The obsolete
 * abstract class and the interface each offer two static Builder overloads. Each overload passes a
 * Context plus either an AnnotationType or an AnnotationTool to the Java static builder method and
 * wraps the builder that comes back. The invoker class wraps an existing Java instance: its
 * constructor checks the instance's class and keeps a global reference to it, and each property
 * getter looks up its Java method ID once per instance, calls it and converts the result. Its
 * static handler and n_ methods work in the opposite direction, turning a Java call on a wrapped
 * object into a read of the matching managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Shape annotation configuration type.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/configuration/ShapeAnnotationConfiguration</java-name>
	[global::System.Obsolete (@"Use the 'EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", DoNotGenerateAcw=true)]
	public abstract class ShapeAnnotationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Internal, so only types in this assembly can derive from the class; outside code uses it
		/// only through the static Builder methods.
		/// </summary>
		internal ShapeAnnotationConfiguration ()
		{
		}

		/// <summary>
		/// Caches the Java class lookup and static method IDs for the ShapeAnnotationConfiguration
		/// Java type, shared by both Builder overloads below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", typeof (ShapeAnnotationConfiguration));

		/// <summary>
		/// <para>Gets the configuration builder for the given context and annotation</para>
		/// </summary>
		/// <returns>
		/// <para>The configuration builder for this annotation</para>
		/// </returns>
		/// <java-name>builder</java-name>
		[Obsolete ("Use 'EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// The lookup key is the Java method name, a dot, then its JNI signature: it takes a
			// Context and an AnnotationType and returns the Java Builder. It must match the Java
			// declaration exactly, or the lookup fails when the method is called.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;";
		
			// Two stack slots, one per Java parameter in declaration order; the memory lives only
			// until this method returns, which is enough because the Java call completes before
			// then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context becomes a zero handle, which Java receives as null; otherwise the
			// peer's existing JNI handle is passed as is.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Same null-to-zero rule for the second parameter, so Java decides how a missing
			// annotation type is handled.
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			// Invokes the Java static method with the two slots; the result is a local JNI
			// reference that the next line must consume.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the wrapper take over and release the local reference, so __rm
			// must not be deleted here; a zero handle comes back as null rather than as a wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		
		}

		/// <summary>
		/// <para>Gets the configuration builder for the given context and annotation tool</para>
		/// </summary>
		/// <returns>
		/// <para>The configuration builder for this annotation tool</para>
		/// </returns>
		/// <java-name>builder</java-name>
		[Obsolete ("Use 'EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			// Differs from the other key only in the second parameter type, an AnnotationTool;
			// Java picks the overload from this signature string, so the two keys must stay
			// distinct.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;";
		
			// Same two-slot layout as the AnnotationType overload: context first, tool second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null tool is sent as a zero handle, which Java sees as null.
			__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			// Static call through the class's _members, returning a local reference to the Java
			// Builder.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the result as the builder interface and hands the local reference over to it,
			// so nothing here releases it.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>com/evvira/annotations/configuration/ShapeAnnotationConfiguration</java-name>
	[Register ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationInvoker")]
	public interface IShapeAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration {

		/// <summary>
		/// The final true argument marks this peer as an interface; it resolves the same Java type
		/// as the obsolete class, so both paths call the same static builder methods.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", typeof (IShapeAnnotationConfiguration), true);

		/// <summary>
		/// <para>Gets the configuration builder for the given context and annotation</para>
		/// </summary>
		/// <returns>
		/// <para>The configuration builder for this annotation</para>
		/// </returns>
		/// <java-name>builder</java-name>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// Same key as the class overload, so both entry points reach one Java method; this
			// path goes through the interface's own _members.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;";
		
			// Two stack slots in Java parameter order, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null context maps to a zero handle, i.e. a Java null argument.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Null annotation type maps to a zero handle as well.
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			// Looks up the static method on first use through _members and invokes it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is owned by the wrapper from here on; a Java null gives
			// a null result.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the configuration builder for the given context and annotation tool</para>
		/// </summary>
		/// <returns>
		/// <para>The configuration builder for this annotation tool</para>
		/// </returns>
		/// <java-name>builder</java-name>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			// AnnotationTool variant of the key; the signature string alone tells it apart from
			// the AnnotationType overload.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;";
		
			// Context in slot 0, tool in slot 1, matching the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null context is sent as a zero handle.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Null tool is sent as a zero handle.
			__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			// Same static invocation path as the overload above.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the local reference moves to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps any Java object of this type that the interface names as its invoker in its Register
	/// attribute; no Java-side class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IShapeAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration {

		/// <summary>
		/// Member lookups for the invoker itself; java_class_ref below is read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", typeof (IShapeAnnotationConfigurationInvoker));

		/// <summary>
		/// The declared ShapeAnnotationConfiguration class handle, used only to check instances in
		/// Validate; distinct from class_ref, which is the object's actual runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Routes the runtime's member lookups for this wrapper through the invoker's _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete class of the wrapped object, not the declared interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the runtime associates with this wrapper, taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle to the interface; transfer tells the wrapper whether it now owns
		/// the handle.
		/// </summary>
		public static IShapeAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IShapeAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, as it sits in the base call's argument list, so a
		/// wrong object is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks the object against the declared class; on mismatch the message names the
			// object's actual Java class and the expected type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.ShapeAnnotationConfiguration"));
			// Returns the handle unchanged so it can feed straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference taken in the constructor, then lets the base release
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarded by the zero check, so a second Dispose call does not delete the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as released; from here on, the lazy method-ID lookups
			// have no class to query.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every GetMethodID call;
		/// owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first and throws InvalidCastException if the handle is not a
		/// ShapeAnnotationConfiguration.
		/// </summary>
		public IShapeAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref remains usable for this wrapper's whole
			// lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global exists; releasing it keeps
			// local references from piling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed callback delegate; null until
		/// GetGetDefaultAlphaHandler first runs.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
		/// <summary>
		/// Per-instance JNI method ID; zero means not yet looked up, so each wrapper resolves it
		/// once on its first read.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		public float DefaultAlpha {
			get {
				// Lookup against class_ref with signature ()F, a no-argument method returning
				// float; later reads reuse the cached ID.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// Calls the Java method on the wrapped object and returns its float directly.
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
		}

		static Delegate cb_getMaxAlpha;
		IntPtr id_getMaxAlpha;
		public float MaxAlpha {
			get {
				// Same lazy lookup pattern: the ID is resolved once, then reused.
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				// No range checks happen here; the float comes back exactly as Java returns it.
				return JNIEnv.CallFloatMethod (Handle, id_getMaxAlpha);
			}
		}

		static Delegate cb_getMinAlpha;
		IntPtr id_getMinAlpha;
		public float MinAlpha {
			get {
				// Lazy lookup of the ()F method on the runtime class.
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinAlpha);
			}
		}

		static Delegate cb_getForceDefaults;
		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				// ()Z denotes a no-argument method returning a Java boolean, which JNI maps to a
				// C# bool.
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				// Lazy ()Z lookup, cached in this instance's field.
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				// The signature declares a java.util.EnumSet return, so the lookup fails if Java
				// returns any other declared type.
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The returned local reference is wrapped and owned by the EnumSet wrapper; a Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBorderStylePresets;
		IntPtr id_getBorderStylePresets;
		public global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			get {
				// The Java method is declared to return java.util.List, with no element type in
				// the signature.
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// FromJniHandle wraps the Java list so it can be read as a C# IList of
				// BorderStylePreset, and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultBorderStylePreset;
		IntPtr id_getDefaultBorderStylePreset;
		public global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			get {
				// The return type here is the BorderStylePreset class itself, not a list.
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				// Wraps the single Java object; a null preset from Java gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAvailableColors;
		IntPtr id_getAvailableColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				// Same List signature as the border presets; the element type comes only from the
				// C# side.
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// Elements are boxed Java Integer objects, not C# ints, because the Java list
				// holds objects.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultColor;
		IntPtr id_getDefaultColor;
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// Returns the Java int unchanged, as a plain C# int.
				return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this member is a method, not a property, matching the Java name
		/// without a get or is prefix.
		/// </summary>
		static Delegate cb_customColorPickerEnabled;
		IntPtr id_customColorPickerEnabled;
		public bool CustomColorPickerEnabled ()
		{
			// Lazy ()Z lookup, cached on first call.
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_customColorPickerEnabled);
		}

		static Delegate cb_getAvailableFillColors;
		IntPtr id_getAvailableFillColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			get {
				// Lazy List lookup for the fill palette, kept separate from the stroke palette.
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				// Wraps the Java list of boxed Integer values and owns its local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultFillColor;
		IntPtr id_getDefaultFillColor;
		public int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultFillColor);
			}
		}

		static Delegate cb_isPreviewEnabled;
		IntPtr id_isPreviewEnabled;
		public bool IsPreviewEnabled {
			get {
				// Lazy ()Z lookup, performed on first read.
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPreviewEnabled);
			}
		}

		static Delegate cb_getDefaultThickness;
		IntPtr id_getDefaultThickness;
		public float DefaultThickness {
			get {
				// Lazy ()F lookup for the default thickness.
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultThickness);
			}
		}

		static Delegate cb_getMaxThickness;
		IntPtr id_getMaxThickness;
		public float MaxThickness {
			get {
				// Lazy ()F lookup; the cached ID is per instance.
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxThickness);
			}
		}

		static Delegate cb_getMinThickness;
		IntPtr id_getMinThickness;
		public float MinThickness {
			get {
				// Lazy ()F lookup, cached on first read.
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinThickness);
			}
		}

		/// <summary>
		/// Builds the delegate once and caches it in the static field, so every request for this
		/// handler returns the same instance.
		/// </summary>
		static Delegate GetGetDefaultAlphaHandler ()
		{
			// The cast fixes the native shape: two pointer arguments (environment and this)
			// returning a float.
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Entry point for a Java call: native__this is the Java object, which is mapped to its
		/// managed peer before the property is read.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's handle with Java, since this method must not
			// release a reference it did not create.
			global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}

		/// <summary>
		/// Cached once in the static field; later calls reuse the delegate.
		/// </summary>
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		/// <summary>
		/// Maps the Java this to its managed peer and returns that peer's MaxAlpha.
		/// </summary>
		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAlpha;
		}

		/// <summary>
		/// Same create-once caching as the other handlers.
		/// </summary>
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		/// <summary>
		/// Reads MinAlpha from the managed peer of the calling Java object.
		/// </summary>
		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAlpha;
		}

		/// <summary>
		/// The cast gives a boolean-returning shape with the two pointer arguments.
		/// </summary>
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Declared through IAnnotationConfiguration, the interface that carries ForceDefaults.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults;
		}

		/// <summary>
		/// Created once and cached in cb_isZIndexEditingEnabled.
		/// </summary>
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// Returns the managed peer's IsZIndexEditingEnabled to the Java caller.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingEnabled;
		}

		/// <summary>
		/// The cast gives an object-returning shape, since the result travels back to Java as a
		/// handle.
		/// </summary>
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// The managed EnumSet has to go back to Java as a handle, not as a C# object.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}

		/// <summary>
		/// Object-returning handler, cached after first creation.
		/// </summary>
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets == null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStylePresets);
			return cb_getBorderStylePresets;
		}

		/// <summary>
		/// Converts the managed list back into a Java list handle before returning.
		/// </summary>
		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle builds a Java-side list for the C# IList and returns a
			// local reference to it.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (__this.BorderStylePresets);
		}

		/// <summary>
		/// Created on first request, then reused.
		/// </summary>
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset == null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBorderStylePreset);
			return cb_getDefaultBorderStylePreset;
		}

		/// <summary>
		/// Returns one preset object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultBorderStylePreset);
		}

		/// <summary>
		/// Object-returning handler for the color list.
		/// </summary>
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		/// <summary>
		/// The managed list of Integer is converted into a Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}

		/// <summary>
		/// The cast gives an int-returning shape.
		/// </summary>
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Returns the managed peer's DefaultColor as a plain Java int.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultColor;
		}

		/// <summary>
		/// Boolean handler built once and cached.
		/// </summary>
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Calls the CustomColorPickerEnabled method on the peer rather than reading a property.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomColorPickerEnabled ();
		}

		/// <summary>
		/// Object-returning handler, cached in cb_getAvailableFillColors.
		/// </summary>
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFillColors);
			return cb_getAvailableFillColors;
		}

		/// <summary>
		/// The fill palette goes back to Java as a new list handle.
		/// </summary>
		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}

		/// <summary>
		/// Int-returning handler, created once.
		/// </summary>
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor == null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFillColor);
			return cb_getDefaultFillColor;
		}

		/// <summary>
		/// Returns the peer's DefaultFillColor unchanged.
		/// </summary>
		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFillColor;
		}

		/// <summary>
		/// Boolean handler, cached on first use.
		/// </summary>
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		/// <summary>
		/// Declared through IAnnotationPreviewConfiguration, which carries IsPreviewEnabled.
		/// </summary>
		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewEnabled;
		}

		/// <summary>
		/// Float handler, created once and reused.
		/// </summary>
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness == null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		/// <summary>
		/// Declared through IAnnotationThicknessConfiguration, the interface for the three
		/// thickness values.
		/// </summary>
		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultThickness;
		}

		/// <summary>
		/// Float handler, cached in cb_getMaxThickness.
		/// </summary>
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness == null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		/// <summary>
		/// Returns the peer's MaxThickness to the Java caller.
		/// </summary>
		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxThickness;
		}

		/// <summary>
		/// Float handler, created once.
		/// </summary>
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness == null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinThickness);
			return cb_getMinThickness;
		}

		/// <summary>
		/// Returns the peer's MinThickness with no conversion, since Java and C# float values
		/// match.
		/// </summary>
		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinThickness;
		}
	}

}
