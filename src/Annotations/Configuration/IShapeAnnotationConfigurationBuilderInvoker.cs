/*
 * Gives managed code a typed view of a Java builder object whose class implements the
 * ShapeAnnotationConfiguration$Builder type, and lets Java code call the managed implementations.
 * Outbound, every managed method looks up its Java method ID once per wrapper instance and then
 * calls the method through JNI on the wrapped handle. Inbound, the static n_ methods turn the raw
 * JNI handles into managed objects and forward to the matching interface method. The constructor
 * checks the handle's type and pins a global reference to the object's runtime class; every
 * outbound method ID is resolved against that class, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// Wraps a Java ShapeAnnotationConfiguration builder, forwarding each setter and build through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
	internal class IShapeAnnotationConfigurationBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder {

		/// <summary>
		/// Shared peer metadata for the Java builder type, created once per process. It supplies
		/// the class reference for type checks and the managed peer type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder", typeof (IShapeAnnotationConfigurationBuilderInvoker));

		/// <summary>
		/// Handle of the declared Builder type itself, as opposed to class_ref, which is the
		/// concrete runtime class of one wrapped instance. Validate tests incoming handles against
		/// this value.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static metadata, so every instance of this wrapper reports the same
		/// Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the per-instance runtime class captured in the constructor rather than the static
		/// Builder type. Base-class dispatch therefore resolves against the object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that the base class compares against when deciding which threshold class
		/// applies.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor, and every method ID below is looked up on it. Dispose deletes it and resets
		/// it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for a raw handle. The transfer argument decides whether the
		/// returned peer takes over the caller's reference or leaves it alone.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before any wrapper state binds to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle is accepted when its object is an instance of the Builder type or of any
			// subclass or implementer. For any other object the exception names the object's real
			// class, which helps trace where the wrong handle came from.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.ShapeAnnotationConfiguration.Builder"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own class reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose call skip DeleteGlobalRef
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this point any method whose ID is still uncached would pass a zero class to
			// GetMethodID, so the wrapper should not be used once disposed.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so construction fails with InvalidCastException before the base
		/// class takes ownership of a foreign handle under the given transfer mode.
		/// </summary>
		public IShapeAnnotationConfigurationBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame and so cannot be stored in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays valid across calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local reference table from filling up when many wrappers are constructed.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that forwards a Java build call into managed code. It is created once
		/// and kept in a static field so the same delegate is reused and stays reachable while
		/// native code may call it.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Creates the build delegate on first request and returns the cached one afterwards.
		/// JNINativeWrapper wraps n_Build so managed exceptions are handled before control returns
		/// to Java.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point for Java calling build on a managed implementation. The arguments are the
		/// JNI environment and the receiver handle, and the result is a JNI object handle.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the managed peer must
			// not delete that reference.
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a fresh local reference that Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for build. Zero means it has not been looked up yet; it is stored
		/// per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_build;
		/// <summary>
		/// Calls build on the wrapped Java builder and returns the built configuration as a managed
		/// IAnnotationConfiguration.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
		{
			// The descriptor means no arguments and a ShapeAnnotationConfiguration return value. A
			// name or signature mismatch makes GetMethodID fail here, on the first call only.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns its release. If Java returns null the handle is zero and
			// GetObject yields null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached inbound delegate for setDefaultAlpha. Like the other cb_ fields, it is filled
		/// lazily by its Get…Handler method and then reused.
		/// </summary>
		static Delegate cb_setDefaultAlpha_F;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape (env, this, float) to handle mirrors the JNI signature of
		/// setDefaultAlpha(F).
		/// </summary>
		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		/// <summary>
		/// Java-to-managed bridge for setDefaultAlpha. The float arrives already unboxed, so only
		/// the receiver needs wrapping before forwarding.
		/// </summary>
		static IntPtr n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultAlpha (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDefaultAlpha, resolved on first use against this instance's class.
		/// </summary>
		IntPtr id_setDefaultAlpha_F;
		/// <summary>
		/// Passes one float to the Java setter and wraps whatever object it returns. The return is
		/// typed as a plain Java object, so callers must cast it themselves if they need it.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultAlpha (float p0)
		{
			// The descriptor (F)Ljava/lang/Object; means one float parameter and an Object result.
			// The same shape is used for the other float setters below.
			if (id_setDefaultAlpha_F == IntPtr.Zero)
				id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
			// A single JValue on the stack holds the argument. It lives only for this call, which
			// is all JNI needs since it reads arguments during the call.
			JValue* __args = stackalloc JValue [1];
			// For example, SetDefaultAlpha(0.5f) stores 0.5 as a JNI float, and Java receives
			// exactly that value with no conversion.
			__args [0] = new JValue (p0);
			// The result's local reference is handed to the returned wrapper through
			// TransferLocalRef, the same ownership rule Build uses.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setMaxAlpha, built the same way as the alpha default
		/// delegate.
		/// </summary>
		static Delegate cb_setMaxAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetMaxAlpha_FHandler ()
		{
			if (cb_setMaxAlpha_F == null)
				cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMaxAlpha_F);
			return cb_setMaxAlpha_F;
		}

		/// <summary>
		/// Forwards a Java setMaxAlpha call to the managed implementation and returns its result as
		/// a new local reference.
		/// </summary>
		static IntPtr n_SetMaxAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMaxAlpha (p0));
		}
#pragma warning restore 0169

		IntPtr id_setMaxAlpha_F;
		/// <summary>
		/// Sends one float to the Java setMaxAlpha. Any range checks on the value happen on the
		/// Java side, not here.
		/// </summary>
		public unsafe global::Java.Lang.Object SetMaxAlpha (float p0)
		{
			if (id_setMaxAlpha_F == IntPtr.Zero)
				id_setMaxAlpha_F = JNIEnv.GetMethodID (class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setMinAlpha.
		/// </summary>
		static Delegate cb_setMinAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetMinAlpha_FHandler ()
		{
			if (cb_setMinAlpha_F == null)
				cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMinAlpha_F);
			return cb_setMinAlpha_F;
		}

		/// <summary>
		/// Forwards a Java setMinAlpha call into managed code without taking ownership of the
		/// receiver handle.
		/// </summary>
		static IntPtr n_SetMinAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMinAlpha (p0));
		}
#pragma warning restore 0169

		IntPtr id_setMinAlpha_F;
		/// <summary>
		/// Sends one float to the Java setMinAlpha, using the same lazy ID lookup and float packing
		/// as the other alpha setters.
		/// </summary>
		public unsafe global::Java.Lang.Object SetMinAlpha (float p0)
		{
			if (id_setMinAlpha_F == IntPtr.Zero)
				id_setMinAlpha_F = JNIEnv.GetMethodID (class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for disableProperty. Its Func takes an IntPtr argument because
		/// the parameter is a Java object reference, not a primitive.
		/// </summary>
		static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
		static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Both the receiver and the property arrive as borrowed handles, so each is wrapped with
		/// DoNotTransfer and neither is deleted here.
		/// </summary>
		static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
		}
#pragma warning restore 0169

		IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// Passes one AnnotationProperty object to Java. Java gets a reference to the existing Java
		/// object behind p0, not a copy.
		/// </summary>
		public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
		{
			// The descriptor names the AnnotationProperty class, so the Java method is matched by
			// that exact parameter type.
			if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null property becomes a zero handle, which Java sees as null. Otherwise the handle
			// of the existing Java peer is passed without creating a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setForceDefaults. Its Func carries a bool, matching the JNI
		/// boolean parameter Z.
		/// </summary>
		static Delegate cb_setForceDefaults_Z;
#pragma warning disable 0169
		static Delegate GetSetForceDefaults_ZHandler ()
		{
			if (cb_setForceDefaults_Z == null)
				cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetForceDefaults_Z);
			return cb_setForceDefaults_Z;
		}

		/// <summary>
		/// Forwards a Java setForceDefaults call; the JNI boolean arrives as a managed bool.
		/// </summary>
		static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
		}
#pragma warning restore 0169

		IntPtr id_setForceDefaults_Z;
		/// <summary>
		/// Passes one boolean to the Java setForceDefaults, using the descriptor
		/// (Z)Ljava/lang/Object;.
		/// </summary>
		public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
		{
			if (id_setForceDefaults_Z == IntPtr.Zero)
				id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setSupportedProperties, whose argument is a java.util.EnumSet
		/// reference.
		/// </summary>
		static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
				cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportedProperties_Ljava_util_EnumSet_);
			return cb_setSupportedProperties_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Wraps the incoming EnumSet handle as a borrowed Java.Util.EnumSet, so the managed
		/// implementation works on the same Java set rather than a copy.
		/// </summary>
		static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
		}
#pragma warning restore 0169

		IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
		/// <summary>
		/// Hands an existing Java EnumSet to the Java setter. As with the other object parameters,
		/// null is sent as a Java null.
		/// </summary>
		public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
		{
			if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The set's own handle is passed directly and is not deleted afterwards, because this
			// method did not create it.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setZIndexEditingEnabled.
		/// </summary>
		static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZIndexEditingEnabled_ZHandler ()
		{
			if (cb_setZIndexEditingEnabled_Z == null)
				cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetZIndexEditingEnabled_Z);
			return cb_setZIndexEditingEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java setZIndexEditingEnabled call to the managed implementation with the
		/// boolean unchanged.
		/// </summary>
		static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setZIndexEditingEnabled_Z;
		/// <summary>
		/// Passes one boolean to the Java setZIndexEditingEnabled.
		/// </summary>
		public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
		{
			if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
				id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setBorderStylePresets, whose argument is a java.util.List.
		/// </summary>
		static Delegate cb_setBorderStylePresets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler ()
		{
			if (cb_setBorderStylePresets_Ljava_util_List_ == null)
				cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStylePresets_Ljava_util_List_);
			return cb_setBorderStylePresets_Ljava_util_List_;
		}

		/// <summary>
		/// Bridges a Java list of border style presets into managed code.
		/// </summary>
		static IntPtr n_SetBorderStylePresets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives the managed side an IList view of the Java list with
			// DoNotTransfer, so the caller's list reference stays owned by the caller.
			var p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBorderStylePresets (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBorderStylePresets. The descriptor uses the erased type java.util.List,
		/// so the element type is not checked by JNI.
		/// </summary>
		IntPtr id_setBorderStylePresets_Ljava_util_List_;
		/// <summary>
		/// Converts a managed list of presets into a Java list handle, calls the Java setter, and
		/// then releases the handle it created.
		/// </summary>
		public unsafe global::Java.Lang.Object SetBorderStylePresets (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> p0)
		{
			if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
				id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
			// ToLocalJniHandle yields a local reference that this method now owns. That is why it
			// is deleted in the finally block below, unlike the borrowed handles in the non-list
			// setters.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The try ensures the list reference is released even when the Java call throws, so
			// repeated failing calls do not leak local references.
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBorderStylePresets_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java setter has already received the list by this point. Deleting the local
				// reference releases only this method's reference, not a reference Java keeps to
				// the list object.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Inbound delegate cache for setDefaultBorderStylePreset.
		/// </summary>
		static Delegate cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
		static Delegate GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Wraps both the receiver and the incoming preset as borrowed references before forwarding
		/// to the managed setter.
		/// </summary>
		static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Views.BorderStylePreset p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultBorderStylePreset (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		/// <summary>
		/// Passes one BorderStylePreset object to Java. It is passed as an existing object handle
		/// rather than converted, unlike the list variant above.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset p0)
		{
			if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null preset is sent as a zero handle, so Java receives null. A non-null preset
			// passes its existing handle, which this method does not delete.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setAvailableColors, whose list elements are boxed
		/// java.lang.Integer values.
		/// </summary>
		static Delegate cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableColors_Ljava_util_List_ == null)
				cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableColors_Ljava_util_List_);
			return cb_setAvailableColors_Ljava_util_List_;
		}

		/// <summary>
		/// Presents the incoming Java list to managed code as an IList of Java Integer objects,
		/// without taking ownership of the list handle.
		/// </summary>
		static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAvailableColors_Ljava_util_List_;
		/// <summary>
		/// Converts a managed list of Java Integer objects into a Java list, calls
		/// setAvailableColors, and releases the created reference afterwards.
		/// </summary>
		public unsafe global::Java.Lang.Object SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
			// Produces a local reference owned by this method, which must be released by the
			// DeleteLocalRef in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception paths, matching the cleanup in
				// SetBorderStylePresets.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Inbound delegate cache for setDefaultColor. Its Func carries an int, matching the JNI
		/// parameter I.
		/// </summary>
		static Delegate cb_setDefaultColor_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultColor_IHandler ()
		{
			if (cb_setDefaultColor_I == null)
				cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDefaultColor_I);
			return cb_setDefaultColor_I;
		}

		/// <summary>
		/// Forwards a Java setDefaultColor call with its int value unchanged.
		/// </summary>
		static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultColor (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultColor_I;
		/// <summary>
		/// Passes one 32-bit int to Java under the descriptor (I)Ljava/lang/Object;. The value is
		/// sent as-is, and any meaning given to its bits is decided on the Java side.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultColor (int p0)
		{
			if (id_setDefaultColor_I == IntPtr.Zero)
				id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setCustomColorPickerEnabled.
		/// </summary>
		static Delegate cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
		{
			if (cb_setCustomColorPickerEnabled_Z == null)
				cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCustomColorPickerEnabled_Z);
			return cb_setCustomColorPickerEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java setCustomColorPickerEnabled call into the managed implementation.
		/// </summary>
		static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCustomColorPickerEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setCustomColorPickerEnabled_Z;
		/// <summary>
		/// Passes one boolean to the Java setCustomColorPickerEnabled.
		/// </summary>
		public unsafe global::Java.Lang.Object SetCustomColorPickerEnabled (bool p0)
		{
			if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
				id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setAvailableFillColors. It follows the same list handling as
		/// setAvailableColors.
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
		/// Presents the incoming Java list to managed code as a borrowed IList of Java Integer
		/// objects.
		/// </summary>
		static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAvailableFillColors_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list into a Java list, calls setAvailableFillColors, and always
		/// releases the local reference it created.
		/// </summary>
		public unsafe global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This cleanup balances the ToLocalJniHandle call above; removing it would leave
				// one local reference per call until the current JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Inbound delegate cache for setDefaultFillColor.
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
		/// Forwards a Java setDefaultFillColor call with its int value unchanged.
		/// </summary>
		static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultFillColor (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultFillColor_I;
		/// <summary>
		/// Passes one int to the Java setDefaultFillColor, with the same packing as
		/// SetDefaultColor.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultFillColor (int p0)
		{
			if (id_setDefaultFillColor_I == IntPtr.Zero)
				id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setPreviewEnabled.
		/// </summary>
		static Delegate cb_setPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewEnabled_ZHandler ()
		{
			if (cb_setPreviewEnabled_Z == null)
				cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPreviewEnabled_Z);
			return cb_setPreviewEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java setPreviewEnabled call to the managed implementation.
		/// </summary>
		static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPreviewEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setPreviewEnabled_Z;
		/// <summary>
		/// Passes one boolean to the Java setPreviewEnabled.
		/// </summary>
		public unsafe global::Java.Lang.Object SetPreviewEnabled (bool p0)
		{
			if (id_setPreviewEnabled_Z == IntPtr.Zero)
				id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setDefaultThickness.
		/// </summary>
		static Delegate cb_setDefaultThickness_F;
#pragma warning disable 0169
		static Delegate GetSetDefaultThickness_FHandler ()
		{
			if (cb_setDefaultThickness_F == null)
				cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetDefaultThickness_F);
			return cb_setDefaultThickness_F;
		}

		/// <summary>
		/// Forwards a Java setDefaultThickness call with its float value unchanged.
		/// </summary>
		static IntPtr n_SetDefaultThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultThickness (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultThickness_F;
		/// <summary>
		/// Passes one float to the Java setDefaultThickness. The value is not compared here with
		/// the min or max thickness set by the neighbouring methods.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultThickness (float p0)
		{
			if (id_setDefaultThickness_F == IntPtr.Zero)
				id_setDefaultThickness_F = JNIEnv.GetMethodID (class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setMaxThickness.
		/// </summary>
		static Delegate cb_setMaxThickness_F;
#pragma warning disable 0169
		static Delegate GetSetMaxThickness_FHandler ()
		{
			if (cb_setMaxThickness_F == null)
				cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMaxThickness_F);
			return cb_setMaxThickness_F;
		}

		/// <summary>
		/// Forwards a Java setMaxThickness call into managed code.
		/// </summary>
		static IntPtr n_SetMaxThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMaxThickness (p0));
		}
#pragma warning restore 0169

		IntPtr id_setMaxThickness_F;
		/// <summary>
		/// Passes one float to the Java setMaxThickness, resolving its method ID on the first call.
		/// </summary>
		public unsafe global::Java.Lang.Object SetMaxThickness (float p0)
		{
			if (id_setMaxThickness_F == IntPtr.Zero)
				id_setMaxThickness_F = JNIEnv.GetMethodID (class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Inbound delegate cache for setMinThickness, the last of the float-valued setters.
		/// </summary>
		static Delegate cb_setMinThickness_F;
#pragma warning disable 0169
		static Delegate GetSetMinThickness_FHandler ()
		{
			if (cb_setMinThickness_F == null)
				cb_setMinThickness_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMinThickness_F);
			return cb_setMinThickness_F;
		}

		/// <summary>
		/// Forwards a Java setMinThickness call into managed code, borrowing the receiver handle.
		/// </summary>
		static IntPtr n_SetMinThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMinThickness (p0));
		}
#pragma warning restore 0169

		IntPtr id_setMinThickness_F;
		/// <summary>
		/// Passes one float to the Java setMinThickness and wraps the returned object, taking
		/// ownership of its local reference.
		/// </summary>
		public unsafe global::Java.Lang.Object SetMinThickness (float p0)
		{
			if (id_setMinThickness_F == IntPtr.Zero)
				id_setMinThickness_F = JNIEnv.GetMethodID (class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
