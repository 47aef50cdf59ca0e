/*
 * Declares the managed face of a Java form-editing controller. It extends
 * IFragmentSpecialModeController, so it also carries Fragment and ExitActiveMode, and adds the
 * selected FormElement, a form manager, next and previous element checks and selection, field
 * clearing, finishing, and binding of an IFormElementViewController. Each member is tied to a Java
 * method by a Register attribute that gives the Java name, the JNI signature, and a connector
 * naming a handler on IFormEditingControllerInvoker in the EvviRa.Android assembly. Five of the
 * seven methods return a boolean, per their ()Z signatures, and the other two bind and unbind the
 * view controller. CanClearFormField and ClearFormField have the same names and signatures as on
 * IFormElementViewController, the type that BindFormElementViewController accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormEditingController", "", "EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker")]
	public partial interface IFormEditingController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController {

		/// <summary>
		/// Getter-only: getCurrentlySelectedFormElement takes no arguments and returns a
		/// com/evvira/forms/FormElement, wrapped as the managed FormElement class. The Register
		/// attribute sits on the accessor because the bound target is the Java getter method.
		/// </summary>
		global::EvviRa.Forms.FormElement CurrentlySelectedFormElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='getCurrentlySelectedFormElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentlySelectedFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetCurrentlySelectedFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Typed as the IFormManager interface, so the object returned by getFormManager can be of
		/// any Java class implementing FormManager.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.IFormManager FormManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='getFormManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormManager", "()Lcom/evvira/ui/special_mode/manager/FormManager;", "GetGetFormManagerHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Maps to hasNextElement with signature ()Z: it takes no arguments and returns a Java
		/// boolean that arrives as a C# bool.
		/// </summary>
		bool HasNextElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='hasNextElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasNextElement", "()Z", "GetHasNextElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Counterpart of HasNextElement, bound to hasPreviousElement; like it, only a get accessor
		/// is declared, so callers cannot set it.
		/// </summary>
		bool HasPreviousElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='hasPreviousElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasPreviousElement", "()Z", "GetHasPreviousElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='bindFormElementViewController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormElementViewController']]"
		[global::Android.Runtime.Register ("bindFormElementViewController", "(Lcom/evvira/ui/special_mode/controller/FormElementViewController;)V", "GetBindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_Handler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		void BindFormElementViewController (global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='canClearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canClearFormField", "()Z", "GetCanClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool CanClearFormField ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='clearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearFormField", "()Z", "GetClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool ClearFormField ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='finishEditing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishEditing", "()Z", "GetFinishEditingHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool FinishEditing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='selectNextFormElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectNextFormElement", "()Z", "GetSelectNextFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool SelectNextFormElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='selectPreviousFormElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectPreviousFormElement", "()Z", "GetSelectPreviousFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool SelectPreviousFormElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='unbindFormElementViewController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindFormElementViewController", "()V", "GetUnbindFormElementViewControllerHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		void UnbindFormElementViewController ();

	}
}
