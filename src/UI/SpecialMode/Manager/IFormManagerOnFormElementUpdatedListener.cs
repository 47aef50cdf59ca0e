using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementUpdatedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerInvoker")]
	public partial interface IFormManagerOnFormElementUpdatedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementUpdatedListener']/method[@name='onFormElementUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[global::Android.Runtime.Register ("onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerInvoker, EvviRa.Android")]
		void OnFormElementUpdated (global::EvviRa.Forms.FormElement p0);

	}
}
