/*
 * Binds the Java configuration type as the managed interface IAnnotationConfiguration and supplies
 * IAnnotationConfigurationInvoker, the proxy that wraps a Java object of that type when no managed
 * subclass exists for it. The two static Builder overloads call Java's static builder methods
 * through the interface's own peer-member table and wrap the Java builder they return. The invoker
 * reads each property by calling the Java getter on its wrapped handle, using a method ID it looks
 * up once per instance against a class reference taken in its constructor. The static n_ callbacks
 * run the other way: Java calls them to reach a managed implementation, and the Register connector
 * strings on the interface name their handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Describes an object used to configure annotation tools and inspectors.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker")]
	public interface IAnnotationConfiguration : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Peer-member table used only by the static Builder methods; the trailing true marks the
		/// managed peer type as an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration", typeof (IAnnotationConfiguration), true);

		/// <summary>
		/// <para>Returns a new annotation configuration builder.</para>
		/// </summary>
		/// <param name="context">
		/// <para>An Android context.</para>
		/// </param>
		/// <param name="annotationType">
		/// <para>The annotation type which should be configured.</para>
		/// </param>
		/// <returns>
		/// <para>New Builder instance.</para>
		/// </returns>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		public unsafe static global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// The key joins the Java method name and its JNI signature with a dot, and must match
			// the Java static method exactly or the lookup fails on first call.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed, and the wrapper keeps ownership of it.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the new wrapper, so the
			// caller must not delete it.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Returns a new annotation configuration builder.</para>
		/// </summary>
		/// <param name="context">
		/// <para>An Android context.</para>
		/// </param>
		/// <param name="annotationTool">
		/// <para>The annotation tool providing annotation type which should be configured.</para>
		/// </param>
		/// <returns>
		/// <para>New Builder instance.</para>
		/// </returns>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		public unsafe static global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			// Differs from the other overload only in the JNI signature, which names the tool
			// type; that signature is how JNI picks this overload.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The connector string names a static handler in IAnnotationConfigurationInvoker; when
		/// Java calls this getter on a managed implementation, that handler's delegate forwards the
		/// call to this property.
		/// </summary>
		bool ForceDefaults {
			[Register ("getForceDefaults", "()Z", "GetGetForceDefaultsHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.Android")]
			get;
		}

		bool IsZIndexEditingEnabled {
			[Register ("isZIndexEditingEnabled", "()Z", "GetIsZIndexEditingEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// The set comes back as a raw Java.Util.EnumSet, so its elements are untyped on the
		/// managed side.
		/// </summary>
		global::Java.Util.EnumSet SupportedProperties {
			[Register ("getSupportedProperties", "()Ljava/util/EnumSet;", "GetGetSupportedPropertiesHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced, since this class only
	/// wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance, freed in
		/// Dispose and used for every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the lookup returns the interface type.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal and zeroes it, so a second
		/// Dispose does not free it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference that lives as long as the wrapper, and the local
			// one is dropped at once.
			IntPtr local_ref          = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref            = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable while Java
		/// holds a native pointer to it.
		/// </summary>
		static Delegate cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Java's entry point; DoNotTransfer leaves the incoming handle with the Java caller, and
		/// the value comes from whichever managed object wraps that handle.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the ID is fetched on first read and reused afterwards.
		/// </summary>
		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// CallBooleanMethod dispatches virtually, so an override in the object's actual
				// Java class is the one run.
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
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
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
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed set as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration", typeof (IAnnotationConfigurationInvoker));
		/// <summary>
		/// Handle of the Java class from the peer table, needed by Validate before an instance has
		/// its own class_ref.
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
		/// Reports the wrapped object's runtime class and the managed peer type to the base class
		/// for its member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
