// Opens a PDF through the EvviRa binding, searches a word in it, adds an annotation and a bookmark, saves and
// reopens the copy, and writes a processed copy with one new page.
// Usage: dotnet run --project examples/EvviRa.Example -- <file.pdf> <word>
using System;
using System.IO;
using EvviRa.Document;
using EvviRa.Document.Processor;
using EvviRa.Document.Search;

// Runs the binding end to end on one PDF. It starts the JVM, opens the file, prints page data and
// the hits for the search word, and adds an annotation and a bookmark that it saves to a side
// copy. It then writes a second copy with one empty page appended. It reopens each copy, so the
// printed counts come from the written files.
if (args.Length < 2) {
	Console.Error.WriteLine ("usage: EvviRa.Example <file.pdf> <word>");
	// Exit code 2 marks a usage error, and success returns 0.
	return 2;
}
// The JVM must be running before any Java-backed object below is created.
Java.Vm.Jvm.Start ();
var context = new Android.Content.Context ();
var uri = Android.Net.Uri.FromFile (new Java.IO.File (Path.GetFullPath (args [0])));

var document = PdfDocumentLoader.OpenDocument (context, uri);
var size = document.GetPageSize (0);
Console.WriteLine ($"pages: {document.PageCount}, title: {document.Title}, first page: {size.Width} x {size.Height}");

var hits = new TextSearch (document, new EvviRa.Configuration.PdfConfiguration.Builder ().Build ()).PerformSearch (args [1]);
Console.WriteLine ($"'{args [1]}': {hits.Count} hit(s)");
// PageIndex counts from zero, so the printed page number adds one.
foreach (var hit in hits)
	Console.WriteLine ($"  page {hit.PageIndex + 1}: {hit.Snippet.Text}");

// RectF takes left, top, right and bottom, and the annotation goes on page index 0.
document.AnnotationProvider.AddAnnotationToPage (new EvviRa.Annotations.FreeTextAnnotation (0, new Android.Graphics.RectF (50, 100, 250, 50), "Reviewed"));
document.BookmarkProvider.AddBookmark (new EvviRa.Bookmarks.Bookmark ("Start", 0));
var saved = Path.ChangeExtension (Path.GetFullPath (args [0]), ".saved.pdf");
// The interpolation runs left to right, so both counts are read before SaveIfModified writes the
// copy.
Console.WriteLine ($"annotations on page 1: {document.AnnotationProvider.GetAnnotations (0).Count}, bookmarks: {document.BookmarkProvider.Bookmarks.Count}, saved: {document.SaveIfModified (saved)}");
Console.WriteLine ($"{saved}: {PdfDocumentLoader.OpenDocument (context, Android.Net.Uri.FromFile (new Java.IO.File (saved))).AnnotationProvider.GetAnnotations (0).Count} annotation(s) on page 1");

var output = Path.ChangeExtension (Path.GetFullPath (args [0]), ".processed.pdf");
// Inserting at index PageCount puts the new page after the last one, sized like page 0.
var task = PdfProcessorTask.FromDocument (document).AddNewPage (NewPage.EmptyPage (size).Build (), document.PageCount);
PdfProcessor.ProcessDocument (task, new Java.IO.File (output));
Console.WriteLine ($"{output}: {PdfDocumentLoader.OpenDocument (context, Android.Net.Uri.FromFile (new Java.IO.File (output))).PageCount} pages");
return 0;
