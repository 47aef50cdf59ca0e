/*
 * Binds a Java listener with one callback that receives a document editing controller, and
 * supplies an invoker that carries calls in both directions. When managed code calls
 * OnDocumentEditingPageSelectionChanged on a wrapped Java object, the call uses a method ID looked
 * up on that object's own class and cached per instance. When Java calls into a managed
 * implementer, it enters through the static n_ method, whose delegate is built once by the handler
 * getter named in the interface's Register attribute. Both the method lookup and ThresholdClass
 * depend on the global class reference taken in the constructor, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker")]
	public partial interface IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener']/method[@name='onDocumentEditingPageSelectionChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.DocumentEditingController']]"
		[global::Android.Runtime.Register ("onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker, EvviRa.Android")]
		void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

	}

	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", DoNotGenerateAcw=true)]
	internal partial class IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker : global::Java.Lang.Object, IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", typeof (IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference rather than the interface class held in
		/// _members. It is zero until the constructor body has run and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the listener interface through Java.Lang.Object.GetObject. The
		/// transfer argument tells the runtime whether the caller's reference is taken over or left
		/// with the caller.
		/// </summary>
		public static IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. It stays null until the handler getter is first
		/// asked for it and is not reassigned after that.
		/// </summary>
		static Delegate cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter named in the connector part of the interface method's
		/// Register attribute. JNINativeWrapper.CreateDelegate wraps the static n_ method so that
		/// Java can invoke it.
		/// </summary>
		static Delegate GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Entry point from Java. native__this is mapped to the managed implementer and native_p0
		/// to the controller wrapper, both with DoNotTransfer because the references belong to the
		/// calling JNI frame. The managed method is then invoked with the controller.
		/// </summary>
		static void n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentEditingPageSelectionChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance because it is resolved against this instance's class_ref.
		/// A zero value means it has not been looked up yet, so the first call pays for GetMethodID
		/// and later calls reuse the stored ID.
		/// </summary>
		IntPtr id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		public unsafe void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			if (id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			// One JValue slot holds the single object argument of the
			// "(L…DocumentEditingController;)V" signature. A null controller is sent as
			// IntPtr.Zero, which JNI treats as a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

	}
}
