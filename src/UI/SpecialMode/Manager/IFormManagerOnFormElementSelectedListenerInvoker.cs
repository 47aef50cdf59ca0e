/*
 * Wraps a Java object that implements the selection listener so C# can call it, and defines the
 * event arguments for the selection callbacks. The invoker validates the handle and pins the
 * object's runtime class with a global reference. It uses that class to look up
 * onFormElementSelected on the first call. Java's calls to a managed listener come in through the
 * static n_ method. FormElementSelectedEventArgs carries the selected element, and
 * PrepareFormElementSelectionEventArgs carries the element together with a Handled flag that
 * subscribers can change.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementSelectedListener']"
    [Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", DoNotGenerateAcw=true)]
    internal unsafe partial class IFormManagerOnFormElementSelectedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener {

        /// <summary>
        /// Peer metadata for the listener interface; the static class reference used in Validate is
        /// read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", typeof (IFormManagerOnFormElementSelectedListenerInvoker));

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

        IntPtr class_ref;

        public static global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException when the Java object does not implement the listener
        /// interface, before the base constructor can wrap it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference and zeros the field, so repeated disposal does not free
        /// it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Only the class reference is set here; the method ID stays zero until
        /// OnFormElementSelected is first called.
        /// </summary>
        public IFormManagerOnFormElementSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name in the Register attribute on OnFormElementSelected in the
        /// interface, created once and reused.
        /// </summary>
        static Delegate GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler ()
        {
            if (cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ == null)
                cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementSelected_Lcom_evvira_forms_FormElement_);
            return cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
        }

        /// <summary>
        /// Receives Java's onFormElementSelected, wraps both references without taking ownership,
        /// and forwards the element to the managed listener.
        /// </summary>
        static void n_OnFormElementSelected_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFormManagerOnFormElementSelectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFormElementSelected (p0);
        }
#pragma warning restore 0169

        IntPtr id_onFormElementSelected_Lcom_evvira_forms_FormElement_;
        public void OnFormElementSelected (global::EvviRa.Forms.FormElement p0)
        {
            if (id_onFormElementSelected_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
                id_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V");
            JValue* __args = stackalloc JValue [1];
            // The single slot holds the element's handle, or zero when the element is null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onFormElementSelected_Lcom_evvira_forms_FormElement_, __args);
        }

    }

    public partial class FormElementSelectedEventArgs : global::System.EventArgs {

        public FormElementSelectedEventArgs (global::EvviRa.Forms.FormElement p0)
        {
            this.p0 = p0;
        }


        global::EvviRa.Forms.FormElement p0;
        public global::EvviRa.Forms.FormElement P0 {
            get { return p0; }
        }
    }

    public partial class PrepareFormElementSelectionEventArgs : global::System.EventArgs {

        /// <summary>
        /// Handled starts with the value passed in and, unlike FormElement, can be changed later
        /// through its setter.
        /// </summary>
        public PrepareFormElementSelectionEventArgs (bool handled, global::EvviRa.Forms.FormElement formElement)
        {
            this.handled = handled;
            this.formElement = formElement;
        }

        bool handled;
        public bool Handled {
            get { return handled; }
            set { handled = value; }
        }

        global::EvviRa.Forms.FormElement formElement;
        public global::EvviRa.Forms.FormElement FormElement {
            get { return formElement; }
        }
    }
}
