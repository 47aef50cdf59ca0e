using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnButtonFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListenerInvoker")]
	public partial interface IFormListenersOnButtonFormFieldUpdatedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnButtonFormFieldUpdatedListener']/method[@name='onButtonSelected' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.EditableButtonFormField'] and parameter[2][@type='com.evvira.forms.EditableButtonFormElement'] and parameter[3][@type='boolean']]"
		[Register ("onButtonSelected", "(Lcom/evvira/forms/EditableButtonFormField;Lcom/evvira/forms/EditableButtonFormElement;Z)V", "GetOnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_ZHandler:EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnButtonSelected (global::EvviRa.Forms.EditableButtonFormField p0, global::EvviRa.Forms.EditableButtonFormElement p1, bool p2);
	}
}
