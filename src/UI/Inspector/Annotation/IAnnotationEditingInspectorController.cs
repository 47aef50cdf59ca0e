/*
 * Exposes to C# a Java controller interface with a bind operation that takes an annotation editing
 * controller and a parameterless unbind operation. It also supplies an invoker that wraps any Java
 * object implementing that interface. Calls made from C# on the invoker look up a Java method ID
 * against the object's runtime class, cache it in an instance field and dispatch it through JNI.
 * Calls made from Java into a C# implementation arrive at static n_ methods, reached through
 * delegates that the handler getters named in the Register attributes build once and cache. The
 * class reference taken in the constructor must stay valid until Dispose, because every method-ID
 * lookup and ThresholdClass read it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']"
	[Register ("com/evvira/ui/inspector/annotation/AnnotationEditingInspectorController", "", "EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker")]
	public partial interface IAnnotationEditingInspectorController : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='bindAnnotationEditingController' and count(parameter)=1]"
		[Register ("bindAnnotationEditingController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetBindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker, EvviRa.Android")]
		void BindAnnotationEditingController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/interface[@name='AnnotationEditingInspectorController']/method[@name='unbindAnnotationEditingController' and count(parameter)=0]"
		[Register ("unbindAnnotationEditingController", "()V", "GetUnbindAnnotationEditingControllerHandler:EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationEditingController ();
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AnnotationEditingInspectorController", DoNotGenerateAcw=true)]
	internal partial class IAnnotationEditingInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. java_class_ref resolves to that
		/// interface class, which Validate tests instances against, and JniPeerMembers and
		/// ThresholdType hand this metadata to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AnnotationEditingInspectorController", typeof (IAnnotationEditingInspectorControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference captured in the constructor, which is the
		/// wrapped object's concrete class, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// the interface is therefore rejected with an InvalidCastException, whose message names
		/// the object's actual class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before disposing the base. A
		/// second Dispose call then finds zero and skips the delete rather than freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After base construction, the body turns the local class reference from GetObjectClass
		/// into a global one so it outlives the current JNI frame. It then frees the local
		/// reference at once.
		/// </summary>
		public IAnnotationEditingInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate around the bind callback the first time the runtime asks
		/// for it, and returns the same cached delegate on every later request.
		/// </summary>
		static Delegate GetBindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Entry point when Java calls bindAnnotationEditingController on a C# implementation. Both
		/// raw handles are mapped to managed peers with DoNotTransfer, because the references still
		/// belong to the JNI caller, and the call is then forwarded.
		/// </summary>
		static void n_BindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindAnnotationEditingController (controller);
		}
#pragma warning restore 0169

		IntPtr id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		/// <summary>
		/// Resolves the method ID against class_ref on first use and reuses it afterwards. A null
		/// controller is sent to Java as a zero handle, which JNI treats as null, in the
		/// single-slot argument array.
		/// </summary>
		public unsafe void BindAnnotationEditingController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller)
		{
			if (id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
				id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationEditingController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
		}

		static Delegate cb_unbindAnnotationEditingController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationEditingControllerHandler ()
		{
			if (cb_unbindAnnotationEditingController == null)
				cb_unbindAnnotationEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationEditingController);
			return cb_unbindAnnotationEditingController;
		}

		/// <summary>
		/// Java-to-C# entry for the parameterless unbind; only the receiver handle needs mapping
		/// before the call is forwarded.
		/// </summary>
		static void n_UnbindAnnotationEditingController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindAnnotationEditingController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindAnnotationEditingController;
		/// <summary>
		/// Uses the same lazy method-ID caching as the bind call, with the ()V signature and no
		/// argument array.
		/// </summary>
		public unsafe void UnbindAnnotationEditingController ()
		{
			if (id_unbindAnnotationEditingController == IntPtr.Zero)
				id_unbindAnnotationEditingController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationEditingController", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationEditingController);
		}
	}
}
