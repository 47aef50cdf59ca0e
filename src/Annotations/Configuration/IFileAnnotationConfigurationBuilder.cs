using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='FileAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FileAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IFileAnnotationConfigurationBuilderInvoker")]
	public interface IFileAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='FileAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/FileAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IFileAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
