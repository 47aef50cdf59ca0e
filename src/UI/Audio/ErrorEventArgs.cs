/*
 * Carries an error callback to C# handlers: the controller that failed, either playback or
 * recording, and the Java throwable it reported. Each constructor fills only its own pair, so on a
 * playback instance AudioRecordingController and Throwable stay null, and the reverse for a
 * recording instance.
 */
using System;

namespace EvviRa.UI.Audio
{
	public class ErrorEventArgs : EventArgs
	{
		IAudioPlaybackController p0;

		Java.Lang.Throwable p1;

		IAudioRecordingController audioRecordingController;

		Java.Lang.Throwable throwable;

		public ErrorEventArgs (IAudioPlaybackController p0, Java.Lang.Throwable p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public IAudioPlaybackController P0 {
			get { return p0; }
		}

		public Java.Lang.Throwable P1 {
			get { return p1; }
		}

		public ErrorEventArgs (IAudioRecordingController audioRecordingController, Java.Lang.Throwable throwable)
		{
			this.audioRecordingController = audioRecordingController;
			this.throwable = throwable;
		}

		public IAudioRecordingController AudioRecordingController {
			get { return audioRecordingController; }
		}

		public Java.Lang.Throwable Throwable {
			get { return throwable; }
		}
	}
}
