/*
 * Immutable event data for one indexed page, holding the two strings and the integer passed to
 * OnPageIndexed, in order.
 */
using System;

namespace EvviRa.Document.Library
{
    public class PageIndexedEventArgs : EventArgs
    {
		private string p0;
		private int p1;
		private string p2;

		public PageIndexedEventArgs (string p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}


		public string P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}
}
