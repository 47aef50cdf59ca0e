using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='SoundAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationBuilderInvoker")]
	public interface ISoundAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='SoundAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='SoundAnnotationConfiguration.Builder']/method[@name='setAudioRecordingSampleRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioRecordingSampleRate", "(I)Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;", "GetSetAudioRecordingSampleRate_IHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationBuilder SetAudioRecordingSampleRate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='SoundAnnotationConfiguration.Builder']/method[@name='setAudioRecordingTimeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioRecordingTimeLimit", "(I)Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;", "GetSetAudioRecordingTimeLimit_IHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationBuilder SetAudioRecordingTimeLimit (int p0);

	}
}
