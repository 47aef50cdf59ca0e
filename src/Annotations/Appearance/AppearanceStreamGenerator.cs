using Android.Runtime;

namespace EvviRa.Annotations.Appearance {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']"
	[Register ("com/evvira/annotations/appearance/AppearanceStreamGenerator", "", "EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker")]
	public partial interface IAppearanceStreamGenerator : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']/method[@name='getDataProviderForAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationRenderingOption&gt;']]"
		[Register ("getDataProviderForAnnotation", "(Lcom/evvira/annotations/Annotation;Ljava/util/EnumSet;)Lcom/evvira/document/providers/DataProvider;", "GetGetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_Handler:EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker, EvviRa.Android")]
		global::EvviRa.Document.Providers.IDataProvider GetDataProviderForAnnotation (global::EvviRa.Annotations.Annotation p0, global::Java.Util.EnumSet p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']/method[@name='shouldUseGeneratorForAnnotation' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z", "GetShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker, EvviRa.Android")]
		bool ShouldUseGeneratorForAnnotation (global::EvviRa.Annotations.Annotation p0);
		
	}
}
