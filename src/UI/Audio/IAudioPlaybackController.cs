/*
 * Declares the managed face of the Java AudioPlaybackController interface: state reads, playback
 * commands and adding or removing listeners. Each member is tied to its Java method by name and
 * JNI signature in its Register attribute. The connector string after them names the handler
 * getter through which Java calls reach a managed implementer. Toggle alone has a body here:
 * managed callers reach Java toggle through the shared _members table, while Java callers reach a
 * managed Toggle through GetToggleHandler and n_Toggle.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']"
	[Register ("com/evvira/ui/audio/AudioPlaybackController", "", "EvviRa.UI.Audio.IAudioPlaybackControllerInvoker")]
	public interface IAudioPlaybackController : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Member table for the Java interface, built once per process; the final true marks the
		/// peer type as an interface. Toggle looks up and calls its Java method through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController", typeof (IAudioPlaybackController), true);

		/// <summary>
		/// Getter bound to Java getAudioModeManager; its connector names the Invoker's handler for
		/// calls that start on the Java side.
		/// </summary>
		global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='getAudioModeManager' and count(parameter)=0]"
			[Register ("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Bound to getCurrentPosition with JNI signature ()I, so the value arrives as a 32-bit
		/// int.
		/// </summary>
		int CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Bound to getDuration, also ()I; no conversion or range check happens on the managed
		/// side.
		/// </summary>
		int Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()I", "GetGetDurationHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Bound to isReady; the signature ()Z means a Java boolean mapped to bool.
		/// </summary>
		bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// Bound to isResumed and read from Java on each access, with nothing cached here.
		/// </summary>
		bool IsResumed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='isResumed' and count(parameter)=0]"
			[Register ("isResumed", "()Z", "GetIsResumedHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='addAudioPlaybackListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioPlaybackController.AudioPlaybackListener']]"
		[Register ("addAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V", "GetAddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
		void AddAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='exitAudioPlaybackMode' and count(parameter)=0]"
		[Register ("exitAudioPlaybackMode", "()V", "GetExitAudioPlaybackModeHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
		void ExitAudioPlaybackMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='removeAudioPlaybackListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioPlaybackController.AudioPlaybackListener']]"
		[Register ("removeAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V", "GetRemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
		void RemoveAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("seekTo", "(I)V", "GetSeekTo_IHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.Android")]
		void SeekTo (int p0);

		/// <summary>
		/// Delegate for Java-to-managed toggle calls, cached so every registration reuses one
		/// wrapper.
		/// </summary>
		private static Delegate cb_toggle;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector in Toggle's Register attribute; builds the delegate
		/// on the first request and returns the cached one after that.
		/// </summary>
		private static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Entry point when Java calls toggle on an object backed by managed code: resolves the
		/// managed peer for native__this, then runs its Toggle.
		/// </summary>
		private static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so nothing here frees
			// it.
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Toggle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='toggle' and count(parameter)=0]"
		[Register ("toggle", "()V", "GetToggleHandler:EvviRa.UI.Audio.IAudioPlaybackController, EvviRa.Android")]
		public unsafe void Toggle ()
		{
			// The lookup key joins the Java method name and its JNI signature, here no arguments
			// and a void return.
			const string __id = "toggle.()V";
			// Dispatch is virtual on the Java side, so an override in this object's Java class
			// runs; null means no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
