/*
 * Wraps a Java object implementing the nested PropertyInspectorLifecycleListener interface so
 * managed code can invoke its three callbacks, each taking one PropertyInspector, through JNI, and
 * provides the static native entry points through which Java calls a managed implementation.
 * Construction validates the handle against the interface class, then keeps a global reference to
 * the object's concrete class, against which each outgoing call looks up and caches its method ID
 * on first use. The n_ entry points turn raw Java references into managed objects without taking
 * ownership and forward to the interface. Dispose deletes the class reference before the base
 * releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {
	/// <summary>
	/// The $ in the registered name marks the Java nested interface; DoNotGenerateAcw keeps any
	/// Java class from being emitted for this wrapper, which only fronts existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", DoNotGenerateAcw=true)]
	internal class IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener {
		/// <summary>
		/// Global reference to the concrete class of the wrapped listener; all three method IDs are
		/// resolved against it, so it must stay alive until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle; a Java object of any other type
		/// is rejected with InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose harmless, and the class reference
			// is released before base.Dispose releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a frame-local reference, so it is promoted to a
			// global one before the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Names the interface type whose class reference Validate checks against; it is shared by
		/// every instance, unlike class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", typeof (IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		IntPtr id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;

		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards; the static
		/// field keeps it from being collected.
		/// </summary>
		static Delegate GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		static void n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the Java caller's references with the caller; the managed
			// objects only wrap them.
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java argument to its managed PropertyInspector wrapper before it is
			// forwarded to the managed listener.
			global::EvviRa.UI.Inspector.PropertyInspector p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayPropertyInspector (p0);
		}

		public unsafe void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0)
		{
			// The ID is looked up once, on the first call through this wrapper, and reused for
			// later calls.
			if (id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
			JValue* __args = stackalloc JValue [1];
			// A null inspector becomes a zero handle, which reaches the Java method as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

		static Delegate cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		IntPtr id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;

		/// <summary>
		/// Same lazy pattern as the display callback: the delegate is built once and cached in a
		/// static field.
		/// </summary>
		static Delegate GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Wraps the borrowed Java references without ownership, so nothing is deleted here after
		/// forwarding.
		/// </summary>
		static void n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.PropertyInspector p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreparePropertyInspector (p0);
		}

		public unsafe void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0)
		{
			// Cached per wrapper; a zero value means the method has not yet been resolved on
			// class_ref.
			if (id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
			JValue* __args = stackalloc JValue [1];
			// The only argument slot carries the inspector handle, matching the single object
			// parameter in the signature.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

		static Delegate cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		IntPtr id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;

		/// <summary>
		/// Builds the delegate for the remove callback on first use and keeps it in a static field
		/// so it stays alive.
		/// </summary>
		static Delegate GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Converts the Java receiver and argument to managed objects without taking ownership,
		/// then forwards the remove notification.
		/// </summary>
		static void n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.PropertyInspector p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemovePropertyInspector (p0);
		}

		public unsafe void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0)
		{
			// Resolved lazily on the first call and cached; the signature takes one
			// PropertyInspector and returns void.
			if (id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
			JValue* __args = stackalloc JValue [1];
			// A null inspector is sent as a zero handle; otherwise the wrapper's existing handle
			// is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

	}
}
