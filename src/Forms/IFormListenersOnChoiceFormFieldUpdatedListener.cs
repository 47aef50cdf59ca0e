using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnChoiceFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerInvoker")]
	public partial interface IFormListenersOnChoiceFormFieldUpdatedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnChoiceFormFieldUpdatedListener']/method[@name='onCustomOptionSet' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.ChoiceFormField'] and parameter[2][@type='com.evvira.forms.ChoiceFormElement'] and parameter[3][@type='java.lang.String']]"
		[Register ("onCustomOptionSet", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/lang/String;)V", "GetOnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_Handler:EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnCustomOptionSet (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnChoiceFormFieldUpdatedListener']/method[@name='onOptionSelected' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.ChoiceFormField'] and parameter[2][@type='com.evvira.forms.ChoiceFormElement'] and parameter[3][@type='java.util.List']]"
		[Register ("onOptionSelected", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/util/List;)V", "GetOnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_Handler:EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnOptionSelected (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p2);
	}
}
