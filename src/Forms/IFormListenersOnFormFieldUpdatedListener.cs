using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerInvoker")]
	public partial interface IFormListenersOnFormFieldUpdatedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormFieldUpdatedListener']/method[@name='onFormFieldReset' and count(parameter)=2 and parameter[1][@type='com.evvira.forms.FormField'] and parameter[2][@type='com.evvira.forms.FormElement']]"
		[Register ("onFormFieldReset", "(Lcom/evvira/forms/FormField;Lcom/evvira/forms/FormElement;)V", "GetOnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_Handler:EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnFormFieldReset (global::EvviRa.Forms.FormField p0, global::EvviRa.Forms.FormElement p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormFieldUpdatedListener']/method[@name='onFormFieldUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormField']]"
		[Register ("onFormFieldUpdated", "(Lcom/evvira/forms/FormField;)V", "GetOnFormFieldUpdated_Lcom_evvira_forms_FormField_Handler:EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnFormFieldUpdated (global::EvviRa.Forms.FormField p0);
	}
}
