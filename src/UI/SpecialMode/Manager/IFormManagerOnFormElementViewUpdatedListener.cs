using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementViewUpdatedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerInvoker")]
	public partial interface IFormManagerOnFormElementViewUpdatedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementViewUpdatedListener']/method[@name='onFormElementValidationFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.forms.FormElement'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V", "GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerInvoker, EvviRa.Android")]
		void OnFormElementValidationFailed (global::EvviRa.Forms.FormElement p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementViewUpdatedListener']/method[@name='onFormElementValidationSuccess' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[global::Android.Runtime.Register ("onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerInvoker, EvviRa.Android")]
		void OnFormElementValidationSuccess (global::EvviRa.Forms.FormElement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementViewUpdatedListener']/method[@name='onFormElementViewUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[global::Android.Runtime.Register ("onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerInvoker, EvviRa.Android")]
		void OnFormElementViewUpdated (global::EvviRa.Forms.FormElement p0);

	}
}
