using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MarkupAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IMarkupAnnotationConfigurationBuilderInvoker")]
	public interface IMarkupAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MarkupAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IMarkupAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
