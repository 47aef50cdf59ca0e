/*
 * Immutable event data holding the single string that OnStartIndexingDocument receives.
 */
using System;

namespace EvviRa.Document.Library
{
    public class StartIndexingDocumentEventArgs : EventArgs
    {
		private string p0;


		public StartIndexingDocumentEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}
}
