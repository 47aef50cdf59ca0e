using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Rendering {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.rendering']/interface[@name='AnnotationOverlayRenderStrategy']"
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", "", "EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker")]
	public partial interface IAnnotationOverlayRenderStrategy : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.rendering']/interface[@name='AnnotationOverlayRenderStrategy']/method[@name='getOverlayRenderStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("getOverlayRenderStrategy", "(Lcom/evvira/annotations/Annotation;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "GetGetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker, EvviRa.Android")]
		global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy GetOverlayRenderStrategy (global::EvviRa.Annotations.Annotation p0);

	}
}
