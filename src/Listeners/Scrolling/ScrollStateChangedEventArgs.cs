/*
 * Carries a PdfFragment and a ScrollState as EventArgs, stored as given and exposed read-only
 * through P0 and P1.
 */
using Android.Runtime;
using System;
using EvviRa.UI;


namespace EvviRa.Listeners.Scrolling {
	public class ScrollStateChangedEventArgs : EventArgs {
		private PdfFragment   p0;
		private ScrollState   p1;

		public ScrollStateChangedEventArgs (PdfFragment p0, ScrollState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public PdfFragment P0 {
			get { return this.p0; }
		}

		public ScrollState P1 {
			get { return this.p1; }
		}
	}
}
