using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Graphics;
using AndroidX.Fragment.App;
using EvviRa.Annotations;
using EvviRa.Configuration;
using EvviRa.Configuration.Activity;
using EvviRa.Document;
using EvviRa.Listeners;
using EvviRa.UI;
using Xunit;

namespace EvviRa.Android.Tests {
	public class ViewerTests {
		readonly Context context = new Context ();

		class Recorder : SimpleDocumentListener {
			public readonly List<string> Heard = new List<string> ();
			public override void OnDocumentLoaded (IPdfDocument document) => Heard.Add ("loaded " + document.PageCount);
			public override void OnDocumentLoadFailed (Java.Lang.Throwable exception) => Heard.Add ("failed " + exception.Message);
			public override void OnPageChanged (IPdfDocument document, int pageIndex) => Heard.Add ("page " + pageIndex);
		}

		static PdfFragment Fragment (string path, out Recorder recorder)
		{
			var fragment = PdfFragment.NewInstance (TestPdf.Uri (path), new PdfConfiguration.Builder ().Build ());
			fragment.AddDocumentListener (recorder = new Recorder ());
			return fragment;
		}

		[Fact]
		public void ShowDocumentAndShowImageStartIntentsWithUriAndConfiguration ()
		{
			var uri = TestPdf.Uri (TestPdf.Make ("Doc", "page"));
			var configuration = new PdfActivityConfiguration.Builder (context).Build ();
			PdfActivity.ShowDocument (context, uri, "secret", configuration);
			PdfActivity.ShowImage (context, TestPdf.Uri ("/tmp/photo.png"), configuration);

			Assert.Equal (2, context.StartedIntents.Count);
			var intent = context.StartedIntents [0];
			Assert.Same (uri, intent.Data);
			Assert.Equal (new [] { "secret" }, intent.Extras.Values ["EvviRa.Passwords"]);
			Assert.Same (configuration, intent.Extras.Values ["EvviRa.Configuration"]);
			Assert.False ((bool) intent.Extras.Values ["EvviRa.ImageDocument"]);
			Assert.Equal ("file:///tmp/photo.png", context.StartedIntents [1].Data.ToString ());
			Assert.True ((bool) context.StartedIntents [1].Extras.Values ["EvviRa.ImageDocument"]);
		}

		[Fact]
		public void IntentBuilderCarriesDescriptorsAndConfiguration ()
		{
			var first = TestPdf.Uri ("/tmp/a.pdf");
			var configuration = new PdfActivityConfiguration.Builder (context).Build ();
			var intent = PdfActivityIntentBuilder.FromDocumentDescriptor (context, DocumentDescriptor.FromUri (first), DocumentDescriptor.FromUri (TestPdf.Uri ("/tmp/b.pdf"), "pw"))
				.Configuration (configuration).Build ();

			Assert.Same (first, intent.Data);
			Assert.Equal (new [] { null, "pw" }, intent.Extras.Values ["EvviRa.Passwords"]);
			Assert.Same (configuration, intent.Extras.Values ["EvviRa.Configuration"]);
		}

		[Fact]
		public void ShowDocumentWithoutUriThrowsAndStartsNothing ()
		{
			var ex = Assert.Throws<Java.Lang.NullPointerException> (() => PdfActivity.ShowDocument (context, null, new PdfActivityConfiguration.Builder (context).Build ()));
			Assert.Contains ("documentUri", ex.Message);
			Assert.Empty (context.StartedIntents);
		}

		[Fact]
		public void AddedFragmentLoadsDocumentAndReportsPageChanges ()
		{
			var fragment = Fragment (TestPdf.Make ("Doc", "one", "two"), out var recorder);
			IPdfDocument loaded = null;
			var pages = new List<int> ();
			fragment.DocumentLoaded += (s, e) => loaded = e.Document;
			fragment.PageChanged += (s, e) => pages.Add (e.PageIndex);
			var annotations = new List<string> ();
			fragment.AnnotationCreated += (s, e) => annotations.Add ("created " + e.P0.PageIndex);
			fragment.AnnotationRemoved += (s, e) => annotations.Add ("removed " + e.P0.PageIndex);

			new FragmentActivity ().SupportFragmentManager.Add (fragment, "pdf");
			fragment.PageIndex = 1;
			var note = new FreeTextAnnotation (1, new RectF (0, 20, 20, 0), "note");
			fragment.Document.AnnotationProvider.AddAnnotationToPage (note);
			fragment.Document.AnnotationProvider.RemoveAnnotationFromPage (note);
			Assert.Equal (new [] { "created 1", "removed 1" }, annotations);

			Assert.Equal (2, loaded.PageCount);
			Assert.Equal ("Doc", fragment.Document.Title);
			Assert.Equal (new [] { "loaded 2", "page 1" }, recorder.Heard);
			Assert.Equal (new [] { 1 }, pages);
			Assert.Equal (1, fragment.PageIndex);
		}

