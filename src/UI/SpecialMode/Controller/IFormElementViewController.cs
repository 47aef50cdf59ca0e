using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormElementViewController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormElementViewController", "", "EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker")]
	public partial interface IFormElementViewController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormElementViewController']/method[@name='canClearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canClearFormField", "()Z", "GetCanClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker, EvviRa.Android")]
		bool CanClearFormField ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormElementViewController']/method[@name='clearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearFormField", "()Z", "GetClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker, EvviRa.Android")]
		bool ClearFormField ();

	}
}
