using System.IO;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace EvviRa.Android.Tests {
	// Makes small PDF files for the tests with PdfPig.
	static class TestPdf {
		public static string Make (string title, params string[] pageTexts)
		{
			var builder = new PdfDocumentBuilder ();
			builder.DocumentInformation.Title = title;
			var font = builder.AddStandard14Font (Standard14Font.Helvetica);
			foreach (var text in pageTexts) {
				var page = builder.AddPage (PageSize.A4);
				page.AddText (text, 12, new UglyToad.PdfPig.Core.PdfPoint (50, 700), font);
			}
			var path = Path.Combine (Path.GetTempPath (), "evvira-" + Path.GetRandomFileName () + ".pdf");
			File.WriteAllBytes (path, builder.Build ());
			return path;
		}

		public static global::Android.Net.Uri Uri (string path) => global::Android.Net.Uri.FromFile (new global::Java.IO.File (path));
	}
}
