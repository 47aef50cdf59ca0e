/*
 * Binds the Java interface AnnotationCreationInspectorController, whose two methods bind an
 * AnnotationCreationController and unbind it. The invoker class handles both call directions. Its
 * public methods resolve a Java method ID on the wrapped object's runtime class and call it
 * through JNIEnv. Its static n_ callbacks, reached through cached delegates from the handler
 * getters named in the interface's Register entries, turn Java calls into calls on a managed
 * implementation. The runtime class reference is taken in the constructor and released in Dispose,
 * and method lookups depend on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationCreationInspectorController']"
	[Register ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", "", "EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker")]
	public partial interface IAnnotationCreationInspectorController : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationCreationInspectorController']/method[@name='bindAnnotationCreationController' and count(parameter)=1]"
		[Register ("bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.Android")]
		void BindAnnotationCreationController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationCreationInspectorController']/method[@name='unbindAnnotationCreationController' and count(parameter)=0]"
		[Register ("unbindAnnotationCreationController", "()V", "GetUnbindAnnotationCreationControllerHandler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationCreationController ();
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", DoNotGenerateAcw=true)]
	internal partial class IAnnotationCreationInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", typeof (IAnnotationCreationInspectorControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// class_ref is a global reference to the wrapped object's actual Java class, set in the
		/// constructor. The method IDs below are resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationCreationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// As in the other invokers, the class reference must outlive this call, so it is
			// promoted to a global one and the local one is dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built on the first use of the handler getter below and kept for later
		/// requests.
		/// </summary>
		static Delegate cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// This is the Java-to-managed entry for bindAnnotationCreationController. Both the
		/// receiver and the controller handle are wrapped without taking ownership, and the managed
		/// implementation then receives the wrapped controller.
		/// </summary>
		static void n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindAnnotationCreationController (controller);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a per-instance cache of the JNI method ID, zero until the first call. Because it
		/// is resolved from class_ref, each invoker looks it up once for its own runtime class.
		/// </summary>
		IntPtr id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		public unsafe void BindAnnotationCreationController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			if (id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
				id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
			JValue* __args = stackalloc JValue [1];
			// A null controller is sent to Java as a zero handle, which Java sees as null.
			// Otherwise the controller's existing JNI handle is passed as is.
			__args [0] = new JValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// CallVoidMethod makes a virtual call, so the Java object's own implementation of
			// bindAnnotationCreationController runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
		}

		static Delegate cb_unbindAnnotationCreationController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationCreationControllerHandler ()
		{
			if (cb_unbindAnnotationCreationController == null)
				cb_unbindAnnotationCreationController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationCreationController);
			return cb_unbindAnnotationCreationController;
		}

		static void n_UnbindAnnotationCreationController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindAnnotationCreationController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindAnnotationCreationController;
		public unsafe void UnbindAnnotationCreationController ()
		{
			// The ID is resolved lazily like the bind ID. With no parameters, the method is called
			// without an argument array.
			if (id_unbindAnnotationCreationController == IntPtr.Zero)
				id_unbindAnnotationCreationController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationCreationController", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationCreationController);
		}
	}
}
