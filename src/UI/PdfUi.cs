#pragma warning disable 1591

using System;
using Android.Views;
using Android.Runtime;
using AndroidX.Fragment.App;
using EvviRa.Configuration.Search;
using EvviRa.Configuration.Sharing;
using EvviRa.Configuration.Theming;
using Java.Interop;
using Java.Lang;
using EvviRa.UI;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUi']"
	[Android.Runtime.Register("com/evvira/ui/PdfUi", DoNotGenerateAcw = true)]
	[Obsolete("Use the 'EvviRa.UI.IPdfUi' type. This class will be removed in a future release.", false)]
	public abstract class PdfUi : Java.Lang.Object {
		/// <summary>Use 'EvviRa.UI.IPdfUi.TimeoutDefault'. This class will be removed in a future release.</summary>
		[Register ("TIMEOUT_DEFAULT")]
		[Obsolete ("Use 'EvviRa.UI.IPdfUi.TimeoutDefault'. This class will be removed in a future release.", false)]
		public const  long TimeoutDefault = 0;

		/// <summary>Use 'EvviRa.UI.IPdfUi.TimeoutInfinite'. This class will be removed in a future release.</summary>
		[Register ("TIMEOUT_INFINITE")]
		[Obsolete ("Use 'EvviRa.UI.IPdfUi.TimeoutInfinite'. This class will be removed in a future release.", false)]
		public const  long TimeoutInfinite = 9223372036854775807;

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot subclass this abstract
		/// type; with no other constructor shown, the class is never instantiated and serves only
		/// as a holder for the two timeout constants. Since they are const, their values are
		/// compiled into callers, and callers should read them from IPdfUi instead.
		/// </summary>
		internal PdfUi ()
		{
		}
	}
}
