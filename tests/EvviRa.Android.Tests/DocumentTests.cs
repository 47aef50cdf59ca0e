/*
 * Exercises documents opened from generated test PDFs, from images and from several files at once:
 * metadata, page geometry and text, character lookup by point and text rects, and errors for
 * missing files. It then covers text search with and without options, the text block, selection,
 * search result and page rect types, processor tasks with the new page dialog, editor transactions
 * with page labels, and saving with checkpoints. The last test checks that annotations and form
 * values survive a save and reopen. Open and EmptyPage keep the setup short, and PageCallback
 * collects every page the new page dialog confirms into the list it was given.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Datastructures;
using EvviRa.Document;
using EvviRa.Document.Checkpoint;
using EvviRa.Document.Editor;
using EvviRa.Document.Editor.Page;
using EvviRa.Document.Processor;
using EvviRa.Document.Search;
using EvviRa.Forms;
using EvviRa.Utils;
using Xunit;

namespace EvviRa.Android.Tests {
	public class DocumentTests {
		readonly Context context = new Context ();

		/// <summary>
		/// Makes a PDF titled "Report" with one page per string and opens it.
		/// </summary>
		IPdfDocument Open (params string[] pages) => PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Report", pages)));

		/// <summary>
		/// A blank NewPage of the given width and height in points.
		/// </summary>
		static NewPage EmptyPage (float width, float height) => NewPage.EmptyPage (new Size (width, height)).Build ();

		/// <summary>
		/// The list is held by the callback and also by the test that made it, so confirmed pages
		/// can be checked after the dialog call; a cancel is ignored.
		/// </summary>
		class PageCallback (List<NewPage> Added) : Java.Lang.Object, NewPageDialog.ICallback {
			public void OnDialogConfirmed (NewPage page) => Added.Add (page);
			public void OnDialogCancelled () { }
		}

		[Fact]
		public void OpensAndReadsPdf ()
		{
			var path = TestPdf.Make ("Report", "hello first page", "second page");
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path));
			Assert.Equal (2, document.PageCount);
			Assert.Equal ("Report", document.Title);
			// The test pages are A4, 595 by 842 points; the width is truncated to 595, and the
			// media box top is 842 because the y axis starts at the bottom.
			Assert.Equal (595, (int) document.GetPageSize (0).Width);
			Assert.Equal (842, (int) document.GetPageBox (0, PdfBox.MediaBox).Top);
			Assert.Contains ("hello first page", document.GetPageText (0));
			// Uid is the same when the same file is opened twice and differs for another file.
			Assert.Equal (document.Uid, PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path)).Uid);
			Assert.NotEqual (document.Uid, Open ("other").Uid);
			Assert.False (document.WasModified ());
			document.SetWatermarkTextFilteringEnabled (true);
			Assert.True (document.IsWatermarkFilteringEnabled);

			var builder = new UglyToad.PdfPig.Writer.PdfDocumentBuilder ();
			var font = builder.AddStandard14Font (UglyToad.PdfPig.Fonts.Standard14Fonts.Standard14Font.Helvetica);
			var page = builder.AddPage (UglyToad.PdfPig.Content.PageSize.A4);
			page.AddText ("first line", 12, new UglyToad.PdfPig.Core.PdfPoint (50, 700), font);
			page.AddText ("second line", 12, new UglyToad.PdfPig.Core.PdfPoint (50, 680), font);
			var lines = Path.GetTempFileName ();
			File.WriteAllBytes (lines, builder.Build ());
			var two = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (lines));
			// "first line" and "second line": the characters 6 to 15 run over both lines, one rect each.
			var rects = two.GetPageTextRects (0, 6, 10);
			// Each rect's first and last characters are found by probing half a point inside its
			// left and right edges at its vertical middle: the first rect covers 6 to 9, the
			// second 10 to 15.
			Assert.Equal (new[] { (6, 9), (10, 15) }, rects.Select (r => (two.GetCharIndexAt (0, r.Left + 0.5f, (r.Top + r.Bottom) / 2), two.GetCharIndexAt (0, r.Right - 0.5f, (r.Top + r.Bottom) / 2))));
			// The first rect spans the first line's baseline at 700, and the second begins at the
			// left margin, x 50.
			Assert.True (rects [0].Bottom < 700 && rects [0].Top > 700 && rects [1].Left == 50);
			// Page text inside a rect: the rect of characters 0 to 4 gives "first".
			Assert.Equal ("first", two.GetPageText (0, two.GetPageTextRects (0, 0, 5) [0]));
			// A point with no character under it gives -1.
			Assert.Equal (-1, two.GetCharIndexAt (0, 300, 300));
		}

		[Fact]
		public void OpensFromDocumentSourceAndImage ()
		{
			var path = TestPdf.Make ("Source", "only page");
			var document = PdfDocumentLoader.OpenDocument (context, new DocumentSource (TestPdf.Uri (path)));
			Assert.Equal (1, document.PageCount);
			// FileUri.Path gives back the path the source was made from.
			Assert.Equal (path, document.DocumentSource.FileUri.Path);
			// The image loader opens a PNG as a one-page document whose page size equals the
			// image's 300 by 200 pixels.
			var image = ImageDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Png (300, 200)));
			Assert.Equal (1, image.Document.PageCount);
			Assert.Equal (300, (int) image.Document.GetPageSize (0).Width);
			Assert.Equal (200, (int) image.Document.GetPageSize (0).Height);
			var pdf = new EvviRa.Configuration.PdfConfiguration.Builder ().DisableFormEditing ().MaxZoomScale (8).Build ();
			// The image configuration is made from the one passed in, and keeps its form editing
			// off and zoom 8.
			var imagePdf = ImageDocumentLoader.GetDefaultImageDocumentConfiguration (pdf);
			Assert.Equal ((false, 8f), (imagePdf.IsFormEditingEnabled, imagePdf.MaxZoomScale));
			var activity = new EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder (context).ShowSettingsMenu ().Build ();
			var imageActivity = ImageDocumentLoader.GetDefaultImageDocumentActivityConfiguration (activity);
			Assert.True (imageActivity.IsSettingsItemEnabled && imageActivity.Configuration != null);
			// The overload that takes only a context still yields an activity configuration with a
			// document configuration.
			Assert.NotNull (ImageDocumentLoader.GetDefaultImageDocumentActivityConfiguration (context).Configuration);
			var second = TestPdf.Make ("Second", "third page", "fourth page");
			// OpenDocuments joins the sources into one document in list order: pages 0 and 1 come
			// from the first file and 2 and 3 from the second, and DocumentSources [1] is the
			// second file.
			var both = PdfDocumentLoader.OpenDocuments (context, new List<DocumentSource> { new DocumentSource (TestPdf.Uri (TestPdf.Make ("First", "one", "two"))), new DocumentSource (TestPdf.Uri (second)) });
			Assert.Equal (new[] { "one", "two", "third page", "fourth page" }, Enumerable.Range (0, both.PageCount).Select (both.GetPageText));
			Assert.Equal (842, (int) both.GetPageSize (3).Height);
			Assert.Equal (second, both.DocumentSources [1].FileUri.Path);
		}

		[Fact]
		public void MissingFileSurfacesAsJavaException ()
		{
			// A missing file surfaces as a Java Throwable whose message names the path; with
			// several sources, the second missing file fails the whole open and its path is named.
			var ex = Assert.ThrowsAny<Java.Lang.Throwable> (() => PdfDocumentLoader.OpenDocument (context, TestPdf.Uri ("/nonexistent/none.pdf")));
			Assert.Contains ("/nonexistent/none.pdf", ex.Message);
			var sources = new List<DocumentSource> { new DocumentSource (TestPdf.Uri (TestPdf.Make ("Report", "one"))), new DocumentSource (TestPdf.Uri ("/nonexistent/two.pdf")) };
			Assert.Contains ("/nonexistent/two.pdf", Assert.ThrowsAny<Java.Lang.Throwable> (() => PdfDocumentLoader.OpenDocuments (context, sources)).Message);
		}

		[Fact]
		public void SearchesPageText ()
		{
			var document = Open ("apple pie", "no fruit", "Apple and apple");
			var search = new TextSearch (document, new EvviRa.Configuration.PdfConfiguration.Builder ().Build ());
			// Search with the default configuration ignores case: "apple pie" on page 0 and both
			// "Apple" and "apple" on page 2 give pages 0, 2, 2.
			var hits = search.PerformSearch ("apple");
			Assert.Equal (new[] { 0, 2, 2 }, hits.Select (h => h.PageIndex));
			Assert.Equal ("apple pie", hits [0].Snippet.Text);
			Assert.Empty (search.PerformSearch ("banana"));

			// The last hit, "apple" at 10 on page 2: one rect, inside the page, over the word's first and last characters.
			var rect = hits [2].TextBlock.PageRects.Cast<RectF> ().Single ();
			var size = document.GetPageSize (2);
			Assert.True (rect.Left > 0 && rect.Right < size.Width && rect.Bottom > 0 && rect.Top < size.Height);
			// The probe gives characters 10 and 14, the first and last of the five letters.
			Assert.Equal ((10, 14), (document.GetCharIndexAt (2, rect.Left + 0.5f, (rect.Top + rect.Bottom) / 2), document.GetCharIndexAt (2, rect.Right - 0.5f, (rect.Top + rect.Bottom) / 2)));

			// Range (10, 5) starts at 10 and is 5 long, the second "apple" on page 2; the
			// selection's single block has the same rect as the search hit.
			var selection = TextSelection.FromTextRange (document, 2, new Range (10, 5));
			var block = selection.TextBlocks.Cast<TextBlock> ().Single ();
			Assert.Equal ((2, "apple", "apple", 10), (selection.PageIndex, selection.Text, block.Text, selection.TextRange.StartPosition));
			Assert.Equal (rect.ToString (), block.PageRects [0].ToString ());
			var first = TextBlock.Create (document, 0, new Range (0, 5));
			// Blocks compare by page first, so the page 0 block sorts before the page 2 one.
			Assert.True (first.CompareTo (block) < 0 && block.CompareTo (first) > 0);
			// The blocks are given as "pie" and then "apple", yet the result "applepie" shows they
			// are joined in page order with no separator.
			Assert.Equal ("applepie", TextBlock.GetTextForBlocks (document, new List<TextBlock> { TextBlock.Create (document, 0, new Range (6, 3)), first }));
			// This overload takes the rects and text as given, without reading the document; the
			// Top of RectF (1, 4, 3, 2) is 4.
			var given = TextBlock.Create (1, new Range (3, 5), new List<RectF> { new RectF (1, 4, 3, 2) }, "fruit");
			Assert.Equal ((1, "fruit", 4f), (given.PageIndex, given.Text, ((RectF) given.PageRects [0]).Top));

			var made = SearchResult.Create (document, 2, new Range (10, 5), 80);
			// A result made with snippet length 80 has the same snippet as the search hit and
			// compares equal to it, as both have the same page and range.
			Assert.Equal ((hits [2].Snippet.Text, 0), (made.Snippet.Text, made.CompareTo (hits [2])));
			// Results order by page and then by position: hits [2] at 10 comes after hits [1] at 0
			// on the same page.
			Assert.True (hits [0].CompareTo (made) < 0 && hits [2].CompareTo (hits [1]) > 0);
			var note = new FreeTextAnnotation (1, new RectF (10, 100, 200, 50), "a ripe apple");
			// Range (7, 5) in "a ripe apple" is "apple"; the snippet length 6 gives "apple", the
			// block's rect takes the annotation's box (top 100), and the result holds the
			// annotation.
			var inNote = SearchResult.Create (document, note, new Range (7, 5), 6);
			Assert.Equal ((1, "apple", "apple", 100f), (inNote.PageIndex, inNote.TextBlock.Text, inNote.Snippet.Text, ((RectF) inNote.TextBlock.PageRects [0]).Top));
			Assert.Same (note, inNote.Annotation);

			var pageRect = new PageRect (rect);
			// Inset moves left and right inward by 1 and top and bottom inward by 2; with the y
			// axis upward, top decreases and bottom increases, as the assert shows.
			pageRect.Inset (1, 2);
			var copy = new PageRect (0, 0, 0, 0);
			copy.Set (pageRect);
			Assert.Equal ((rect.Left + 1, rect.Top - 2, rect.Right - 1, rect.Bottom + 2), (copy.GetPageRect ().Left, copy.GetPageRect ().Top, copy.GetPageRect ().Right, copy.GetPageRect ().Bottom));
			// Each Set replaces the whole rect: copy now has left 1 from its own RectF, while
			// pageRect's new top is 8.
			copy.Set (new RectF (1, 4, 3, 2));
			pageRect.Set (5, 8, 7, 6);
			Assert.Equal ((1f, 8f), (copy.GetPageRect ().Left, pageRect.GetPageRect ().Top));
		}

		[Fact]
		public void SearchHonoursOptions ()
		{
			var document = Open ("apple pie", "no fruit", "Apple and apple");
			// A null configuration is accepted; these searches take their settings from the
			// SearchOptions given to each call.
			var search = new TextSearch (document, null);
			// An empty set of compare options turns case folding off, so only lowercase "apple"
			// matches: page 0 at 0 and page 2 at 10.
			var exact = new SearchOptions.Builder ().CompareOptions (new CompareOptions[0]).Build ();
			Assert.Equal (new[] { (0, 0), (2, 10) }, search.PerformSearch ("apple", exact).Select (h => (h.PageIndex, h.TextBlock.Range.StartPosition)));
			// MaxSearchResults (2) caps the number of regular expression hits at 2.
			var regex = new SearchOptions.Builder ().CompareOptions (CompareOptions.RegularExpression).MaxSearchResults (2).Build ();
			Assert.Equal (2, search.PerformSearch ("a.p", regex).Count);
			Assert.True (regex.CompareOptionsFlags.Contains (CompareOptions.RegularExpression));
			var ignoreCase = new SearchOptions.Builder ().CompareOptions (new Java.Util.EnumSet { CompareOptions.CaseInsensitive }).Build ();
			Assert.Equal (3, search.PerformSearch ("APPLE", ignoreCase).Count);
			// With the flag true and page 2 as the only priority range, the results hold only page
			// 2's two hits.
			var priority = new SearchOptions.Builder ().PriorityPages (new List<Range> { new Range (2, 1) }, true).Build ();
			Assert.Equal (new[] { 2, 2 }, search.PerformSearch ("apple", priority).Select (h => h.PageIndex));
			var note = new FreeTextAnnotation (1, new RectF (10, 100, 200, 50), "a ripe apple");
			document.AnnotationProvider.AddAnnotationToPage (note);
			// With SearchAnnotations on, the note's text is searched too; its hit on page 1 sorts
			// between the page 0 and page 2 hits, and its range start 7 is counted within the
			// note's contents.
			var inNotes = search.PerformSearch ("apple", new SearchOptions.Builder ().SearchAnnotations (true).Build ());
			Assert.Equal (new[] { 0, 1, 2, 2 }, inNotes.Select (h => h.PageIndex));
			Assert.Equal (("apple", 7), (inNotes [1].TextBlock.Text, inNotes [1].TextBlock.Range.StartPosition));
			Assert.Same (note, inNotes [1].Annotation);
		}

		[Fact]
		public void ProcessorWritesPagesOfTheTask ()
		{
			var output = Path.GetTempFileName ();
			// Steps apply in order: removing page 0 leaves two, three; moving index 1 to 0 gives
			// three, two; a blank page goes at index 2; page 0 is rotated 90; page 1 ("two") is
			// resized to 300 by 400; and the title becomes "Copy".
			var task = PdfProcessorTask.FromDocument (Open ("one", "two", "three"))
				.RemovePages (new List<Java.Lang.Integer> { new Java.Lang.Integer (0) })
				.MovePages (new List<Java.Lang.Integer> { new Java.Lang.Integer (1) }, 0)
				.AddNewPage (EmptyPage (200, 300), 2)
				.RotatePage (0, 90)
				.ResizePage (1, new Size (300, 400))
				.WithMetadata (new Dictionary<string, string> { ["Title"] = "Copy" });
			PdfProcessor.ProcessDocument (task, new Java.IO.File (output));
			var result = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (output));
			Assert.Equal (3, result.PageCount);
			Assert.Contains ("three", result.GetPageText (0));
			Assert.Contains ("two", result.GetPageText (1));
			Assert.Equal (300, (int) result.GetPageBox (1, PdfBox.MediaBox).Right);
			Assert.Equal (400, (int) result.GetPageBox (1, PdfBox.MediaBox).Top);
			Assert.Equal (200, (int) result.GetPageSize (2).Width);
			Assert.Equal (90, result.GetPageRotation (0));
			Assert.Equal ("Copy", result.Title);
			// The new page dialog is shown under its tag until hidden; the user's add (its onDialogConfirmed, the Java
			// side's part) reaches the callback it was restored with, and that new page is processed.
			var fragments = new AndroidX.Fragment.App.FragmentManager (context);
			List<NewPage> first = new List<NewPage> (), added = new List<NewPage> ();
			NewPageDialog.Show (fragments, new Size (300, 400), new PageCallback (first));
			Assert.True (NewPageDialog.Restore (fragments, new PageCallback (added)));
			// The confirm call from the Java side carries a 120 by 80 page, which reaches the
			// added list and not the first one.
			Java.Vm.Jvm.Call (Java.Vm.Jvm.Get (fragments.FindFragmentByTag (NewPageDialog.FragmentTag).Handle), "onDialogConfirmed", EmptyPage (120, 80));
			NewPageDialog.Hide (fragments);
			// After Hide the dialog is gone, so Restore returns false and binds nothing.
			Assert.False (NewPageDialog.Restore (fragments, new PageCallback (first)));
			Assert.Empty (first);
			// A NewPage task writes a document made of that one page, so page 0 is 120 wide.
			PdfProcessor.ProcessDocument (PdfProcessorTask.NewPage (Assert.Single (added)), new Java.IO.File (output));
			Assert.Equal (120, (int) PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (output)).GetPageSize (0).Width);
		}

		[Fact]
		public void EditorTransactionsCommitUndoAndDiscard ()
		{
			var editor = PdfDocumentEditorFactory.CreateForDocument (Open ("one", "two"));
			// The binding's editor has no page operations: the SDK's Java side (its page editing UI) adds the page.
			void AddPage () => Java.Vm.Jvm.Call (Java.Vm.Jvm.Get (editor.Handle), "addPage", 0, EmptyPage (100, 100));
			// The transaction groups one added page and two removed pages: commit returns those 3
			// edits and leaves 1 of 3 pages; Undo reverses all three to 2 pages, and Redo applies
			// them again.
			editor.BeginTransaction ();
			Assert.True (editor.IsTransactionActive);
			AddPage ();
			Java.Vm.Jvm.Call (Java.Vm.Jvm.Get (editor.Handle), "removePages", new[] { 1, 2 });
			Assert.Equal (3, editor.CommitTransaction ().Count);
			Assert.Equal (1, editor.PageCount);
			Assert.Equal (3, editor.Undo ().Count);
			Assert.Equal (2, editor.PageCount);
			Assert.True (editor.CanRedo ());
			Assert.Equal (3, editor.Redo ().Count);
			// Undo returns to 2 pages before the discard case below.
			editor.Undo ();
			editor.BeginTransaction ();
			AddPage ();
			// Discard returns the single pending edit and leaves the page count at 2.
			Assert.Single (editor.DiscardTransaction ());
			Assert.False (editor.IsTransactionActive);
			Assert.Equal (2, editor.PageCount);
			// Page 1 is labelled "ii"; lookup of "1" finds page 0, and "i" finds page 1 only with
			// the flag true and nothing with it false.
			editor.SetPageLabel (1, "ii");
			Assert.Equal ("ii", editor.Document.GetPageLabel (1, false));
			Assert.Equal ((0, 1), ((int) editor.Document.GetPageIndexForPageLabel ("1", false), (int) editor.Document.GetPageIndexForPageLabel ("i", true)));
			Assert.Null (editor.Document.GetPageIndexForPageLabel ("i", false));
		}

		[Fact]
		public void ProcessingErrorsSurfaceAsJavaExceptions ()
		{
			var document = Open ("one");
			// A new page at index 5 of a one-page document is refused when the task is built.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => PdfProcessorTask.FromDocument (document).AddNewPage (EmptyPage (10, 10), 5));
			var editor = PdfDocumentEditorFactory.CreateForDocument (document);
			// Commit with no open transaction, or Undo with nothing to undo, throws
			// IllegalStateException.
			Assert.Throws<Java.Lang.IllegalStateException> (() => editor.CommitTransaction ());
			Assert.Throws<Java.Lang.IllegalStateException> (() => editor.Undo ());
		}

		[Fact]
		public void SavesOnlyWhenModifiedAndCheckpoints ()
		{
			var path = TestPdf.Make ("Report", "one");
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path));
			var copy = Path.GetTempFileName ();
			// An unmodified document returns false from SaveIfModified.
			Assert.False (document.SaveIfModified (copy));
			document.AnnotationProvider.AddAnnotationToPage (new EvviRa.Annotations.FreeTextAnnotation (0, new global::Android.Graphics.RectF (10, 10, 100, 50), "note"));
			Assert.True (document.WasModified ());
			var checkpointer = document.Checkpointer;
			// By default the checkpoint goes beside the PDF as path plus ".checkpoint", and its
			// text names the added annotation's class.
			Assert.True (checkpointer.SaveCheckpoint ());
			Assert.True (checkpointer.CheckpointExists ());
			Assert.Contains ("FreeTextAnnotation", File.ReadAllText (path + ".checkpoint"));
			// Saving returns true, clears WasModified and keeps the title in the copy.
			Assert.True (document.SaveIfModified (copy));
			Assert.False (document.WasModified ());
			Assert.Equal ("Report", PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (copy)).Title);
			// DeleteCheckpoint returns true when it removed one, and the checkpoint is then gone.
			Assert.True (checkpointer.DeleteCheckpoint ());
			Assert.False (checkpointer.CheckpointExists ());
			// A path in a directory that doesn't exist makes Save throw a Java IOException.
			Assert.ThrowsAny<Java.IO.IOException> (() => document.Save ("/nonexistent/dir/out.pdf"));
			var folder = Directory.CreateTempSubdirectory ().FullName;
			// With a folder set, later checkpoints go there as the PDF's file name plus
			// ".checkpoint"; the path is set back to null at the end of the test.
			PdfDocumentCheckpointer.SetCheckpointPath (context, null, folder);
			var later = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path));
			Assert.True (later.Checkpointer.SaveCheckpoint ());
			Assert.True (File.Exists (Path.Combine (folder, Path.GetFileName (path) + ".checkpoint")));
			PdfDocumentCheckpointer.SetCheckpointPath (context, null, null);
		}

		[Fact]
		public void SavedPdfHoldsTheAnnotationsAndFormValues ()
		{
			// The first form element of the TextFormElement PDF is a text field; SetText returns
			// true when the value is taken.
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Form ()));
			document.AnnotationProvider.AddAnnotationToPage (new FreeTextAnnotation (0, new RectF (10, 100, 200, 50), "note"));
			document.AnnotationProvider.AddAnnotationToPage (new LinkAnnotation (0) { BoundingBox = new RectF (10, 40, 90, 20), Contents = "site", Action = new UriAction ("https://x.org") });
			Assert.True (((TextFormElement) document.FormProvider.FormElements [0]).SetText ("Bob"));
			var copy = Path.GetTempFileName ();
			Assert.True (document.SaveIfModified (copy));

			var saved = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (copy));
			var read = saved.AnnotationProvider.GetAnnotations (0);
			// After reopening, the annotations come back in the order added with their types and
			// contents, and the link keeps its URI action.
			Assert.Equal (new [] { (AnnotationType.Freetext, 0, "note"), (AnnotationType.Link, 0, "site") }, read.Select (a => (a.Type, a.PageIndex, a.Contents)));
			Assert.Equal ("https://x.org", ((UriAction) ((LinkAnnotation) read [1]).Action).Uri);
			Assert.Equal ("Bob", ((TextFormElement) saved.FormProvider.FormElements [0]).Text);
			// A freshly reopened document counts as unmodified.
			Assert.False (saved.WasModified ());

			// Save writes back over the copy it was opened from; the removal shows both in memory
			// and after opening the file again.
			saved.AnnotationProvider.RemoveAnnotationFromPage (read [0]);
			saved.Save (copy);
			Assert.Equal (new [] { "site" }, saved.AnnotationProvider.GetAnnotations (0).Select (a => a.Contents));
			Assert.Equal (new [] { "site" }, PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (copy)).AnnotationProvider.GetAnnotations (0).Select (a => a.Contents));
		}
	}
}
