using System.IO;
using System.Linq;
using Android.Content;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Document;
using EvviRa.Forms;
using Xunit;

namespace EvviRa.Android.Tests {
	public class SaveTests {
		readonly Context context = new Context ();

		[Fact]
		public void SavedPdfHoldsTheAnnotationsAndFormValues ()
		{
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Form ()));
			document.AnnotationProvider.AddAnnotationToPage (new FreeTextAnnotation (0, new RectF (10, 100, 200, 50), "note"));
			document.AnnotationProvider.AddAnnotationToPage (new LinkAnnotation (0) { BoundingBox = new RectF (10, 40, 90, 20), Contents = "site", Action = new UriAction ("https://x.org") });
			Assert.True (((TextFormElement) document.FormProvider.FormElements [0]).SetText ("Bob"));
			var copy = Path.GetTempFileName ();
			Assert.True (document.SaveIfModified (copy));

			var saved = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (copy));
			var read = saved.AnnotationProvider.GetAnnotations (0);
			Assert.Equal (new [] { (AnnotationType.Freetext, 0, "note"), (AnnotationType.Link, 0, "site") }, read.Select (a => (a.Type, a.PageIndex, a.Contents)));
			Assert.Equal ("https://x.org", ((UriAction) ((LinkAnnotation) read [1]).Action).Uri);
			Assert.Equal ("Bob", ((TextFormElement) saved.FormProvider.FormElements [0]).Text);
			Assert.False (saved.WasModified ());

			saved.AnnotationProvider.RemoveAnnotationFromPage (read [0]);
			saved.Save (copy);
			Assert.Equal (new [] { "site" }, saved.AnnotationProvider.GetAnnotations (0).Select (a => a.Contents));
			Assert.Equal (new [] { "site" }, PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (copy)).AnnotationProvider.GetAnnotations (0).Select (a => a.Contents));
		}
	}
}
