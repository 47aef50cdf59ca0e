/*
 * Presents a Java redaction annotation configuration builder through the managed
 * IRedactionAnnotationConfigurationBuilder interface, bridging calls in both directions over JNI.
 * The constructor checks the handle against the builder class and keeps a global reference to the
 * object's runtime class. Every setter uses that reference to look up and cache its method ID on
 * first call, and Dispose frees it. The setters cover shared color, property and z-index options,
 * separate fill and outline color lists and defaults, overlay text and preview settings; list and
 * string arguments become local Java references released in finally blocks. The static n_
 * callbacks serve the opposite direction, turning Java arguments into managed values and calling
 * the interface methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// Wraps a Java RedactionAnnotationConfiguration builder, forwarding each setter and build through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
	internal class IRedactionAnnotationConfigurationBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder {

		/// <summary>
		/// Static peer table naming the redaction builder's Java class. It supplies the class
		/// handle for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder", typeof (IRedactionAnnotationConfigurationBuilderInvoker));

		/// <summary>
		/// Handle of the declared builder class, as opposed to class_ref, which holds the runtime
		/// class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points base-class member lookups at this builder's peer table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class; after Dispose this is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type from the table, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global class reference, created in the constructor and deleted in Dispose; every
		/// method ID in this class is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new managed wrapper for the handle, typed as the builder
		/// interface.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so the check happens before any state is set
		/// up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other class raises InvalidCastException, whose message names the
			// object's actual class and the expected builder class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.RedactionAnnotationConfiguration.Builder"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then defers to base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting the field to zero stops a repeated Dispose from deleting the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRedactionAnnotationConfigurationBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to the current JNI call, so a global
			// copy is kept and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate for build, shared across all instances and created lazily.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// The null check creates the wrapped n_Build delegate on the first request; later requests
		/// return the cached one.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called from Java. It resolves the receiver's managed peer, runs Build, and converts the
		/// result to a fresh local handle that is returned to Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the Java caller.
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until Build first runs on this instance.
		/// </summary>
		IntPtr id_build;
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
		{
			// Unlike the setters' descriptors, this one returns RedactionAnnotationConfiguration
			// rather than Object. It is resolved on the first call and reused afterwards.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration;");
			// The returned local reference becomes owned by the wrapper, which is typed as the
			// general IAnnotationConfiguration.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableColors_Ljava_util_List_ == null)
				cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableColors_Ljava_util_List_);
			return cb_setAvailableColors_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setAvailableColors.
		/// </summary>
		static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list argument as Java integers; the reference stays with the caller.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAvailableColors, cached after the first call on this instance.
		/// </summary>
		IntPtr id_setAvailableColors_Ljava_util_List_;
		public unsafe global::Java.Lang.Object SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
			// A temporary Java list is built from p0 for the length of the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// If CallObjectMethod throws, finally still deletes the temporary list reference, so
			// local references do not pile up.
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setDefaultColor_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultColor_IHandler ()
		{
			if (cb_setDefaultColor_I == null)
				cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultColor_I);
			return cb_setDefaultColor_I;
		}

		/// <summary>
		/// The Java int maps directly onto the managed int, so nothing needs converting.
		/// </summary>
		static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultColor (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultColor_I;
		public unsafe global::Java.Lang.Object SetDefaultColor (int p0)
		{
			// The first SetDefaultColor call resolves setDefaultColor with descriptor
			// (I)Ljava/lang/Object; and stores the ID; a second call reuses it.
			if (id_setDefaultColor_I == IntPtr.Zero)
				id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// p0 is copied into the argument slot as a Java int, so -1 arrives as -1.
			__args [0] = new JValue (p0);
			// The Java return value is wrapped as Java.Lang.Object, which takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
		{
			if (cb_setCustomColorPickerEnabled_Z == null)
				cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCustomColorPickerEnabled_Z);
			return cb_setCustomColorPickerEnabled_Z;
		}

		/// <summary>
		/// Receives the Java boolean as a managed bool and passes it to the interface method.
		/// </summary>
		static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCustomColorPickerEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setCustomColorPickerEnabled_Z;
		public unsafe global::Java.Lang.Object SetCustomColorPickerEnabled (bool p0)
		{
			if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
				id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The boolean is passed as a Java boolean, as the (Z) descriptor requires.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
		static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the property as an object. It is resolved to its managed
			// AnnotationProperty peer without taking the reference.
			global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
		}
#pragma warning restore 0169

		IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
		{
			if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a zero handle. A non-null property passes its own handle, so nothing
			// here needs freeing after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards a Java call of setForceDefaults to the managed setter.
		/// </summary>
		static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
		}
#pragma warning restore 0169

		IntPtr id_setForceDefaults_Z;
		public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
		{
			if (id_setForceDefaults_Z == IntPtr.Zero)
				id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// Boolean argument, so no local reference is created and no try/finally is needed.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
				cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportedProperties_Ljava_util_EnumSet_);
			return cb_setSupportedProperties_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Java-to-managed path for setSupportedProperties.
		/// </summary>
		static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EnumSet argument is wrapped as a managed Java.Util.EnumSet without taking
			// ownership.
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
			// Null becomes a Java null; otherwise the set's existing handle is used.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards a Java call of setZIndexEditingEnabled, passing the bool through unchanged.
		/// </summary>
		static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fill colors have their own list, separate from the general available colors, with their
		/// own cached delegate and method ID.
		/// </summary>
		static Delegate cb_setAvailableFillColors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableFillColors_Ljava_util_List_ == null)
				cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableFillColors_Ljava_util_List_);
			return cb_setAvailableFillColors_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards a Java call of setAvailableFillColors to the managed method, wrapping the list
		/// as Java integers.
		/// </summary>
		static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAvailableFillColors_Ljava_util_List_;
		/// <summary>
		/// Marshals its argument the same way as SetAvailableColors, but is bound to
		/// setAvailableFillColors.
		/// </summary>
		public unsafe global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
			// Temporary Java list built from p0; the finally block deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the default fill color callback, created on the first request.
		/// </summary>
		static Delegate cb_setDefaultFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultFillColor_IHandler ()
		{
			if (cb_setDefaultFillColor_I == null)
				cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultFillColor_I);
			return cb_setDefaultFillColor_I;
		}

		/// <summary>
		/// Forwards the int from Java to SetDefaultFillColor.
		/// </summary>
		static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultFillColor (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultFillColor_I;
		public unsafe global::Java.Lang.Object SetDefaultFillColor (int p0)
		{
			// The ID is resolved for setDefaultFillColor with descriptor (I)Ljava/lang/Object;.
			if (id_setDefaultFillColor_I == IntPtr.Zero)
				id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Outline colors likewise have their own list setter, separate from both the general and
		/// the fill colors.
		/// </summary>
		static Delegate cb_setAvailableOutlineColors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableOutlineColors_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableOutlineColors_Ljava_util_List_ == null)
				cb_setAvailableOutlineColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableOutlineColors_Ljava_util_List_);
			return cb_setAvailableOutlineColors_Ljava_util_List_;
		}

		static IntPtr n_SetAvailableOutlineColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's list reference stays with Java; the wrapper does not own it.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableOutlineColors (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAvailableOutlineColors_Ljava_util_List_;
		public unsafe global::Java.Lang.Object SetAvailableOutlineColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_setAvailableOutlineColors_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableOutlineColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableOutlineColors", "(Ljava/util/List;)Ljava/lang/Object;");
			// p0 is marshalled to a local Java list for this call only.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableOutlineColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always runs, freeing the temporary outline color list.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the default outline color callback.
		/// </summary>
		static Delegate cb_setDefaultOutlineColor_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultOutlineColor_IHandler ()
		{
			if (cb_setDefaultOutlineColor_I == null)
				cb_setDefaultOutlineColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultOutlineColor_I);
			return cb_setDefaultOutlineColor_I;
		}

		/// <summary>
		/// Forwards the int from Java to SetDefaultOutlineColor.
		/// </summary>
		static IntPtr n_SetDefaultOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultOutlineColor (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultOutlineColor_I;
		public unsafe global::Java.Lang.Object SetDefaultOutlineColor (int p0)
		{
			// The descriptor (I)Ljava/lang/Object; means one int in and an object out.
			if (id_setDefaultOutlineColor_I == IntPtr.Zero)
				id_setDefaultOutlineColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultOutlineColor", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultOutlineColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for setDefaultOverlayText, the only string setter in this class.
		/// </summary>
		static Delegate cb_setDefaultOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultOverlayText_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultOverlayText_Ljava_lang_String_ == null)
				cb_setDefaultOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultOverlayText_Ljava_lang_String_);
			return cb_setDefaultOverlayText_Ljava_lang_String_;
		}

		static IntPtr n_SetDefaultOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; the reference remains the caller's.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultOverlayText (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultOverlayText_Ljava_lang_String_;
		public unsafe global::Java.Lang.Object SetDefaultOverlayText (string p0)
		{
			if (id_setDefaultOverlayText_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultOverlayText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultOverlayText", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString makes a local Java string from p0, which is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultOverlayText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the repeat overlay text setting callback.
		/// </summary>
		static Delegate cb_setDefaultRepeatOverlayTextSetting_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultRepeatOverlayTextSetting_ZHandler ()
		{
			if (cb_setDefaultRepeatOverlayTextSetting_Z == null)
				cb_setDefaultRepeatOverlayTextSetting_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDefaultRepeatOverlayTextSetting_Z);
			return cb_setDefaultRepeatOverlayTextSetting_Z;
		}

		/// <summary>
		/// Forwards the bool from Java to SetDefaultRepeatOverlayTextSetting.
		/// </summary>
		static IntPtr n_SetDefaultRepeatOverlayTextSetting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultRepeatOverlayTextSetting (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultRepeatOverlayTextSetting_Z;
		public unsafe global::Java.Lang.Object SetDefaultRepeatOverlayTextSetting (bool p0)
		{
			// Resolved once per instance for setDefaultRepeatOverlayTextSetting, whose descriptor
			// takes one boolean.
			if (id_setDefaultRepeatOverlayTextSetting_Z == IntPtr.Zero)
				id_setDefaultRepeatOverlayTextSetting_Z = JNIEnv.GetMethodID (class_ref, "setDefaultRepeatOverlayTextSetting", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultRepeatOverlayTextSetting_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the preview setting callback, the last delegate and setter pair in this
		/// class.
		/// </summary>
		static Delegate cb_setPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewEnabled_ZHandler ()
		{
			if (cb_setPreviewEnabled_Z == null)
				cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPreviewEnabled_Z);
			return cb_setPreviewEnabled_Z;
		}

		static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a new local handle, which the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.SetPreviewEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setPreviewEnabled_Z;
		public unsafe global::Java.Lang.Object SetPreviewEnabled (bool p0)
		{
			// The first call looks up setPreviewEnabled on class_ref; later calls reuse the stored
			// ID.
			if (id_setPreviewEnabled_Z == IntPtr.Zero)
				id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java object is wrapped, and the wrapper owns its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
