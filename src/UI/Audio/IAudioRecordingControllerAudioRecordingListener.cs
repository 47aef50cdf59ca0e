using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']"
	[Register ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", "", "EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker")]
	public partial interface IAudioRecordingControllerAudioRecordingListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']/method[@name='onError']"
		[Register ("onError", "(Lcom/evvira/ui/audio/AudioRecordingController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
		void OnError (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController, global::Java.Lang.Throwable throwable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']/method[@name='onPause']"
		[Register ("onPause", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnPause_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
		void OnPause (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']/method[@name='onReady']"
		[Register ("onReady", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnReady_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
		void OnReady (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']/method[@name='onRecord']"
		[Register ("onRecord", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnRecord_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
		void OnRecord (global::EvviRa.UI.Audio.IAudioRecordingController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']/method[@name='onSave']"
		[Register ("onSave", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnSave_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
		void OnSave (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']/method[@name='onStop']"
		[Register ("onStop", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnStop_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListenerInvoker, EvviRa.Android")]
		void OnStop (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController);
	}
}
