/*
 * Connects the Java deselection listener with C# in both directions, for a callback that receives
 * a form element and a boolean flag. The invoker wraps a Java object that implements the listener,
 * so managed calls to it are forwarded over JNI. Its static n_ method is the native entry point
 * where Java's calls land; it forwards them to the managed implementation. The implementor works
 * the other way: it creates its own Java object and turns each callback into an EventHandler,
 * raised with a stored sender and a FormManagerOnFormElementDeselectedEventArgs.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementDeselectedListener']"
    [global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerInvoker")]
    public partial interface IFormManagerOnFormElementDeselectedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementDeselectedListener']/method[@name='onFormElementDeselected' and count(parameter)=2 and parameter[1][@type='com.evvira.forms.FormElement'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListenerInvoker, EvviRa.Android")]
        void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementDeselectedListener']"
    [Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", DoNotGenerateAcw=true)]
    internal unsafe partial class IFormManagerOnFormElementDeselectedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener {

        /// <summary>
        /// Describes the Java interface type by its JNI name. java_class_ref and JniPeerMembers
        /// both read from it, so this string must match the registered Java name exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", typeof (IFormManagerOnFormElementDeselectedListenerInvoker));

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
        /// Global reference to the runtime class of the wrapped Java object. It is set in the
        /// constructor and released in Dispose, and method IDs are looked up on it rather than on
        /// the interface.
        /// </summary>
        IntPtr class_ref;

        public static global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle whose Java object does not implement the
        /// listener throws InvalidCastException and is never wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base disposes the object. Zeroing the field
        /// means a repeated Dispose skips DeleteGlobalRef instead of freeing the same reference
        /// twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IFormManagerOnFormElementDeselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, valid only in the current JNI frame, so it
            // is promoted to a global reference for the object's lifetime and the local one is
            // dropped at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the third argument of the Register attribute on the interface
        /// method, so renaming it breaks the binding. The delegate is created on first request and
        /// reused afterward.
        /// </summary>
        static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler ()
        {
            if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
                cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z);
            return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        }

        /// <summary>
        /// Entry point for Java calls. Both handles are wrapped with DoNotTransfer because those
        /// references belong to the JNI caller, and the call then goes to whatever managed object
        /// implements the interface.
        /// </summary>
        static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            IFormManagerOnFormElementDeselectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFormElementDeselected (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        public void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1)
        {
            // The method ID is looked up once per instance and kept in the field above for later
            // calls.
            if (id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == IntPtr.Zero)
                id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNIEnv.GetMethodID (class_ref, "onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the element's JNI handle, or zero for a null element, and slot 1 holds
            // the flag. For OnFormElementDeselected(e, true), the Java method receives e's handle
            // and true.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z, __args);
        }

    }

    public partial class FormManagerOnFormElementDeselectedEventArgs : global::System.EventArgs {

        public FormManagerOnFormElementDeselectedEventArgs (global::EvviRa.Forms.FormElement p0, bool p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }


        global::EvviRa.Forms.FormElement p0;
        public global::EvviRa.Forms.FormElement P0 {
            get { return p0; }
        }

        bool p1;
        public bool P1 {
            get { return p1; }
        }
    }


    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementDeselectedListener']"
    [global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementDeselectedListenerImplementor")]
    internal sealed partial class IFormManagerOnFormElementDeselectedListenerImplementor : global::Java.Lang.Object, IFormManagerOnFormElementDeselectedListener {

	object sender;

	/// <summary>
	/// StartCreateInstance allocates the Java object for the no-argument constructor signature, and
	/// the base takes over its local reference. FinishCreateInstance then runs that constructor
	/// with the handle in place.
	/// </summary>
	public IFormManagerOnFormElementDeselectedListenerImplementor (object sender) : base 
		(global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementDeselectedListenerImplementor", "()V"),
		 JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		this.sender = sender;
	}
	
#pragma warning disable 0649
		/// <summary>
		/// A plain public field that callers combine and remove delegates on directly. While it is
		/// null, incoming callbacks do nothing.
		/// </summary>
		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementDeselectedEventArgs> Handler;
#pragma warning restore 0649

		/// <summary>
		/// True when no handler is attached to the given implementor.
		/// </summary>
		internal static bool __IsEmpty (IFormManagerOnFormElementDeselectedListenerImplementor value)
		{
			return value.Handler == null;
		}
#pragma warning disable 0169
	
		public void OnFormElementDeselected (global::EvviRa.Forms.FormElement p0, bool p1)
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a NullReferenceException.
			EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementDeselectedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementDeselectedEventArgs (p0, p1));
		}
	
#pragma warning restore 0169
	}
}
