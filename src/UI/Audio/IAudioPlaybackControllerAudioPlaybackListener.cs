using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController.AudioPlaybackListener']"
	[Register ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", "", "EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker")]
	public partial interface IAudioPlaybackControllerAudioPlaybackListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController.AudioPlaybackListener']/method[@name='onError']"
		[Register ("onError", "(Lcom/evvira/ui/audio/AudioPlaybackController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
		void OnError (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController.AudioPlaybackListener']/method[@name='onPause']"
		[Register ("onPause", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnPause_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
		void OnPause (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController.AudioPlaybackListener']/method[@name='onPlay']"
		[Register ("onPlay", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
		void OnPlay (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController.AudioPlaybackListener']/method[@name='onReady']"
		[Register ("onReady", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnReady_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
		void OnReady (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController.AudioPlaybackListener']/method[@name='onStop']"
		[Register ("onStop", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnStop_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerInvoker, EvviRa.Android")]
		void OnStop (global::EvviRa.UI.Audio.IAudioPlaybackController p0);
	}
}
