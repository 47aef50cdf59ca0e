/*
 * Immutable event data holding the string and flag that OnFinishIndexingDocument receives, in the
 * same order.
 */
using System;

namespace EvviRa.Document.Library {
	public class FinishIndexingDocumentEventArgs : EventArgs
	{
		private string p0;
		private bool p1;

		public FinishIndexingDocumentEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	
		public string P0 {
			get { return p0; }
		}
	
		public bool P1 {
			get { return p1; }
		}
	}
}
