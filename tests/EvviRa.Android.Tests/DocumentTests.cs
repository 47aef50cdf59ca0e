using Android.Content;
using EvviRa.Document;
using Xunit;

namespace EvviRa.Android.Tests {
	public class DocumentTests {
		readonly Context context = new Context ();

		[Fact]
		public void OpensAndReadsPdf ()
		{
			var path = TestPdf.Make ("Report", "hello first page", "second page");
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path));
			Assert.Equal (2, document.PageCount);
			Assert.Equal ("Report", document.Title);
			Assert.Equal (595, (int) document.GetPageSize (0).Width);
			Assert.Contains ("hello first page", document.GetPageText (0));
			Assert.False (document.WasModified ());
		}

		[Fact]
		public void MissingFileSurfacesAsJavaException ()
		{
			var ex = Assert.ThrowsAny<Java.Lang.Throwable> (() => PdfDocumentLoader.OpenDocument (context, TestPdf.Uri ("/nonexistent/none.pdf")));
			Assert.Contains ("/nonexistent/none.pdf", ex.Message);
		}
	}
}