		[Fact]
		public void BadUriReachesLoadFailedAndPageIndexIsChecked ()
		{
			var fragment = Fragment ("/nonexistent/none.pdf", out var recorder);
			Java.Lang.Throwable failed = null;
			fragment.DocumentLoadFailed += (s, e) => failed = e.Exception;
			Assert.Throws<Java.Lang.IllegalStateException> (() => fragment.PageIndex = 0);

			new FragmentActivity ().SupportFragmentManager.Add (fragment, "pdf");
			Assert.Contains ("/nonexistent/none.pdf", failed.Message);
			Assert.Equal (new [] { "failed " + failed.Message }, recorder.Heard);
			Assert.Null (fragment.Document);

			var loaded = Fragment (TestPdf.Make ("Doc", "one"), out recorder);
			new FragmentActivity ().SupportFragmentManager.Add (loaded, "pdf");
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => loaded.PageIndex = 1);
			Assert.Equal (new [] { "loaded 1" }, recorder.Heard);
		}

		// A one-page PDF whose AcroForm has one text field.
		static string FormPdf ()
		{
			var objects = new[] { "<< /Type /Catalog /Pages 2 0 R /AcroForm << /Fields [4 0 R] >> >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 300 300] /Annots [4 0 R] >>",
				"<< /Type /Annot /Subtype /Widget /FT /Tx /T (name) /V (Ann) /Rect [10 250 290 270] /P 3 0 R >>" };
			var pdf = new StringBuilder ("%PDF-1.4\n");
			var offsets = objects.Select ((o, i) => { int at = pdf.Length; pdf.Append ($"{i + 1} 0 obj\n{o}\nendobj\n"); return at; }).ToList ();
			int xref = pdf.Length;
			pdf.Append ($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n" + string.Concat (offsets.Select (o => $"{o:D10} 00000 n \n")));
			pdf.Append ($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
			var path = Path.Combine (Path.GetTempPath (), "evvira-form-" + Path.GetRandomFileName () + ".pdf");
			File.WriteAllText (path, pdf.ToString (), Encoding.ASCII);
			return path;
		}

		[Fact]
		public void SelectingAnnotationOrFormElementReachesSelectionListenersUnlessVetoed ()
		{
			var fragment = Fragment (FormPdf (), out _);
			new FragmentActivity ().SupportFragmentManager.Add (fragment, "pdf");
			var note = new FreeTextAnnotation (0, new RectF (10, 100, 200, 50), "note");
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => fragment.SetSelectedAnnotation (note));
			fragment.Document.AnnotationProvider.AddAnnotationToPage (note);

			var selected = new List<string> ();
			bool allow = false;
			fragment.PrepareAnnotationSelection += (s, e) => e.Handled = allow;
			fragment.AnnotationSelected += (s, e) => selected.Add (e.P0.Contents);
			fragment.SetSelectedAnnotation (note);
			Assert.Empty (selected);
			allow = true;
			fragment.SetSelectedAnnotation (note);
			Assert.Equal (new [] { "note" }, selected);
			Assert.Same (note, Assert.Single (fragment.SelectedAnnotations));

			var element = fragment.Document.FormProvider.FormElements [0];
			fragment.PrepareFormElementSelection += (s, e) => { };
			fragment.FormElementSelected += (s, e) => selected.Add (e.P0.FormField.Name);
			fragment.SelectedFormElement = element;
			Assert.Equal (new [] { "note", "name" }, selected);
			Assert.Same (element, fragment.SelectedFormElement);
		}

		[Fact]
		public void UiFragmentBuilderMakesFragmentThatLoadsItsDocument ()
		{
			var configuration = new PdfActivityConfiguration.Builder (context).Build ();
			var ui = PdfUiFragmentBuilder.FromUri (context, TestPdf.Uri (TestPdf.Make ("Ui", "one", "two", "three"))).Configuration (configuration).Build ();
			Assert.Null (ui.PdfFragment);

			new FragmentActivity ().SupportFragmentManager.Add (ui, "ui");
			Assert.Equal (3, ui.Document.PageCount);
			Assert.Equal ("Ui", ui.PdfFragment.Document.Title);
			Assert.Same (configuration, ui.Configuration);
		}
	}
}
