/*
 * Carries the values of a document-scrolled notification, a PdfFragment and six ints, as
 * EventArgs. The constructor stores them unchanged, and each P property returns its matching field
 * with no validation or range checks.
 */
using Android.Runtime;
using System;
using EvviRa.UI;


namespace EvviRa.Listeners.Scrolling {
	public class DocumentScrolledEventArgs : EventArgs {
		private PdfFragment   p0;
		private int   p1;
		private int   p2;
		private int   p3;
		private int   p4;
		private int   p5;
		private int   p6;

		public DocumentScrolledEventArgs (PdfFragment p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
			this.p5 = p5;
			this.p6 = p6;
		}

		public PdfFragment P0 {
			get { return this.p0; }
		}

		public int P1 {
			get { return this.p1; }
		}

		public int P2 {
			get { return this.p2; }
		}

		public int P3 {
			get { return this.p3; }
		}

		public int P4 {
			get { return this.p4; }
		}

		public int P5 {
			get { return this.p5; }
		}

		public int P6 {
			get { return this.p6; }
		}
	}
}
