using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='InkAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IInkAnnotationConfigurationBuilderInvoker")]
	public interface IInkAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='InkAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/InkAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IInkAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
