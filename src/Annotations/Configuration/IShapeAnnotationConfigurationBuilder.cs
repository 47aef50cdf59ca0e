using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='ShapeAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilderInvoker")]
	public interface IShapeAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='ShapeAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
