/*
 * Supplies IAnnotationConfigurationBuilderInvoker, the managed proxy for Java builder objects such
 * as those the Builder methods return, plus the callbacks that let Java call into a managed
 * builder. Each setter wraps one Java method: it fetches the method ID once per instance against
 * the class reference taken in the constructor, packs its argument into a one-slot JValue array,
 * calls the method and wraps the Java object returned. The setters' JNI signatures declare Object
 * as the return type, so their results come back as plain Java.Lang.Object and need a cast before
 * further builder calls; Build returns the finished configuration. The static n_ methods are the
 * reverse path, turning JNI arguments into managed objects and managed results into local
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// The $ in the JNI name marks Builder as a nested class of the Java configuration type;
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this proxy.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
	internal class IAnnotationConfigurationBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		/// <summary>
		/// Global reference to the builder's runtime class, owned by this instance and freed in
		/// Dispose; every method-ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		public static new global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (handle, transfer);
		}

		/// <summary>
		/// For example, a handle to a plain java.lang.Object fails IsInstanceOf, and the exception
		/// message names that object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationConfiguration.Builder"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal and zeroes it, so a repeated Dispose is
		/// harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base call first, so a mistyped handle throws before the class
		/// reference is taken.
		/// </summary>
		public IAnnotationConfigurationBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref          = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref            = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is only valid in this JNI frame; the global copy above replaces
			// it.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stored statically so the delegate is created once and stays reachable while Java holds a
		/// native pointer to it.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called from Java on a managed builder; DoNotTransfer leaves the incoming handle with
		/// Java, and the built result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Build call looks the ID up; it is cached per instance afterwards.
		/// </summary>
		IntPtr id_build;
		public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// The returned local reference passes to the configuration wrapper through
			// TransferLocalRef, so it must not be deleted here.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
		static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// The property handle is wrapped with DoNotTransfer because the Java caller still owns it
		/// for the length of the call.
		/// </summary>
		static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
		}
#pragma warning restore 0169

		IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// The Java signature declares Object as the return type, so the result comes back untyped.
		/// </summary>
		public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
		{
			if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null property is passed to Java as null; what the builder does with it is decided
			// in Java.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setForceDefaults_Z;
#pragma warning disable 0169
		static Delegate GetSetForceDefaults_ZHandler ()
		{
			if (cb_setForceDefaults_Z == null)
				cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetForceDefaults_Z);
			return cb_setForceDefaults_Z;
		}

		/// <summary>
		/// The delegate's signature takes the flag as a managed bool, so it reaches
		/// SetForceDefaults unchanged.
		/// </summary>
		static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
		}
#pragma warning restore 0169

		IntPtr id_setForceDefaults_Z;
		public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
		{
			if (id_setForceDefaults_Z == IntPtr.Zero)
				id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A bool JValue matches the Z in the method's signature.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
				cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportedProperties_Ljava_util_EnumSet_);
			return cb_setSupportedProperties_Ljava_util_EnumSet_;
		}

		static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership; the Java caller keeps the set's reference.
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
		}
#pragma warning restore 0169

		IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
		public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
		{
			if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null set is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZIndexEditingEnabled_ZHandler ()
		{
			if (cb_setZIndexEditingEnabled_Z == null)
				cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetZIndexEditingEnabled_Z);
			return cb_setZIndexEditingEnabled_Z;
		}

		/// <summary>
		/// Same path as the other setters: unwrap the builder, call the managed setter, return its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setZIndexEditingEnabled_Z;
		public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
		{
			if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
				id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same calling pattern as SetForceDefaults, aimed at the Java setZIndexEditingEnabled
			// method.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer table for the nested Builder class; its peer type supplies java_class_ref, which
		/// Validate uses.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", typeof (IAnnotationConfigurationBuilderInvoker));
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes base-class member lookups use the Builder class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class treats the wrapped builder's runtime class and the managed peer type as
		/// this wrapper's class for its lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
