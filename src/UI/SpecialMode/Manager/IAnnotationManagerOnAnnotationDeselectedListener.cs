using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationDeselectedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerInvoker")]
	public partial interface IAnnotationManagerOnAnnotationDeselectedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationDeselectedListener']/method[@name='onAnnotationDeselected' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListenerInvoker, EvviRa.Android")]
		void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation p0, bool p1);

	}
}
