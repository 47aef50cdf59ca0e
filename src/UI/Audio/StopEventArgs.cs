/*
 * Carries a stop event for either a playback or a recording controller; only the property matching
 * the constructor used is set, and the other stays null.
 */
using System;

namespace EvviRa.UI.Audio
{
	public class StopEventArgs : EventArgs
	{
		IAudioPlaybackController p0;

		IAudioRecordingController audioRecordingController;

		public StopEventArgs (IAudioPlaybackController p0)
		{
			this.p0 = p0;
		}

		public IAudioPlaybackController P0 {
			get { return p0; }
		}

		public StopEventArgs (IAudioRecordingController audioRecordingController)
		{
			this.audioRecordingController = audioRecordingController;
		}

		public IAudioRecordingController AudioRecordingController {
			get { return audioRecordingController; }
		}
	}
}
