/*
 * Carries a writable Handled flag that a subscriber sets to answer whether page-indexed events
 * should be sent.
 */
using System;

namespace EvviRa.Document.Library
{
    public class EnableOnPageIndexedEventsEventArgs : EventArgs
    {
		private bool handled;

		public EnableOnPageIndexedEventsEventArgs (bool handled)
		{
			this.handled = handled;
		}

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}
}
