using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='EraserToolConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/EraserToolConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IEraserToolConfigurationBuilderInvoker")]
	public interface IEraserToolConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='EraserToolConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/EraserToolConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IEraserToolConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
