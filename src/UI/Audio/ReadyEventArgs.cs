/*
 * Carries a ready event for either a playback or a recording controller; the chosen constructor
 * sets one property and the other stays null.
 */
using System;

namespace EvviRa.UI.Audio
{
	public class ReadyEventArgs : EventArgs
	{
		IAudioPlaybackController p0;

		IAudioRecordingController audioRecordingController;

		public ReadyEventArgs (IAudioPlaybackController p0)
		{
			this.p0 = p0;
		}

		public IAudioPlaybackController P0 {
			get { return p0; }
		}

		public ReadyEventArgs (IAudioRecordingController audioRecordingController)
		{
			this.audioRecordingController = audioRecordingController;
		}

		public IAudioRecordingController AudioRecordingController {
			get { return audioRecordingController; }
		}
	}
}
