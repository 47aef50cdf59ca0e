/*
 * Declares the Java selection listener for C#, with a notification that an element was selected
 * and a query that runs before selection and returns a boolean. The query has a body in the
 * interface, so implementers need not supply it. Calling it from C# invokes the Java method
 * through the interface's own peer members. When Java calls into a managed implementation, the
 * call arrives through the static n_ method, which forwards it to the implementation's version.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementSelectedListener']"
    [Register("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerInvoker")]
    public partial interface IFormManagerOnFormElementSelectedListener : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// Peer members for the Java interface, used only by the default body below to resolve and
        /// invoke onPrepareFormElementSelection.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", typeof(IFormManagerOnFormElementSelectedListener), true);

        [Register("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerInvoker, EvviRa.Android")]
        void OnFormElementSelected(global::EvviRa.Forms.FormElement p0);

        private static Delegate cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_;
        /// <summary>
        /// Found through the Register attribute on OnPrepareFormElementSelection, which names this
        /// interface as the owner of its handler. The delegate is made once and cached.
        /// </summary>
        private static Delegate GetOnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_Handler()
        {
            if (cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ == null)
                cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_OnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_);
            return cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_;
        }

        /// <summary>
        /// Wraps Java's receiver and element without taking their references, asks the managed
        /// implementation, and returns its boolean to the Java caller.
        /// </summary>
        private static bool n_OnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
        {
            global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Forms.FormElement formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement>(native_formElement, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnPrepareFormElementSelection(formElement);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementSelectedListener']/method[@name='onPrepareFormElementSelection' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
        [Register("onPrepareFormElementSelection", "(Lcom/evvira/forms/FormElement;)Z", "GetOnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, EvviRa.Android")]
        unsafe bool OnPrepareFormElementSelection(global::EvviRa.Forms.FormElement formElement)
        {
            // Lookup key combining the Java method name with its JNI signature, which takes a form
            // element and returns a boolean.
            const string __id = "onPrepareFormElementSelection.(Lcom/evvira/forms/FormElement;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null element is passed as a zero handle; a non-null one must derive from
            // Java.Lang.Object for the cast to succeed.
            __args[0] = new JniArgumentValue(formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object)formElement).Handle);
            bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __ret;
        }

    }
}
