// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.PdfDocumentLoader, DocumentSource, PdfDocument,
// ImageDocumentLoader/ImageDocument, Size and Range. A document is the PDF file behind its Uri or DocumentSource, read
// with PdfPig (pages, sizes, boxes, text, title, /P permissions); saving writes its annotations and form values into the PDF (Saving.cs).
// A document of several sources is one PDF of their pages in order, copied with PdfPig's PdfDocumentBuilder; its path
// (for saving without a path, the uid and checkpoints) is its first source's. Text rects and character positions are the
// boxes of PdfPig's letters (their loose glyph rectangles: advance width, font ascent to descent).
// An image document's PDF is made with PdfPig's PdfDocumentBuilder; its default configurations are the given ones' values
// (built anew by Configuration.cs's builders). No rendering.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Java.Vm;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Tokens;
using UglyToad.PdfPig.Writer;

namespace EvviRa.Sdk
{
	/// <summary>com/evvira/utils/Size: the binding's constructor keeps width and height.</summary>
	public static class Size
	{
		public static JObject Of (double width, double height) => Jvm.New ("com/evvira/utils/Size", (float) width, (float) height);
		public static (float w, float h) Read (JObject size) => (size.Get<float> ("width"), size.Get<float> ("height"));
	}

	[JavaClass ("com/evvira/datastructures/Range")]
	public class Range : JObject
	{
		[JavaMethod ("<init>")]
		void Init (int startPosition, int length)
		{
			Fields ["startPosition"] = startPosition;
			Fields ["length"] = length;
			Fields ["endPosition"] = startPosition + length;
		}

		public static JObject Of (int start, int length) => Jvm.New ("com/evvira/datastructures/Range", start, length);
	}

	/// <summary>A document's file: the binding's constructor keeps fileUri and password.</summary>
	public static class DocumentSource
	{
		public static string FilePath (JObject source) => Jvm.Peer<Android.Net.Uri> (source?.Get<JObject> ("fileUri"))?.Path;
	}

