/*
 * Wraps a Java object that implements the editing-mode listener so .NET code can call its change,
 * enter and exit methods, and carries Java calls on those methods into a managed listener. The
 * constructor checks that the handle implements the interface and keeps a global reference to the
 * object's Java class. Each outgoing method looks up its Java method ID once against that class,
 * then calls it with the controller handle through JNI. Incoming calls arrive at the static n_
 * methods, which are reached through lazily cached delegates; these map the handles back to
 * managed objects and forward the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationEditingModeChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", DoNotGenerateAcw=true)]
	internal partial class IAnnotationManagerOnAnnotationEditingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener {
		IntPtr class_ref;

		public static new EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that is not an instance of the listener interface, throwing
		/// InvalidCastException with the object's actual Java class name. This happens in the base
		/// constructor call, before class_ref is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationEditingModeChangeListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and then zeroes it, so a repeated Dispose does not
		/// delete it a second time; the base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only in the current JNI frame. It
		/// is turned into a global reference kept in class_ref for method lookups, and the local
		/// one is deleted straight away.
		/// </summary>
		public IAnnotationManagerOnAnnotationEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stays null until the handler getter first runs; after that, the static field keeps the
		/// delegate that Java calls for onChangeAnnotationEditingMode reachable.
		/// </summary>
		static Delegate cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnChangeAnnotationEditingMode on first request with
		/// JNINativeWrapper and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Handles a call coming from Java. The listener handle and the controller handle are both
		/// mapped to managed objects with DoNotTransfer, since the JNI caller keeps ownership, and
		/// the call goes to the managed listener.
		/// </summary>
		static void n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotationEditingMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method ID has not been resolved yet for this instance.
		/// </summary>
		IntPtr id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		public unsafe void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			// The first call resolves onChangeAnnotationEditingMode against class_ref, with a
			// signature taking one AnnotationEditingController and returning void; later calls
			// skip the lookup.
			if (id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
				id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			// A null controller is passed to Java as a null handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming onEnterAnnotationEditingMode calls, set up in the same way
		/// as the change callback.
		/// </summary>
		static Delegate cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		static Delegate GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Maps both JNI handles without taking ownership and forwards the call to the managed
		/// OnEnterAnnotationEditingMode.
		/// </summary>
		static void n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAnnotationEditingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		public unsafe void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			// Resolves onEnterAnnotationEditingMode once, with the same one-controller, void
			// signature as the change method.
			if (id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
				id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming onExitAnnotationEditingMode calls, built on first request.
		/// </summary>
		static Delegate cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		static Delegate GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Maps both JNI handles without taking ownership and forwards the call to the managed
		/// OnExitAnnotationEditingMode.
		/// </summary>
		static void n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExitAnnotationEditingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		public unsafe void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			// Resolves onExitAnnotationEditingMode once; a null controller is sent below as a null
			// handle.
			if (id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
				id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
		}
		/// <summary>
		/// Links the Java interface name to this invoker type; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", typeof (IAnnotationManagerOnAnnotationEditingModeChangeListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped object cached in the constructor, not the interface
		/// class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
