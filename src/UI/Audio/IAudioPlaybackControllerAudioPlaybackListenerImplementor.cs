/*
 * Java-visible listener that turns each of the five playback callbacks into a C# handler call,
 * passing a fixed sender and event args built from the Java arguments. The constructor creates the
 * Java peer first and only then stores the sender. Handlers are public fields that callers set or
 * combine. A callback with no handler does nothing, and __IsEmpty reports when none are left.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Audio
{
	/// <summary>
	/// An implementation of Java's AudioPlaybackController$AudioPlaybackListener which delegates
	/// through to C# events
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioPlaybackController_AudioPlaybackListenerImplementor")]
	internal sealed class IAudioPlaybackControllerAudioPlaybackListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener
	{

		/// <summary>
		/// Passed as the sender to every handler in place of this listener.
		/// </summary>
		object sender;

		public IAudioPlaybackControllerAudioPlaybackListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/audio/AudioPlaybackController_AudioPlaybackListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the instance begun in the base call; it
			// must follow that call, because the handle exists only after it.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ErrorEventArgs> OnErrorHandler;

		#pragma warning disable 0169
		public void OnError (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1)
		{
			// Copying to a local first keeps the null check and the call on the same delegate if
			// the field changes between them.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}
		#pragma warning restore 0169

		public EventHandler<PauseEventArgs> OnPauseHandler;

		#pragma warning disable 0169
		public void OnPause (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			var __h = OnPauseHandler;
			if (__h != null)
				__h (sender, new PauseEventArgs (p0));
		}
		#pragma warning restore 0169

		public EventHandler<PlayEventArgs> OnPlayHandler;

		#pragma warning disable 0169
		public void OnPlay (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			var __h = OnPlayHandler;
			if (__h != null)
				__h (sender, new PlayEventArgs (p0));
		}
		#pragma warning restore 0169

		public EventHandler<ReadyEventArgs> OnReadyHandler;

		#pragma warning disable 0169
		public void OnReady (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			var __h = OnReadyHandler;
			if (__h != null)
				__h (sender, new ReadyEventArgs (p0));
		}
		#pragma warning restore 0169

		public EventHandler<StopEventArgs> OnStopHandler;

		#pragma warning disable 0169
		public void OnStop (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			var __h = OnStopHandler;
			if (__h != null)
				__h (sender, new StopEventArgs (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// True only when all five handler fields are null; a single non-null handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnPauseHandler == null && value.OnPlayHandler == null && value.OnReadyHandler == null && value.OnStopHandler == null;
		}
	}
}
