using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationSelectedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerInvoker")]
	public partial interface IAnnotationManagerOnAnnotationSelectedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationSelectedListener']/method[@name='onAnnotationSelected' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerInvoker, EvviRa.Android")]
		void OnAnnotationSelected (global::EvviRa.Annotations.Annotation p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationSelectedListener']/method[@name='onPrepareAnnotationSelection' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationSelectionController'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListenerInvoker, EvviRa.Android")]
		bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, global::EvviRa.Annotations.Annotation p1, bool p2);

	}
}