	[JavaClass ("com/evvira/document/PdfDocumentLoader")]
	public class PdfDocumentLoader : JObject
	{
		[JavaMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;")]
		static JObject Open (Android.Content.Context context, Android.Net.Uri uri) => Open (context, uri, null);

		[JavaMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;")]
		static JObject Open (Android.Content.Context context, Android.Net.Uri uri, string password) =>
			PdfDocument.Load (Jvm.New ("com/evvira/document/DocumentSource", uri, password));

		[JavaMethod ("openDocument")]
		static JObject Open (Android.Content.Context context, JObject source) => PdfDocument.Load (source);

		[JavaMethod ("openDocuments")]
		static JObject Open (Android.Content.Context context, JList sources) => PdfDocument.Load (sources.Items.ToArray ());
	}

	[JavaClass ("com/evvira/document/PdfDocument")]
	public partial class PdfDocument : JObject
	{
		public string Path, Password;
		public byte [] Bytes;
		public JObject [] Sources;
		public JObject Source => Sources [0];
		public bool Modified;
		public List<UglyToad.PdfPig.Content.Page> Pages = new List<UglyToad.PdfPig.Content.Page> ();
		string title;
		public string Title => title;
		JObject annotationProvider, bookmarkProvider, formProvider, checkpointer;

		/// <summary>Opens the PDF files of DocumentSources as one document; a missing or unreadable file throws a Java exception.</summary>
		public static PdfDocument Load (params JObject [] sources)
		{
			var paths = sources.Select (DocumentSource.FilePath).ToList ();
			foreach (var path in paths)
				if (path == null || !File.Exists (path))
					throw Jvm.Throw ("java/io/FileNotFoundException", path + ": open failed: ENOENT (No such file or directory)");
			var d = (PdfDocument) Jvm.New (Jvm.FindClass ("com/evvira/document/PdfDocument"));
			d.Path = paths [0];
			d.Sources = sources;
			if (sources.Length == 1) {
				d.Password = sources [0].Get<string> ("password");
				d.Read (File.ReadAllBytes (d.Path));
				return d;
			}
			var b = new PdfDocumentBuilder ();
			for (int i = 0; i < sources.Length; i++)
				using (var pdf = OpenPdf (File.ReadAllBytes (paths [i]), sources [i].Get<string> ("password"))) {
					b.DocumentInformation.Title ??= pdf.Information.Title;
					for (int page = 1; page <= pdf.NumberOfPages; page++)
						b.AddPage (pdf, page);
				}
			d.Read (b.Build ());
			return d;
		}

		/// <summary>The PDF with the document's password (the caller disposes it).</summary>
		public UglyToad.PdfPig.PdfDocument OpenPdf () => OpenPdf (Bytes, Password);

		public static UglyToad.PdfPig.PdfDocument OpenPdf (byte [] bytes, string password)
		{
			try {
				return UglyToad.PdfPig.PdfDocument.Open (bytes, new ParsingOptions { Password = password });
			} catch (UglyToad.PdfPig.Exceptions.PdfDocumentEncryptedException e) {
				throw Jvm.Throw ("java/io/IOException", "Invalid password: " + e.Message);
			} catch (Exception e) when (!(e is JavaThrow)) {
				throw Jvm.Throw ("java/io/IOException", "Could not open the PDF: " + e.Message);
			}
		}

		/// <summary>The PDF's /P permissions have the bit (an unencrypted PDF allows all).</summary>
		public bool Permits (int bit)
		{
			using var pdf = OpenPdf ();
			var t = pdf.Structure.Trailer.EncryptionToken;
			var e = t as DictionaryToken ?? (t is IndirectReferenceToken r ? pdf.Structure.GetObject (r.Data).Data as DictionaryToken : null);
			return e == null || !e.TryGet (NameToken.P, out NumericToken p) || (p.Int & bit) != 0;
		}

		void Read (byte [] bytes)
		{
			Bytes = bytes;
			var pdf = OpenPdf ();
			Pages = pdf.GetPages ().ToList ();
			title = pdf.Information.Title;
		}

		UglyToad.PdfPig.Content.Page Page (int pageIndex)
		{
			if (pageIndex < 0 || pageIndex >= Pages.Count)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid page index " + pageIndex + ", the document has " + Pages.Count + " pages.");
			return Pages [pageIndex];
		}

		[JavaMethod ("getPageCount")] int PageCount () => Pages.Count;
		[JavaMethod ("getTitle")] string GetTitle () => title;
		[JavaMethod ("getUid")] string Uid () => Convert.ToHexString (System.Security.Cryptography.SHA256.HashData (System.Text.Encoding.UTF8.GetBytes (Path))).Substring (0, 32).ToLowerInvariant ();
		[JavaMethod ("wasModified")] bool WasModified () => Modified;
		[JavaMethod ("getDocumentSource")] JObject DocumentSourceOf () => Source;
		[JavaMethod ("getDocumentSources")] List<JObject> DocumentSources () => Sources.ToList ();
		[JavaMethod ("getPageRotation")] int PageRotation (int pageIndex) => Page (pageIndex).Rotation.Value;
		[JavaMethod ("getPageSize")] JObject PageSize (int pageIndex) => Size.Of (Page (pageIndex).Width, Page (pageIndex).Height);
		[JavaMethod ("isValidForEditing")] bool ValidForEditing () => true;
		[JavaMethod ("isWatermarkFilteringEnabled")] bool WatermarkFiltering () => Get<bool> ("watermarkTextFilteringEnabled");

		[JavaMethod ("getPageBox")]
		RectF PageBox (int pageIndex, JObject box)
		{
			var p = Page (pageIndex);
			var r = box?.Get<string> ("name") == "CROP_BOX" ? p.CropBox.Bounds : p.MediaBox.Bounds;
			return new RectF ((float) r.Left, (float) r.Top, (float) r.Right, (float) r.Bottom);
		}

		[JavaMethod ("getPageText.(I)Ljava/lang/String;")] string PageText (int pageIndex) => Page (pageIndex).Text;
		[JavaMethod ("getPageTextLength")] int PageTextLength (int pageIndex) => Page (pageIndex).Text.Length;

		[JavaMethod ("getPageText.(III)Ljava/lang/String;")]
		public string PageText (int pageIndex, int start, int length)
		{
			var t = Page (pageIndex).Text;
			start = Math.Clamp (start, 0, t.Length);
			return t.Substring (start, Math.Clamp (length, 0, t.Length - start));
		}

		[JavaMethod ("getPageText.(ILandroid/graphics/RectF;)Ljava/lang/String;")]
		public string PageText (int pageIndex, RectF rect) => string.Concat (Page (pageIndex).Letters
			.Where (l => (l.StartBaseLine.X + l.EndBaseLine.X) / 2 is var x && x >= Math.Min (rect.Left, rect.Right) && x <= Math.Max (rect.Left, rect.Right)
				&& l.StartBaseLine.Y >= Math.Min (rect.Top, rect.Bottom) && l.StartBaseLine.Y <= Math.Max (rect.Top, rect.Bottom))
			.Select (l => l.Value));

		/// <summary>The page's letters, each with the index in the page text where its value (one or more characters) starts.</summary>
		IEnumerable<(UglyToad.PdfPig.Content.Letter letter, int start)> Letters (int pageIndex)
		{
			int at = 0;
			foreach (var l in Page (pageIndex).Letters) {
				yield return (l, at);
				at += l.Value.Length;
			}
		}

		/// <summary>A letter's box in PDF page coordinates (top above bottom).</summary>
		static RectF Box (UglyToad.PdfPig.Content.Letter l)
		{
			var r = l.GlyphRectangleLoose;
			var corners = new [] { r.BottomLeft, r.BottomRight, r.TopLeft, r.TopRight };
			return new RectF ((float) corners.Min (c => c.X), (float) corners.Max (c => c.Y), (float) corners.Max (c => c.X), (float) corners.Min (c => c.Y));
		}

		/// <summary>The boxes of the characters start to start + length of the page text, joined into one rect per line.</summary>
		[JavaMethod ("getPageTextRects")]
		public List<RectF> TextRects (int pageIndex, int start, int length)
		{
			var rects = new List<RectF> ();
			foreach (var (letter, _) in Letters (pageIndex).Where (e => e.start < start + length && e.start + e.letter.Value.Length > start)) {
				var b = Box (letter);
				var line = rects.LastOrDefault ();
				float middle = (b.Top + b.Bottom) / 2;
				if (line == null || middle > line.Top || middle < line.Bottom)
					rects.Add (b);
				else
					(line.Left, line.Top, line.Right, line.Bottom) = (Math.Min (line.Left, b.Left), Math.Max (line.Top, b.Top), Math.Max (line.Right, b.Right), Math.Min (line.Bottom, b.Bottom));
			}
			return rects;
		}

		[JavaMethod ("getCharIndexAt")]
		int CharIndexAt (int pageIndex, float x, float y) => Letters (pageIndex).Where (e => Box (e.letter) is var b && x >= b.Left && x <= b.Right && y >= b.Bottom && y <= b.Top)
			.Select (e => e.start).DefaultIfEmpty (-1).First ();

		/// <summary>The first page whose label (as the editor set it, else its number) is the given one, or starts with it.</summary>
		[JavaMethod ("getPageIndexForPageLabel")]
		int? PageIndexForLabel (string label, bool partialMatch) => Enumerable.Range (0, Pages.Count).Select (i => (int?) i)
			.FirstOrDefault (i => (PageLabel (i.Value, true) ?? (i + 1).ToString ()) is var l && (partialMatch ? l.StartsWith (label, StringComparison.Ordinal) : l == label));

		/// <summary>No rendering engine: a blank (white) bitmap of the requested size.</summary>
		[JavaMethod ("renderPageToBitmap")]
		Bitmap Render (Android.Content.Context context, int pageIndex, int width, int height)
		{
			Page (pageIndex);
			var b = Bitmap.CreateBitmap (width, height, Bitmap.Config.Argb8888);
			Array.Fill (b.Pixels, -1);
			return b;
		}

		[JavaMethod ("getAnnotationProvider")] JObject Annotations () => annotationProvider ??= ReadAnnotations (AnnotationProvider.For (this));
		[JavaMethod ("getBookmarkProvider")] JObject Bookmarks () => bookmarkProvider ??= BookmarkProvider.For (this);
		[JavaMethod ("getFormProvider")] JObject Forms () => formProvider ??= FormProvider.For (this);
		[JavaMethod ("getCheckpointer")] JObject Checkpointer () => checkpointer ??= PdfDocumentCheckpointer.For (this);

		/// <summary>The document's annotations, on all pages.</summary>
		public List<JObject> AllAnnotations => ((AnnotationProvider) Annotations ()).Items;

		[JavaMethod ("save")]
		void Save (string path, JObject options)
		{
			var bytes = WritePdf (out var written);
			try {
				File.WriteAllBytes (path, bytes);
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
				throw Jvm.Throw ("java/io/IOException", e.Message);
			}
			if (System.IO.Path.GetFullPath (path) == System.IO.Path.GetFullPath (Path)) {
				Read (bytes);
				fromFile = written;
			}
			Modified = false;
			((PdfDocumentCheckpointer) Checkpointer ()).DocumentSaved ();
		}

		[JavaMethod ("saveIfModified")]
		bool SaveIfModified (object pathOrOptions, JObject options)
		{
			if (!Modified)
				return false;
			Save (pathOrOptions is JString s ? s.Value : Path, options);
			return true;
		}
	}

	/// <summary>An image as a one-page document of the image's size (PNG or JPEG header read; no decoding).</summary>
	[JavaClass ("com/evvira/document/ImageDocumentLoader")]
	public class ImageDocumentLoader : JObject
	{
		[JavaMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/ImageDocument;")]
		static JObject Open (Android.Content.Context context, Android.Net.Uri uri) => Open (context, Jvm.New ("com/evvira/document/DocumentSource", uri, null));

		[JavaMethod ("openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/ImageDocument;")]
		static JObject Open (Android.Content.Context context, JObject source)
		{
			var path = DocumentSource.FilePath (source);
			if (path == null || !File.Exists (path))
				throw Jvm.Throw ("java/io/FileNotFoundException", path + ": open failed: ENOENT (No such file or directory)");
			var (w, h) = ImageSize (File.ReadAllBytes (path));
			var b = new PdfDocumentBuilder ();
			b.AddPage (w, h);
			var d = (PdfDocument) Jvm.New (Jvm.FindClass ("com/evvira/document/PdfDocument"));
			d.Path = path;
			d.Sources = new [] { source };
			d.Bytes = b.Build ();
			d.Pages = d.OpenPdf ().GetPages ().ToList ();
			var image = Jvm.New (Jvm.FindClass ("com/evvira/document/ImageDocument"));
			image.Fields ["document"] = d;
			image.Fields ["imageDocumentSource"] = source;
			return image;
		}

		const string ActivityConfiguration = "com/evvira/configuration/activity/PdfActivityConfiguration";

		[JavaMethod ("getDefaultImageDocumentConfiguration.(Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/configuration/PdfConfiguration;")]
		static JObject DefaultConfiguration (JObject configuration) => Build ("com/evvira/configuration/PdfConfiguration", configuration.Fields);

		[JavaMethod ("getDefaultImageDocumentActivityConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/configuration/activity/PdfActivityConfiguration;")]
		static JObject DefaultActivityConfiguration (JObject configuration) => Build (ActivityConfiguration, configuration.Fields);

		[JavaMethod ("getDefaultImageDocumentActivityConfiguration.(Landroid/content/Context;)Lcom/evvira/configuration/activity/PdfActivityConfiguration;")]
		static JObject DefaultActivityConfiguration (Android.Content.Context context) => Build (ActivityConfiguration, new Dictionary<string, object> { ["context"] = Jvm.ToVm (context) });

		/// <summary>What the configuration class's builder builds from the given values.</summary>
		static JObject Build (string configurationClass, Dictionary<string, object> values)
		{
			var builder = Jvm.New (Jvm.FindClass (configurationClass + "$Builder"));
			foreach (var kv in values)
				builder.Fields [kv.Key] = kv.Value;
			return (JObject) Jvm.Call (builder, "build.()L" + configurationClass + ";");
		}

		static (int, int) ImageSize (byte [] b)
		{
			if (b.Length > 24 && b [0] == 0x89 && b [1] == (byte) 'P')
				return (b [16] << 24 | b [17] << 16 | b [18] << 8 | b [19], b [20] << 24 | b [21] << 16 | b [22] << 8 | b [23]);
			for (int i = 2; i + 9 < b.Length && b [0] == 0xFF && b [1] == 0xD8;) {
				int marker = b [i + 1], len = b [i + 2] << 8 | b [i + 3];
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
					return (b [i + 7] << 8 | b [i + 8], b [i + 5] << 8 | b [i + 6]);
				i += 2 + len;
			}
			throw Jvm.Throw ("java/io/IOException", "Unsupported image format");
		}
	}
}
