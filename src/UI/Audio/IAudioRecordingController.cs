/*
 * Bridges a Java audio recording controller and its listener callbacks into .NET. The controller
 * calls the On* methods of the listener implementor through its registered Java peer. Each of
 * those methods reads one handler field once and raises it with the stored sender and a new
 * event-arguments object. The controller interface maps each property and method to a Java name
 * and JNI signature through Register attributes. Toggle and ExitAudioRecordingMode have bodies
 * that call Java through the shared _members table, and the static n_* callbacks let Java reach a
 * managed implementation of them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.UI.Audio
{

	/// <summary>
	/// The event arguments for record event.
	/// </summary>
	public class RecordEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Stores the controller exactly as passed; a null controller is accepted and is later
		/// returned unchanged by P0.
		/// </summary>
		public RecordEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The audio recording controller that started recording.
		/// </summary>
		public global::EvviRa.UI.Audio.IAudioRecordingController P0 {
			// Read-only; the value is fixed once the constructor runs.
			get { return p0; }
		}
		global::EvviRa.UI.Audio.IAudioRecordingController p0;
	}

	/// <summary>
	/// The event arguments for save event.
	/// </summary>
	public class SaveEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Keeps the controller as given, null included, for the AudioRecordingController property.
		/// </summary>
		public SaveEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			this.audioRecordingController = audioRecordingController;
		}

		/// <summary>
		/// The audio recording controller that saved an audio recording.
		/// </summary>
		public global::EvviRa.UI.Audio.IAudioRecordingController AudioRecordingController {
			// Returns the reference captured at construction; nothing can replace it afterwards.
			get { return audioRecordingController; }
		}
		global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController;
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController.AudioRecordingListener']"
	[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioRecordingController_AudioRecordingListenerImplementor")]
	internal sealed class IAudioRecordingControllerAudioRecordingListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener {

		/// <summary>
		/// The object reported as sender to every handler, so subscribers see their own owner
		/// rather than this implementor; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation has two steps: StartCreateInstance makes the Java object for the registered
		/// Java type using its no-argument constructor "()V" and hands back a local reference,
		/// which the base constructor takes ownership of through TransferLocalRef.
		/// </summary>
		public IAudioRecordingControllerAudioRecordingListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/audio/AudioRecordingController_AudioRecordingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the handle the base constructor now holds, so it has to
			// come after the base call; sender is stored only once the Java side exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// These are plain public fields, not events, so the owner combines and removes delegates
		/// on them directly; any of them may be null, and then the matching callback does nothing.
		/// </summary>
		public global::System.EventHandler<EvviRa.UI.Audio.ErrorEventArgs> OnErrorHandler;
		public global::System.EventHandler<EvviRa.UI.Audio.PauseEventArgs> OnPauseHandler;
		public global::System.EventHandler<EvviRa.UI.Audio.ReadyEventArgs> OnReadyHandler;
		public global::System.EventHandler<EvviRa.UI.Audio.RecordEventArgs> OnRecordHandler;
		public global::System.EventHandler<EvviRa.UI.Audio.SaveEventArgs> OnSaveHandler;
		public global::System.EventHandler<EvviRa.UI.Audio.StopEventArgs> OnStopHandler;

		/// <summary>
		/// Copies the handler to a local before the null check, so a handler cleared between the
		/// check and the call cannot cause a NullReferenceException; throwable is passed on as
		/// received, even if null.
		/// </summary>
		public void OnError (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController, global::Java.Lang.Throwable throwable)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.ErrorEventArgs (audioRecordingController, throwable));
		}

		/// <summary>
		/// Same pattern as OnError: one read of the field, then the call only if it was non-null.
		/// </summary>
		public void OnPause (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			var __h = OnPauseHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.PauseEventArgs (audioRecordingController));
		}

		/// <summary>
		/// Raises OnReadyHandler with a fresh ReadyEventArgs built around the calling controller.
		/// </summary>
		public void OnReady (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			var __h = OnReadyHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.ReadyEventArgs (audioRecordingController));
		}

		/// <summary>
		/// The parameter is named p0 here, matching RecordEventArgs, which exposes it as P0.
		/// </summary>
		public void OnRecord (global::EvviRa.UI.Audio.IAudioRecordingController p0)
		{
			var __h = OnRecordHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.RecordEventArgs (p0));
		}

		/// <summary>
		/// Raises OnSaveHandler only when at least one delegate is attached.
		/// </summary>
		public void OnSave (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			var __h = OnSaveHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.SaveEventArgs (audioRecordingController));
		}

		/// <summary>
		/// Raises OnStopHandler in the same guarded way; with no handler the Java call returns
		/// without effect.
		/// </summary>
		public void OnStop (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			var __h = OnStopHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.StopEventArgs (audioRecordingController));
		}

		/// <summary>
		/// True only when all six handler fields are null. For example, if OnSaveHandler held the
		/// last delegate and it is removed, the result becomes true, so the caller can tell that no
		/// subscriber is left. value must not be null, since its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IAudioRecordingControllerAudioRecordingListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnPauseHandler == null && value.OnReadyHandler == null && value.OnRecordHandler == null && value.OnSaveHandler == null && value.OnStopHandler == null;
		}
	}

	/// <summary>The interface for controlling the audio recording view. </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController", "", "EvviRa.UI.Audio.IAudioRecordingControllerInvoker")]
	public interface IAudioRecordingController : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

		/// <summary>
		/// Member table for the Java controller type, shared by every instance and used by the
		/// method bodies below to find and invoke Java methods by a "name.signature" id.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController", typeof (IAudioRecordingController), true);

		/// <summary>
		/// Callback delegates are cached in static fields, built on first request by the
		/// Get*Handler methods and reused after that.
		/// </summary>
		private static Delegate cb_exitAudioRecordingMode;
		private static Delegate cb_toggle;

		/// <summary>
		/// Maps to Java getRecordingTimeLimit, which returns an int ("()I").
		/// </summary>
		int RecordingTimeLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='getRecordingTimeLimit' and count(parameter)=0]"
			[Register ("getRecordingTimeLimit", "()I", "GetGetRecordingTimeLimitHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Maps to Java getCurrentPosition, also an int getter with no arguments.
		/// </summary>
		int CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void Resume ();

		/// <summary>
		/// Maps to Java isReady; "()Z" marks a boolean return.
		/// </summary>
		bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='addAudioRecordingListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioRecordingController.AudioRecordingListener']]"
		[Register ("addAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetAddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void AddAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='removeAudioRecordingListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioRecordingController.AudioRecordingListener']]"
		[Register ("removeAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetRemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void RemoveAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='discardRecording' and count(parameter)=0]"
		[Register ("discardRecording", "()V", "GetDiscardRecordingHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void DiscardRecording ();

		/// <summary>
		/// Maps to Java isResumed, another boolean getter with no arguments.
		/// </summary>
		bool IsResumed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='isResumed' and count(parameter)=0]"
			[Register ("isResumed", "()Z", "GetIsResumedHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Named by the Register attribute on Toggle; returns the cached delegate wrapping
		/// n_Toggle, so Java can invoke toggle on a managed implementation.
		/// </summary>
		private static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Finds the managed object for the Java this reference with DoNotTransfer, leaving that
		/// JNI reference owned by the caller, and then calls its Toggle.
		/// </summary>
		private static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toggle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='toggle' and count(parameter)=0]"
		[Register ("toggle", "()V", "GetToggleHandler:EvviRa.UI.Audio.IAudioRecordingController, EvviRa.Android")]
		public unsafe void Toggle ()
		{
			// The id joins the Java method name and its JNI signature; "()V" means no arguments
			// and a void return.
			const string __id = "toggle.()V";
			// Calls toggle virtually on the Java object behind this, so an override on the Java
			// side runs; args is null because there are no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_ExitAudioRecordingMode, the same way
		/// GetToggleHandler does.
		/// </summary>
		private static Delegate GetExitAudioRecordingModeHandler ()
		{
			if (cb_exitAudioRecordingMode == null)
				cb_exitAudioRecordingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitAudioRecordingMode);
			return cb_exitAudioRecordingMode;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed peer without taking ownership of
		/// native__this and calls the parameterless ExitAudioRecordingMode.
		/// </summary>
		private static void n_ExitAudioRecordingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExitAudioRecordingMode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='exitAudioRecordingMode' and count(parameter)=0]"
		[Register ("exitAudioRecordingMode", "()V", "GetExitAudioRecordingModeHandler:EvviRa.UI.Audio.IAudioRecordingController, EvviRa.Android")]
		public unsafe void ExitAudioRecordingMode ()
		{
			// Identifies the no-argument overload; the boolean overload below has the signature
			// "(Z)V" instead.
			const string __id = "exitAudioRecordingMode.()V";
			// Same virtual dispatch as Toggle, through the shared _members table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='exitAudioRecordingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("exitAudioRecordingMode", "(Z)V", "GetExitAudioRecordingMode_ZHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
		void ExitAudioRecordingMode (bool p0);

		/// <summary>
		/// Maps to Java getAudioModeManager and exposes its result as IAudioModeManager.
		/// </summary>
		global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioRecordingController']/method[@name='getAudioModeManager' and count(parameter)=0]"
			[Register ("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.Android")]
			get;
		}
	}
}
