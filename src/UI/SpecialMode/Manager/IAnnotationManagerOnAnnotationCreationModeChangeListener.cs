/*
 * Connects managed code and Java for three annotation-creation-mode notifications: change, enter
 * and exit. Each notification carries an annotation creation controller. The interface ties each
 * callback to a Java method name, a JNI signature and a handler-lookup method on the invoker. The
 * invoker wraps a Java object that implements the Java listener. Managed calls on it go through
 * JNIEnv to the Java method, and Java calls into a managed implementation arrive through its
 * static n_ methods. The implementor is a Java-visible managed object that turns each callback
 * into an EventHandler call, with a matching EventArgs and the sender given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationCreationModeChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerInvoker")]
	public partial interface IAnnotationManagerOnAnnotationCreationModeChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationCreationModeChangeListener']/method[@name='onChangeAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[global::Android.Runtime.Register ("onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerInvoker, EvviRa.Android")]
		void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationCreationModeChangeListener']/method[@name='onEnterAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[global::Android.Runtime.Register ("onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerInvoker, EvviRa.Android")]
		void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationCreationModeChangeListener']/method[@name='onExitAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[global::Android.Runtime.Register ("onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListenerInvoker, EvviRa.Android")]
		void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

	}

	/// <summary>
	/// Wraps a Java object that implements the Java listener interface so managed code can call it.
	/// DoNotGenerateAcw=true keeps the runtime from producing a Java class for this wrapper,
	/// because the Java type it stands for already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", DoNotGenerateAcw=true)]
	internal class IAnnotationManagerOnAnnotationCreationModeChangeListenerInvoker : global::Java.Lang.Object, IAnnotationManagerOnAnnotationCreationModeChangeListener {

		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref below is the interface class. By
		/// contrast, class_ref holds the concrete class of the wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", typeof (IAnnotationManagerOnAnnotationCreationModeChangeListenerInvoker));

		/// <summary>
		/// Used only by Validate, to check that an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own class rather than the interface, so the base class resolves
		/// members against the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. The constructor sets it,
		/// Dispose releases it, and every GetMethodID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so a caller gets the handle back typed as the listener
		/// interface, either as an existing peer or as a new wrapper.
		/// </summary>
		public static new IAnnotationManagerOnAnnotationCreationModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so an incompatible handle throws
		/// InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion means a second Dispose call skips DeleteGlobalRef
		/// instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local one is
		/// deleted at once so local references do not pile up.
		/// </summary>
		public IAnnotationManagerOnAnnotationCreationModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate for the change callback. It is created on first request,
		/// and the static field keeps it reachable so it is not collected while Java can still call
		/// it.
		/// </summary>
		static Delegate cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this method by string, so renaming it breaks
		/// the lookup of the Java-to-managed handler.
		/// </summary>
		static Delegate GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Entry point when Java calls onChangeAnnotationCreationMode on a managed implementation.
		/// Both handles belong to the Java caller, so DoNotTransfer resolves them to managed peers
		/// without taking ownership, and the call then dispatches through the interface.
		/// </summary>
		static void n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotationCreationMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up lazily on the first call and reused afterwards. It is per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		public unsafe void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			if (id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
				id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
			// A one-slot argument array on the stack. JValue(p0) carries the controller's JNI
			// handle to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Makes a virtual call on the wrapped Java object, so that object's implementation of
			// onChangeAnnotationCreationMode runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
		}

		/// <summary>
		/// Delegate cache for the enter callback, kept the same way as the change callback's cache.
		/// </summary>
		static Delegate cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Java-to-managed entry for onEnterAnnotationCreationMode. It resolves the handles without
		/// taking ownership, just as the change handler does.
		/// </summary>
		static void n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAnnotationCreationMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onEnterAnnotationCreationMode, resolved on first use against
		/// class_ref.
		/// </summary>
		IntPtr id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		public unsafe void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			if (id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
				id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
		}

		/// <summary>
		/// Delegate cache for the exit callback. Its handler-lookup name is referenced by string in
		/// the interface's Register attribute.
		/// </summary>
		static Delegate cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Java-to-managed entry for onExitAnnotationCreationMode, forwarding to the managed
		/// listener.
		/// </summary>
		static void n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExitAnnotationCreationMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onExitAnnotationCreationMode, resolved on first use against
		/// class_ref.
		/// </summary>
		IntPtr id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		public unsafe void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			if (id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
				id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
		}

	}

	/// <summary>
	/// Carries the controller from the change callback to event handlers. P0 is read-only and fixed
	/// at construction.
	/// </summary>
	public class ChangeAnnotationCreationModeEventArgs : global::System.EventArgs
	{

		public ChangeAnnotationCreationModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
		public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the controller from the enter callback to event handlers.
	/// </summary>
	public class EnterAnnotationCreationModeEventArgs : global::System.EventArgs
	{

		public EnterAnnotationCreationModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
		public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the controller from the exit callback to event handlers.
	/// </summary>
	public class ExitAnnotationCreationModeEventArgs : global::System.EventArgs
	{

		public ExitAnnotationCreationModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
		public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A managed object with a Java counterpart registered under the mono/ class name, so it can be
	/// handed to Java as a listener. Each Java callback it receives is forwarded to the matching
	/// handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeChangeListenerImplementor")]
	internal sealed class IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor : global::Java.Lang.Object, IAnnotationManagerOnAnnotationCreationModeChangeListener {

		/// <summary>
		/// Passed as the sender argument to every handler. It is set only in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Each handler field may be null, and a null field makes its callback do nothing.
		/// </summary>
		public EventHandler<ChangeAnnotationCreationModeEventArgs> OnChangeAnnotationCreationModeHandler;
		public EventHandler<EnterAnnotationCreationModeEventArgs> OnEnterAnnotationCreationModeHandler;
		public EventHandler<ExitAnnotationCreationModeEventArgs> OnExitAnnotationCreationModeHandler;

		/// <summary>
		/// StartCreateInstance builds the Java object through its no-argument constructor, and this
		/// peer takes over the returned local reference. FinishCreateInstance runs once the handle
		/// is bound to this managed object.
		/// </summary>
		public IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			// Copying the delegate into a local means a handler removed between the null check and
			// the call cannot cause a NullReferenceException.
			var __h = OnChangeAnnotationCreationModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.ChangeAnnotationCreationModeEventArgs (p0));
		}

		public void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			var __h = OnEnterAnnotationCreationModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.EnterAnnotationCreationModeEventArgs (p0));
		}

		public void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			var __h = OnExitAnnotationCreationModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.ExitAnnotationCreationModeEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null. This lets a caller tell when the
		/// listener no longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationManagerOnAnnotationCreationModeChangeListenerImplementor value)
		{
			return value.OnChangeAnnotationCreationModeHandler == null && value.OnEnterAnnotationCreationModeHandler == null && value.OnExitAnnotationCreationModeHandler == null;
		}
	}

}
