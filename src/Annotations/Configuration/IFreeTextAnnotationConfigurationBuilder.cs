using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='FreeTextAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationBuilderInvoker")]
	public interface IFreeTextAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFontConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='FreeTextAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
