using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='RedactionAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilderInvoker")]
	public interface IRedactionAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='RedactionAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
