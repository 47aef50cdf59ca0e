/*
 * Carries a pause event for either a playback or a recording controller; whichever constructor is
 * used sets its property and leaves the other null.
 */
using System;

namespace EvviRa.UI.Audio
{
	public class PauseEventArgs : EventArgs
	{
		IAudioPlaybackController p0;

		IAudioRecordingController audioRecordingController;

		public PauseEventArgs (IAudioPlaybackController p0)
		{
			this.p0 = p0;
		}

		public IAudioPlaybackController P0 {
			get { return p0; }
		}

		public PauseEventArgs (IAudioRecordingController audioRecordingController)
		{
			this.audioRecordingController = audioRecordingController;
		}

		public IAudioRecordingController AudioRecordingController {
			get { return audioRecordingController; }
		}
	}
}
