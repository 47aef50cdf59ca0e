/*
 * Carries the playback controller that reported a play event to C# handlers.
 */
using System;

namespace EvviRa.UI.Audio
{
	public class PlayEventArgs : EventArgs
	{
		IAudioPlaybackController p0;

		public PlayEventArgs (IAudioPlaybackController p0)
		{
			this.p0 = p0;
		}

		public IAudioPlaybackController P0 {
			get { return p0; }
		}
	}
}
