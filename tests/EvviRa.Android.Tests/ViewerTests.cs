/*
 * Exercises the viewer entry points: static activity launchers and the intent builder, whose
 * extras carry URIs, passwords, configuration and an image flag; PdfFragment and the UI fragment;
 * and PdfActivity. A fragment loads its document only once it is added to a FragmentActivity's
 * fragment manager. The tests rely on that load having finished right after the add. Callbacks are
 * checked both through the Recorder document listener and through the fragment's C# events, which
 * cover page changes, annotations, special modes (text selection, annotation creation, form
 * editing), selection and saving.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using AndroidX.Fragment.App;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Configuration;
using EvviRa.Configuration.Activity;
using EvviRa.Datastructures;
using EvviRa.Document;
using EvviRa.Listeners;
using EvviRa.UI;
using EvviRa.UI.SpecialMode.Controller;
using Xunit;

namespace EvviRa.Android.Tests {
	public class ViewerTests {
		readonly Context context = new Context ();

		/// <summary>
		/// Logs each callback as a short string, e.g. "loaded 3" or "page 1", in the order the
		/// fragment reports them.
		/// </summary>
		class Recorder : SimpleDocumentListener {
			public readonly List<string> Heard = new List<string> ();
			public override void OnDocumentLoaded (IPdfDocument document) => Heard.Add ("loaded " + document.PageCount);
			public override void OnDocumentLoadFailed (Java.Lang.Throwable exception) => Heard.Add ("failed " + exception.Message);
			public override void OnPageChanged (IPdfDocument document, int pageIndex) => Heard.Add ("page " + pageIndex);
			public override void OnDocumentSaved (IPdfDocument document) => Heard.Add ("saved");
		}

		/// <summary>
		/// Attaches the Recorder before the fragment is added to a manager, so the load callback is
		/// already captured.
		/// </summary>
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
			// The password is stored as a one-element array under EvviRa.Passwords, and the
			// ImageDocument extra is false for a document.
			PdfActivity.ShowDocument (context, uri, "secret", configuration);
			PdfActivity.ShowImage (context, TestPdf.Uri ("/tmp/photo.png"), configuration);

			// Each launcher starts exactly one intent through the context.
			Assert.Equal (2, context.StartedIntents.Count);
			var intent = context.StartedIntents [0];
			Assert.Same (uri, intent.Data);
			Assert.Equal (new [] { "secret" }, intent.Extras.Values ["EvviRa.Passwords"]);
			Assert.Same (configuration, intent.Extras.Values ["EvviRa.Configuration"]);
			Assert.False ((bool) intent.Extras.Values ["EvviRa.ImageDocument"]);
			// ShowImage turns the plain path into a file URI and sets the ImageDocument extra to
			// true.
			Assert.Equal ("file:///tmp/photo.png", context.StartedIntents [1].Data.ToString ());
			Assert.True ((bool) context.StartedIntents [1].Extras.Values ["EvviRa.ImageDocument"]);
		}

		[Fact]
		public void IntentBuilderCarriesDescriptorsAndConfiguration ()
		{
			var first = TestPdf.Uri ("/tmp/a.pdf");
			var configuration = new PdfActivityConfiguration.Builder (context).Build ();
			// The descriptors are given in order; the first one's URI becomes the intent data.
			var intent = PdfActivityIntentBuilder.FromDocumentDescriptor (context, DocumentDescriptor.FromUri (first), DocumentDescriptor.FromUri (TestPdf.Uri ("/tmp/b.pdf"), "pw"))
				.Configuration (configuration).Build ();

			Assert.Same (first, intent.Data);
			// Passwords are kept position by position, so the descriptor without a password leaves
			// null in slot 0.
			Assert.Equal (new [] { null, "pw" }, intent.Extras.Values ["EvviRa.Passwords"]);
			Assert.Same (configuration, intent.Extras.Values ["EvviRa.Configuration"]);
			var second = TestPdf.Uri ("/tmp/b.pdf");
			// VisibleDocument(1) makes the second URI the intent data.
			Assert.Same (second, PdfActivityIntentBuilder.FromUri (context, first, second).VisibleDocument (1).Build ().Data);

			// Names the activity component but has no document, so Data stays null.
			var empty = PdfActivityIntentBuilder.EmptyActivity (context).Build ();
			Assert.Equal ("com.evvira.ui.PdfActivity", empty.Component);
			Assert.Null (empty.Data);
			// With no title set, the title comes from the source's file name.
			Assert.Equal ("b.pdf", DocumentDescriptor.FromDocumentSource (new DocumentSource (TestPdf.Uri ("/tmp/b.pdf"))).GetTitle (context));
			var titled = DocumentDescriptor.FromUri (first);
			titled.SetTitle ("Mine");
			// SetTitle fills CustomTitle, and GetTitle then returns it.
			Assert.Equal (("Mine", "Mine"), (titled.CustomTitle, titled.GetTitle (context)));
		}

		[Fact]
		public void ShowDocumentWithoutUriThrowsAndStartsNothing ()
		{
			// A null document URI throws a Java NullPointerException naming documentUri, and no
			// intent is started.
			var ex = Assert.Throws<Java.Lang.NullPointerException> (() => PdfActivity.ShowDocument (context, null, new PdfActivityConfiguration.Builder (context).Build ()));
			Assert.Contains ("documentUri", ex.Message);
			Assert.Empty (context.StartedIntents);
		}

		[Fact]
		public void AddedFragmentLoadsDocumentAndReportsPageChanges ()
		{
			// Page 1 holds "second page", which the text selection below reads from.
			var fragment = Fragment (TestPdf.Make ("Doc", "one", "second page", "three"), out var recorder);
			IPdfDocument loaded = null;
			var pages = new List<int> ();
			fragment.DocumentLoaded += (s, e) => loaded = e.Document;
			fragment.PageChanged += (s, e) => pages.Add (e.PageIndex);
			var annotations = new List<string> ();
			fragment.AnnotationCreated += (s, e) => annotations.Add ("created " + e.P0.PageIndex);
			fragment.AnnotationRemoved += (s, e) => annotations.Add ("removed " + e.P0.PageIndex);

			// Adding the fragment loads the document; the asserts below rely on that having
			// finished.
			new FragmentActivity ().SupportFragmentManager.Add (fragment, "pdf");
			// Setting the page raises both PageChanged and the Recorder's "page 1"; the load
			// itself reports no page event.
			fragment.PageIndex = 1;
			var note = new FreeTextAnnotation (1, new RectF (0, 20, 20, 0), "note");
			fragment.Document.AnnotationProvider.AddAnnotationToPage (note);
			// Adding and then removing the note raises AnnotationCreated and then
			// AnnotationRemoved, each with the note's page index.
			fragment.Document.AnnotationProvider.RemoveAnnotationFromPage (note);
			Assert.Equal (new [] { "created 1", "removed 1" }, annotations);

			Assert.Equal (3, loaded.PageCount);
			Assert.Equal ("Doc", fragment.Document.Title);
			Assert.Equal (new [] { "loaded 3", "page 1" }, recorder.Heard);
			Assert.Equal (new [] { 1 }, pages);
			Assert.Equal (1, fragment.PageIndex);

			// Special modes, actions, adding and saving, heard by C# listeners.
			var heard = new List<string> ();
			fragment.BeforeTextSelectionChange += (s, e) => heard.Add ("before " + e.P0.Text);
			fragment.AfterTextSelectionChange += (s, e) => heard.Add ("after " + e.P0.Text);
			fragment.EnterAnnotationCreationModeEvent += (s, e) => heard.Add ("enter creation");
			fragment.ExitAnnotationCreationMode += (s, e) => heard.Add ("exit creation");
			fragment.DocumentSave += (s, e) => heard.Add ("save");
			ITextSelectionController controller = null;
			fragment.EnterTextSelectionModeEvent += (s, e) => controller = e.P0;
			// Characters 0 to 5 of "second page" give "secon".
			fragment.EnterTextSelectionMode (1, new Range (0, 5));
			Assert.Equal ("secon", controller.TextSelection.Text);
			Assert.True (fragment.IsInSpecialMode);
			// The fragment itself serves as the selection manager.
			Assert.Same (fragment, controller.TextSelectionManager);
			controller.RedactSelectedText ();
			// Redacting adds a RedactionAnnotation as the last annotation on page 1, covering the
			// selected block's page rectangles.
			var redaction = Assert.IsType<RedactionAnnotation> (fragment.Document.AnnotationProvider.GetAnnotations (1).Last ());
			Assert.Equal (((TextBlock) controller.TextSelection.TextBlocks [0]).PageRects.Cast<RectF> (), redaction.Rects);
			fragment.EnterAnnotationCreationMode (AnnotationTool.Ink);
			// Leaving the active mode clears the text selection and ends special mode.
			fragment.ExitCurrentlyActiveMode ();
			Assert.Null (fragment.TextSelection);
			Assert.False (fragment.IsInSpecialMode);
			// The selection change is heard once before and once after, both with "secon",
			// followed by one enter and one exit of creation mode.
			Assert.Equal (new [] { "before secon", "after secon", "enter creation", "exit creation" }, heard);

			// The GoTo action moves the view to page 2, which shows up as a second page change.
			fragment.ExecuteAction (new GoToAction (2));
			Assert.Equal (new [] { 1, 2 }, pages);
			var link = new LinkAnnotation (0);
			// Passing true also selects the link, so it becomes the only selected annotation.
			fragment.AddAnnotationToPage (link, true);
			Assert.Contains (link, fragment.Document.AnnotationProvider.GetAnnotations (0));
			Assert.Same (link, Assert.Single (fragment.SelectedAnnotations));
			// Saving raises the DocumentSave event and the Recorder's "saved", and leaves the
			// document unmodified.
			fragment.Save ();
			Assert.Equal ("save", heard.Last ());
			Assert.Equal (new [] { "loaded 3", "page 1", "page 2", "saved" }, recorder.Heard);
			Assert.False (fragment.Document.WasModified ());
		}

		[Fact]
		public void BadUriReachesLoadFailedAndPageIndexIsChecked ()
		{
			var fragment = Fragment ("/nonexistent/none.pdf", out var recorder);
			Java.Lang.Throwable failed = null;
			fragment.DocumentLoadFailed += (s, e) => failed = e.Exception;
			// Setting the page before any document exists throws IllegalStateException.
			Assert.Throws<Java.Lang.IllegalStateException> (() => fragment.PageIndex = 0);

			// Adding starts the load, which fails with a message containing the path; the failure
			// is reported once and Document stays null.
			new FragmentActivity ().SupportFragmentManager.Add (fragment, "pdf");
			Assert.Contains ("/nonexistent/none.pdf", failed.Message);
			Assert.Equal (new [] { "failed " + failed.Message }, recorder.Heard);
			Assert.Null (fragment.Document);

			var loaded = Fragment (TestPdf.Make ("Doc", "one"), out recorder);
			new FragmentActivity ().SupportFragmentManager.Add (loaded, "pdf");
			// Page 1 is out of range in a one-page document, so this throws
			// IllegalArgumentException and nothing beyond "loaded 1" is recorded.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => loaded.PageIndex = 1);
			Assert.Equal (new [] { "loaded 1" }, recorder.Heard);

			var configuration = new PdfConfiguration.Builder ().Build ();
			// A 30 by 20 PNG opens as an image document whose page 0 is 30 wide.
			var image = PdfFragment.NewImageInstance (TestPdf.Uri (TestPdf.Png (30, 20)), configuration);
			// The two sources are joined into one document: page 0 is "one", and pages 1 and 2 are
			// "two" and "three".
			var sources = PdfFragment.NewInstanceFromDocumentSources (new [] { new DocumentSource (TestPdf.Uri (TestPdf.Make ("A", "one"))),
				new DocumentSource (TestPdf.Uri (TestPdf.Make ("B", "two", "three"))) }, configuration);
			new FragmentActivity ().SupportFragmentManager.Add (image, "image");
			new FragmentActivity ().SupportFragmentManager.Add (sources, "sources");
			Assert.Equal (30, image.Document.GetPageSize (0).Width);
			Assert.Equal ((true, false), (image.IsImageDocument, sources.IsImageDocument));
			var imageUi = PdfUiFragmentBuilder.FromImageUri (new FragmentActivity (), TestPdf.Uri (TestPdf.Png (30, 20))).Build ();
			new FragmentActivity ().SupportFragmentManager.Add (imageUi, "imageUi");
			Assert.True (imageUi.IsImageDocument);
			Assert.Equal ("three", sources.Document.GetPageText (2).Trim ());
			// Building a fragment from a loaded document reuses that same instance.
			var fromDocument = PdfFragment.NewInstance (sources.Document, configuration);
			new FragmentActivity ().SupportFragmentManager.Add (fromDocument, "document");
			Assert.Same (sources.Document, fromDocument.Document);
			var uris = PdfFragment.NewInstance (new [] { TestPdf.Uri (TestPdf.Make ("A", "one")), TestPdf.Uri (TestPdf.Make ("B", "two", "three")) }, configuration);
			// A fragment built from another fragment keeps its image-document flag.
			var copy = PdfFragment.NewInstance (image, configuration);
			new FragmentActivity ().SupportFragmentManager.Add (uris, "uris");
			new FragmentActivity ().SupportFragmentManager.Add (copy, "copy");
			Assert.Equal ((3, true), (uris.Document.PageCount, copy.IsImageDocument));
		}

		[Fact]
		public void SelectingAnnotationOrFormElementReachesSelectionListenersUnlessVetoed ()
		{
			// The form document's first two elements are the fields "name" and "agree", in that
			// order.
			var fragment = Fragment (TestPdf.Form (), out _);
			new FragmentActivity ().SupportFragmentManager.Add (fragment, "pdf");
			var note = new FreeTextAnnotation (0, new RectF (10, 100, 200, 50), "note");
			// An annotation not yet added to a page can't be selected and throws
			// IllegalArgumentException.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => fragment.SetSelectedAnnotation (note));
			fragment.Document.AnnotationProvider.AddAnnotationToPage (note);

			var selected = new List<string> ();
			bool allow = false;
			// Selection goes ahead only when this handler sets Handled to true, so the first
			// attempt selects nothing.
			fragment.PrepareAnnotationSelection += (s, e) => e.Handled = allow;
			fragment.AnnotationSelected += (s, e) => selected.Add (e.P0.Contents);
			fragment.SetSelectedAnnotation (note);
			Assert.Empty (selected);
			allow = true;
			fragment.SetSelectedAnnotation (note);
			Assert.Equal (new [] { "note" }, selected);
			Assert.Same (note, Assert.Single (fragment.SelectedAnnotations));

			var element = fragment.Document.FormProvider.FormElements [0];
			// A handler that leaves Handled unchanged still lets the form element be selected.
			fragment.PrepareFormElementSelection += (s, e) => { };
			fragment.FormElementSelected += (s, e) => selected.Add (e.P0.FormField.Name);
			fragment.SelectedFormElement = element;
			Assert.Equal (new [] { "note", "name" }, selected);
			Assert.Same (element, fragment.SelectedFormElement);

			IFormEditingController editing = null;
			fragment.EnterFormElementEditingMode += (s, e) => editing = e.P0;
			// Entering editing mode selects the element again, so "name" is heard a second time;
			// SelectNextFormElement then returns true and moves to "agree".
			fragment.EnterFormEditingMode (element);
			Assert.True (editing.SelectNextFormElement ());
			Assert.Equal ("agree", editing.CurrentlySelectedFormElement.FormField.Name);
			Assert.Same (fragment, editing.FormManager);
			Assert.Equal (new [] { "note", "name", "name", "agree" }, selected);
		}

		[Fact]
		public void UiFragmentBuilderMakesFragmentThatLoadsItsDocument ()
		{
			var configuration = new PdfActivityConfiguration.Builder (context).Build ();
			// The builder returns the UI fragment without its inner PdfFragment, which is created
			// only once the UI fragment is added.
			var ui = PdfUiFragmentBuilder.FromUri (context, TestPdf.Uri (TestPdf.Make ("Ui", "one", "two", "three"))).Configuration (configuration).Build ();
			Assert.Null (ui.PdfFragment);
			Assert.Throws<Java.Lang.IllegalStateException> (() => ui.RequirePdfFragment ());

			new FragmentActivity ().SupportFragmentManager.Add (ui, "ui");
			Assert.Equal (3, ui.Document.PageCount);
			Assert.Equal ("Ui", ui.PdfFragment.Document.Title);
			Assert.Same (configuration, ui.Configuration);
			// The page index set on the UI fragment is passed through to the inner PdfFragment.
			ui.PageIndex = 2;
			Assert.Equal ((2, 2), (ui.PageIndex, ui.PdfFragment.PageIndex));

			var activity = new PdfActivity ();
			// Reading the page before any document is set throws IllegalStateException.
			Assert.Throws<Java.Lang.IllegalStateException> (() => activity.PageIndex);
			// After SetDocumentFromUri, the activity can set the page without being added to a
			// manager.
			activity.SetDocumentFromUri (TestPdf.Uri (TestPdf.Make ("Act", "one", "two", "three")), null);
			activity.SetPageIndex (2, false);
			Assert.Equal ((2, 2), (activity.PageIndex, activity.RequirePdfFragment ().PageIndex));

			// Loading a new URI replaces the document on both the UI fragment and its inner
			// fragment.
			ui.SetDocumentFromUri (TestPdf.Uri (TestPdf.Make ("Second", "page")), null);
			Assert.Equal ("Second", ui.Document.Title);
			Assert.Same (ui.Document, ui.RequirePdfFragment ().Document);
			// Hiding the UI here is later undone by ShowUserInterface, and ToggleUserInterface
			// flips it back off.
			ui.SetUserInterfaceVisible (false, true);
			Assert.False (ui.IsUserInterfaceVisible);
			((IPdfUi) ui).ShowUserInterface ();
			Assert.True (ui.IsUserInterfaceVisible);
			((IPdfUi) ui).ToggleUserInterface ();
			Assert.False (ui.IsUserInterfaceVisible);

			// With two descriptors, VisibleDocument(1) picks the image, so the shown document has
			// one page, 30 wide, and is an image document.
			var two = PdfUiFragmentBuilder.FromDocumentDescriptor (context, DocumentDescriptor.FromUri (TestPdf.Uri (TestPdf.Make ("A", "one", "two", "three"))),
				DocumentDescriptor.ImageDocumentFromUri (TestPdf.Uri (TestPdf.Png (30, 20)))).VisibleDocument (1).Build ();
			new FragmentActivity ().SupportFragmentManager.Add (two, "two");
			Assert.Equal ((1, 30f, true), (two.Document.PageCount, two.Document.GetPageSize (0).Width, two.IsImageDocument));
		}
	}
}
