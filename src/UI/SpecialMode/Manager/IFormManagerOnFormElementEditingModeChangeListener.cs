/*
 * Carries three editing-mode callbacks, for change, enter and exit, between Java and C#, each
 * passing a form editing controller. The invoker holds a wrapped Java listener: its public methods
 * look up and call the matching Java method over JNI, and its static n_ methods receive Java's
 * calls and pass them to the managed implementation. The implementor creates a Java listener of
 * its own and turns each callback into a separate EventHandler, raised with a stored sender and an
 * event-args object holding the controller. All three outgoing calls share one class reference per
 * invoker instance, while each callback keeps its own cached method ID and delegate.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementEditingModeChangeListener']"
    [global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerInvoker")]
    public partial interface IFormManagerOnFormElementEditingModeChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementEditingModeChangeListener']/method[@name='onChangeFormElementEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormEditingController']]"
        [global::Android.Runtime.Register ("onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerInvoker, EvviRa.Android")]
        void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementEditingModeChangeListener']/method[@name='onEnterFormElementEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormEditingController']]"
        [global::Android.Runtime.Register ("onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerInvoker, EvviRa.Android")]
        void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementEditingModeChangeListener']/method[@name='onExitFormElementEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormEditingController']]"
        [global::Android.Runtime.Register ("onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListenerInvoker, EvviRa.Android")]
        void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementEditingModeChangeListener']"
    [Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", DoNotGenerateAcw=true)]
    internal unsafe partial class IFormManagerOnFormElementEditingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener {

        /// <summary>
        /// Peer metadata for the Java interface, named by its JNI path. The static class reference
        /// used by Validate comes from here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", typeof (IFormManagerOnFormElementEditingModeChangeListenerInvoker));

        /// <summary>
        /// Class of the interface itself, used only for the instance check. It differs from
        /// class_ref, which is the wrapped object's concrete class.
        /// </summary>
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
        /// Shared by all three outgoing calls for method lookup. It is valid from the end of the
        /// constructor until Dispose clears it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for a handle; transfer says whether the wrapper takes
        /// ownership of the JNI reference.
        /// </summary>
        public static global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (handle, transfer);
        }

        /// <summary>
        /// Checks the handle's Java object against the interface class and throws
        /// InvalidCastException naming both types when they do not match. A wrong handle therefore
        /// fails before any JNI call is made on it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once and sets it to zero, so a second Dispose does
        /// nothing here before handing on to the base.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The handle is validated inside the base constructor call, and only then is the object's
        /// runtime class pinned with a global reference. The local reference from GetObjectClass is
        /// deleted because JNI local references end with the current frame.
        /// </summary>
        public IFormManagerOnFormElementEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
        /// <summary>
        /// Located through the name given in the Register attribute for
        /// onChangeFormElementEditingMode. The delegate is built once, on first request, and kept
        /// in the static field.
        /// </summary>
        static Delegate GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
        {
            if (cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
                cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
            return cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        }

        /// <summary>
        /// Java lands here for onChangeFormElementEditingMode. The receiver and the controller are
        /// wrapped without taking ownership of their references before the managed method runs.
        /// </summary>
        static void n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFormManagerOnFormElementEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnChangeFormElementEditingMode (p0);
        }
#pragma warning restore 0169

        IntPtr id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        /// <summary>
        /// p0 must be null or an object derived from Java.Lang.Object, since the cast below reads
        /// its Handle. A null controller is sent to Java as a zero handle.
        /// </summary>
        public void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            // Lookup happens on the first call, and the ID is reused on later calls of this
            // instance.
            if (id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
                id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
            // One stack slot matches the single object parameter in the signature, and the buffer
            // is freed when the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
        }

        static Delegate cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy creation as the change handler, but wired to the enter callback through its
        /// own static field.
        /// </summary>
        static Delegate GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
        {
            if (cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
                cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
            return cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        }

        /// <summary>
        /// Handles Java's onEnterFormElementEditingMode by wrapping both references with
        /// DoNotTransfer and calling the managed implementation.
        /// </summary>
        static void n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFormManagerOnFormElementEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnEnterFormElementEditingMode (p0);
        }
#pragma warning restore 0169

        IntPtr id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        public void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            // Method IDs are kept per callback, so the enter ID is looked up separately from the
            // change and exit IDs.
            if (id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
                id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Invokes the Java method on the wrapped object, with the controller's handle as its
            // only argument.
            JNIEnv.CallVoidMethod (Handle, id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
        }

        static Delegate cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the exit callback's delegate, creating it once and returning the stored one
        /// afterward.
        /// </summary>
        static Delegate GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
        {
            if (cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
                cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
            return cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        }

        /// <summary>
        /// Forwards Java's onExitFormElementEditingMode to the managed implementation after
        /// wrapping the receiver and controller handles.
        /// </summary>
        static void n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFormManagerOnFormElementEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnExitFormElementEditingMode (p0);
        }
#pragma warning restore 0169

        IntPtr id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
        public void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            // The ID comes from the object's concrete class in class_ref, and CallVoidMethod
            // dispatches virtually, so the exit method of the object's own Java class runs.
            if (id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
                id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
        }

    }

    public partial class ChangeFormElementEditingModeEventArgs : global::System.EventArgs {

        /// <summary>
        /// Holds the controller passed to the change callback; P0 is read-only after construction.
        /// </summary>
        public ChangeFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            this.p0 = p0;
        }


        global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
        public global::EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
            get { return p0; }
        }
    }

    public partial class EnterFormElementEditingModeEventArgs : global::System.EventArgs {

        /// <summary>
        /// Carries the controller from the enter callback to subscribers of
        /// OnEnterFormElementEditingModeHandler.
        /// </summary>
        public EnterFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            this.p0 = p0;
        }


        global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
        public global::EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
            get { return p0; }
        }
    }

    public partial class ExitFormElementEditingModeEventArgs : global::System.EventArgs {

        /// <summary>
        /// Carries the controller from the exit callback to subscribers of
        /// OnExitFormElementEditingModeHandler.
        /// </summary>
        public ExitFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
        {
            this.p0 = p0;
        }


        global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
        public global::EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
            get { return p0; }
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementEditingModeChangeListener']"
    [global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementEditingModeChangeListenerImplementor")]
    internal sealed partial class IFormManagerOnFormElementEditingModeChangeListenerImplementor : global::Java.Lang.Object, IFormManagerOnFormElementEditingModeChangeListener {

	object sender;

	/// <summary>
	/// Creates the Java listener object through its no-argument constructor in two steps, with the
	/// base owning the new local reference. sender is kept to be passed as the first argument of
	/// every handler.
	/// </summary>
	public IFormManagerOnFormElementEditingModeChangeListenerImplementor (object sender) : base 
		(global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementEditingModeChangeListenerImplementor", "()V"),
		 JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		this.sender = sender;
	}
	
#pragma warning disable 0649
		/// <summary>
		/// Each callback has its own handler field, so a caller may subscribe to any subset of
		/// them. A callback whose field is null is ignored.
		/// </summary>
		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.ChangeFormElementEditingModeEventArgs> OnChangeFormElementEditingModeHandler;

		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterFormElementEditingModeEventArgs> OnEnterFormElementEditingModeHandler;

		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitFormElementEditingModeEventArgs> OnExitFormElementEditingModeHandler;
#pragma warning restore 0649

		/// <summary>
		/// Reports empty only when all three handlers are null. With only
		/// OnEnterFormElementEditingModeHandler set, for example, it returns false.
		/// </summary>
		internal static bool __IsEmpty (IFormManagerOnFormElementEditingModeChangeListenerImplementor value)
		{
			return value.OnChangeFormElementEditingModeHandler == null && value.OnEnterFormElementEditingModeHandler == null && value.OnExitFormElementEditingModeHandler == null;
		}
#pragma warning disable 0169
	
		public void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
		{
			// The local copy keeps the delegate fixed across the null check and the call, even if
			// the field is cleared in between.
			EventHandler<global::EvviRa.UI.SpecialMode.Manager.ChangeFormElementEditingModeEventArgs> __h = OnChangeFormElementEditingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.ChangeFormElementEditingModeEventArgs (p0));
		}
	
		public void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
		{
			// A new event-args object is built for each call, wrapping the controller received
			// from Java.
			EventHandler<global::EvviRa.UI.SpecialMode.Manager.EnterFormElementEditingModeEventArgs> __h = OnEnterFormElementEditingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.EnterFormElementEditingModeEventArgs (p0));
		}
	
		public void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
		{
			// Raised with the stored sender rather than with this implementor, so subscribers see
			// the object it was created for.
			EventHandler<global::EvviRa.UI.SpecialMode.Manager.ExitFormElementEditingModeEventArgs> __h = OnExitFormElementEditingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.ExitFormElementEditingModeEventArgs (p0));
		}
	
#pragma warning restore 0169
	}
}
