using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationEditingModeChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerInvoker")]
	public partial interface IAnnotationManagerOnAnnotationEditingModeChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationEditingModeChangeListener']/method[@name='onChangeAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerInvoker, EvviRa.Android")]
		void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationEditingModeChangeListener']/method[@name='onEnterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerInvoker, EvviRa.Android")]
		void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationEditingModeChangeListener']/method[@name='onExitAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListenerInvoker, EvviRa.Android")]
		void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

	}
}
