using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='NoteAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.INoteAnnotationConfigurationBuilderInvoker")]
	public interface INoteAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilder, global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='NoteAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.INoteAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
