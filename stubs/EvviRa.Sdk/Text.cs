// Stand-in for the EvviRa SDK's Java side (its .aar): the text data classes com.evvira.datastructures.TextBlock and
// TextSelection, com.evvira.document.search.SearchResult and com.evvira.utils.PageRect. A text block of a page holds the
// rects of its characters as PdfDocument's getPageTextRects gives them (Document.cs); one of an annotation holds a range
// of its contents and its bounding box. A PageRect keeps its page rectangle (its screen rect stays plain).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/datastructures/TextBlock")]
	public class TextBlock : JObject
	{
		[JavaMethod ("create.(ILcom/evvira/datastructures/Range;Ljava/util/List;Ljava/lang/String;)Lcom/evvira/datastructures/TextBlock;")]
		static JObject Of (int pageIndex, JObject range, JList pageRects, string text) => Of (pageIndex, range, pageRects, text, null);

		static JObject Of (int pageIndex, JObject range, JList pageRects, string text, JObject annotation)
		{
			var b = Jvm.New (Jvm.FindClass ("com/evvira/datastructures/TextBlock"));
			b.Fields ["pageIndex"] = pageIndex;
			b.Fields ["range"] = range;
			b.Fields ["pageRects"] = pageRects;
			b.Fields ["text"] = new JString (text);
			b.Fields ["annotation"] = annotation;
			return b;
		}

		static (int start, int length) Span (JObject range) => (range.Get<int> ("startPosition"), range.Get<int> ("length"));

		/// <summary>The characters of the range of the page text, with their rects.</summary>
		[JavaMethod ("create.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;")]
		public static JObject Of (PdfDocument document, int pageIndex, JObject range)
		{
			var (start, length) = Span (range);
			return Of (pageIndex, range, (JList) Jvm.ToVm (document.TextRects (pageIndex, start, length)), document.PageText (pageIndex, start, length));
		}

		/// <summary>The range of the annotation's contents, on its page, at its bounding box.</summary>
		[JavaMethod ("create.(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;")]
		public static JObject Of (PdfDocument document, JObject annotation, JObject range)
		{
			var (start, length) = Span (range);
			var rects = new JList ();
			rects.Add (Jvm.Call (annotation, "getBoundingBox.()Landroid/graphics/RectF;"));
			return Of (Jvm.Call<int> (annotation, "getPageIndex.()I"), range, rects, Contents (annotation).Substring (start, length), annotation);
		}

		public static string Contents (JObject annotation) => Jvm.Call<string> (annotation, "getContents.()Ljava/lang/String;") ?? "";

		/// <summary>By page, then by start.</summary>
		public static int Compare (JObject a, JObject b) => (a.Get<int> ("pageIndex"), Span (a.Get<JObject> ("range")).start).CompareTo ((b.Get<int> ("pageIndex"), Span (b.Get<JObject> ("range")).start));

		[JavaMethod ("compareTo")] int CompareTo (JObject other) => Compare (this, other);

		/// <summary>The blocks' texts, by page and start, joined.</summary>
		[JavaMethod ("getTextForBlocks")]
		static string TextForBlocks (PdfDocument document, JList blocks) => string.Concat (blocks.Items.OrderBy (b => b, Comparer<JObject>.Create (Compare)).Select (b => b.Get<string> ("text")));
	}

	[JavaClass ("com/evvira/datastructures/TextSelection")]
	public class TextSelection : JObject
	{
		/// <summary>The range of the page's text, as one text block.</summary>
		[JavaMethod ("fromTextRange")]
		public static JObject FromTextRange (PdfDocument document, int pageIndex, JObject range)
		{
			var block = TextBlock.Of (document, pageIndex, range);
			var s = Jvm.New (Jvm.FindClass ("com/evvira/datastructures/TextSelection"));
			s.Fields ["pageIndex"] = pageIndex;
			s.Fields ["textRange"] = range;
			s.Fields ["text"] = block.Fields ["text"];
			s.Set ("textBlocks", new List<JObject> { block });
			return s;
		}
	}

	[JavaClass ("com/evvira/document/search/SearchResult")]
	public class SearchResult : JObject
	{
		/// <summary>A result for a text block of the given text (its page's, or its annotation's contents), with a snippet of
		/// about snippetLength characters of that text around it.</summary>
		public static JObject Of (PdfDocument document, JObject block, string text, int snippetLength)
		{
			var range = block.Get<JObject> ("range");
			int start = range.Get<int> ("startPosition"), length = range.Get<int> ("length");
			int from = Math.Max (0, start - (snippetLength - length) / 2);
			int to = Math.Min (text.Length, Math.Max (from + snippetLength, start + length));
			var snippet = Jvm.New (Jvm.FindClass ("com/evvira/document/search/SearchResult$TextSnippet"));
			snippet.Fields ["text"] = new JString (text.Substring (from, to - from));
			snippet.Fields ["rangeInSnippet"] = Range.Of (start - from, length);
			var r = Jvm.New (Jvm.FindClass ("com/evvira/document/search/SearchResult"));
			r.Fields ["document"] = document;
			r.Fields ["pageIndex"] = block.Fields ["pageIndex"];
			r.Fields ["textBlock"] = block;
			r.Fields ["snippet"] = snippet;
			r.Fields ["annotation"] = block.Fields ["annotation"];
			return r;
		}

		[JavaMethod ("create.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;")]
		static JObject Create (PdfDocument document, int pageIndex, JObject range, int snippetLength) =>
			Of (document, TextBlock.Of (document, pageIndex, range), document.Pages [pageIndex].Text, snippetLength);

		[JavaMethod ("create.(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;")]
		static JObject Create (PdfDocument document, JObject annotation, JObject range, int snippetLength) =>
			Of (document, TextBlock.Of (document, annotation, range), TextBlock.Contents (annotation), snippetLength);

		[JavaMethod ("compareTo")] int CompareTo (JObject other) => TextBlock.Compare (Get<JObject> ("textBlock"), other.Get<JObject> ("textBlock"));
	}

	/// <summary>com/evvira/utils/PageRect: a copy of the rectangle it is given, as getPageRect gives it.</summary>
	[JavaClass ("com/evvira/utils/PageRect")]
	public class PageRect : JObject
	{
		[JavaMethod ("<init>.(FFFF)V")]
		[JavaMethod ("set.(FFFF)V")]
		void Set (float left, float top, float right, float bottom) => Fields ["pageRect"] = Jvm.ToVm (new RectF (left, top, right, bottom));

		[JavaMethod ("<init>.(Landroid/graphics/RectF;)V")]
		[JavaMethod ("set.(Landroid/graphics/RectF;)V")]
		void Set (RectF r) => Set (r.Left, r.Top, r.Right, r.Bottom);

		[JavaMethod ("set.(Lcom/evvira/utils/PageRect;)V")] void Set (PageRect other) => Set (other.Get<RectF> ("pageRect"));

		/// <summary>Moves each edge inwards: left and right by dx, top and bottom by dy (whichever of them is above).</summary>
		[JavaMethod ("inset")]
		void Inset (float dx, float dy)
		{
			var r = Get<RectF> ("pageRect");
			float down = r.Top > r.Bottom ? -dy : dy;
			Set (r.Left + dx, r.Top + down, r.Right - dx, r.Bottom - down);
		}
	}
}
