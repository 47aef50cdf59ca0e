// Stand-in for the EvviRa SDK's Java side (its .aar): what a document's PDF file holds of its annotations and form
// values. Opening a PDF lists the annotations of its pages, read with PdfPig, as objects of the binding's annotation
// classes (kinds without a class of their own as UnknownAnnotation, whose getType gives the kind; widgets, popups and
// kinds no AnnotationType names stay in the file unlisted), each with its PDF object number. Saving writes the document's annotations (page, kind, rect,
// contents, colour, line points, ink lines, quad points, a link's URI or GoTo action) and the values of changed form
// fields into the PDF with PDFsharp, the file opened in modify mode; annotations read from the file and removed since
// are removed from it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Java.Vm;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using UglyToad.PdfPig.Tokens;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/annotations/UnknownAnnotation")]
	public class UnknownAnnotation : Annotation
	{
		[JavaMethod ("getType")] JObject Type () => Get<JObject> ("type");
	}

	public partial class PdfDocument
	{
		/// <summary>AnnotationType constants by PDF subtype.</summary>
		static readonly Dictionary<string, string> Kinds = ("Text NOTE Highlight HIGHLIGHT StrikeOut STRIKEOUT Underline UNDERLINE Squiggly SQUIGGLY FreeText FREETEXT "
			+ "Ink INK Square SQUARE Circle CIRCLE Line LINE Polygon POLYGON PolyLine POLYLINE Link LINK Caret CARET FileAttachment FILE Stamp STAMP Sound SOUND "
			+ "Screen SCREEN RichMedia RICHMEDIA Redact REDACT Watermark WATERMARK TrapNet TRAPNET 3D TYPE3D").Split (' ').Chunk (2).ToDictionary (p => p [0], p => p [1]);

		/// <summary>The binding's annotation classes by PDF subtype.</summary>
		static readonly Dictionary<string, string> Classes = new Dictionary<string, string> { ["FreeText"] = "FreeText", ["Ink"] = "Ink", ["Line"] = "Line",
			["Link"] = "Link", ["Underline"] = "Underline", ["Redact"] = "Redaction", ["Sound"] = "Sound", ["FileAttachment"] = "File", ["Screen"] = "Screen", ["RichMedia"] = "RichMedia" };

		/// <summary>The annotations read from the file: page, and place among the page's annotation dictionaries.</summary>
		Dictionary<JObject, (int page, int index)> fromFile = new Dictionary<JObject, (int page, int index)> ();

		/// <summary>Lists the file's annotations with the provider; no listener hears it and the document stays unmodified.</summary>
		AnnotationProvider ReadAnnotations (AnnotationProvider provider)
		{
			using var pdf = OpenPdf ();
			provider.LastObjectNumber = pdf.Structure.Trailer.Size - 1;
			foreach (var page in pdf.GetPages ())
				foreach (var (a, index) in page.GetAnnotations ().Select ((a, i) => (a, i))) {
					var d = a.AnnotationDictionary.Data;
					var subtype = d.GetValueOrDefault ("Subtype") is NameToken n ? n.Data : "";
					if (!Kinds.TryGetValue (subtype, out var kind))
						continue;
					var o = Jvm.New (Jvm.FindClass ("com/evvira/annotations/" + Classes.GetValueOrDefault (subtype, "Unknown") + "Annotation"));
					var r = Numbers (d.GetValueOrDefault ("Rect"));
					o.Fields ["pageIndex"] = page.Number - 1;
					o.Fields ["objectNumber"] = ObjectNumbers (pdf, page) [index];
					if (r.Length == 4)
						o.Set ("boundingBox", new RectF ((float) Math.Min (r [0], r [2]), (float) Math.Max (r [1], r [3]), (float) Math.Max (r [0], r [2]), (float) Math.Min (r [1], r [3])));
					o.Set ("contents", a.Content);
					if (Numbers (d.GetValueOrDefault ("C")) is var c && c.Length == 3)
						o.Fields ["color"] = unchecked ((int) 0xFF000000) | c.Aggregate (0, (argb, x) => argb << 8 | (int) Math.Round (x * 255));
					if (o is UnknownAnnotation)
						o.Set ("type", Jvm.CallStatic ("com/evvira/annotations/AnnotationType", "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationType;", kind));
					if (Numbers (d.GetValueOrDefault ("L")) is var l && l.Length == 4)
						o.Set ("points", new AndroidX.Core.Util.Pair (new PointF ((float) l [0], (float) l [1]), new PointF ((float) l [2], (float) l [3])));
					if (d.GetValueOrDefault ("InkList") is ArrayToken ink)
						o.Set ("lines", ink.Data.Select (line => Numbers (line).Chunk (2).Select (p => new PointF ((float) p [0], (float) p [1])).ToList ()).ToList ());
					if (o.IsInstanceOf ("com/evvira/annotations/BaseRectsAnnotation") && a.QuadPoints.Count > 0)
						o.Set ("rects", a.QuadPoints.Select (q => q.Points.ToArray ()).Select (q => new RectF ((float) q.Min (p => p.X), (float) q.Max (p => p.Y), (float) q.Max (p => p.X), (float) q.Min (p => p.Y))).ToList ());
					if (a.Action is UglyToad.PdfPig.Actions.UriAction uri)
						o.Set ("action", Jvm.New ("com/evvira/annotations/actions/UriAction", uri.Uri));
					else if (a.Action is UglyToad.PdfPig.Actions.GoToAction to)
						o.Set ("action", Jvm.New ("com/evvira/annotations/actions/GoToAction", to.Destination.PageNumber - 1));
					provider.Items.Add (o);
					((Annotation) o).Provider = provider;
					fromFile [o] = (page.Number - 1, index);
				}
			return provider;
		}

		/// <summary>The object numbers of the page's annotation dictionaries in order (0 for one written in the array).</summary>
		static List<int> ObjectNumbers (UglyToad.PdfPig.PdfDocument pdf, UglyToad.PdfPig.Content.Page page)
		{
			IToken Resolve (IToken t) => t is IndirectReferenceToken r ? pdf.Structure.GetObject (r.Data).Data : t;
			return Resolve (page.Dictionary.Data.GetValueOrDefault ("Annots")) is ArrayToken annots
				? annots.Data.Where (t => Resolve (t) is DictionaryToken).Select (t => t is IndirectReferenceToken r ? (int) r.Data.ObjectNumber : 0).ToList () : new List<int> ();
		}

		static double [] Numbers (IToken t) => t is ArrayToken a ? a.Data.OfType<NumericToken> ().Select (x => x.Double).ToArray () : new double [0];

		/// <summary>The PDF with the document's annotations and changed form values written in; where the annotations now stand in it.</summary>
		byte [] WritePdf (out Dictionary<JObject, (int page, int index)> written)
		{
			using var pdf = PdfReader.Open (new MemoryStream (Bytes), Password, PdfDocumentOpenMode.Modify);
			var pages = pdf.Pages.Cast<PdfPage> ().ToList ();
			var dictionaries = pages.Select (p => p.Elements.GetArray ("/Annots") is PdfArray annots
				? Enumerable.Range (0, annots.Elements.Count).Select (annots.Elements.GetDictionary).Where (d => d != null).ToList () : new List<PdfDictionary> ()).ToList ();
			var removed = fromFile.Where (e => !AllAnnotations.Contains (e.Key)).Select (e => dictionaries [e.Value.page] [e.Value.index]).ToList ();
			written = new Dictionary<JObject, (int page, int index)> ();
			for (int p = 0; p < pages.Count; p++) {
				var annots = dictionaries [p].Where ((d, i) => !fromFile.ContainsValue ((p, i)) && !removed.Contains (d.Elements.GetDictionary ("/Parent"))).ToList ();
				foreach (var a in AllAnnotations.Where (a => a.Get<int> ("pageIndex") == p)) {
					var d = fromFile.TryGetValue (a, out var at) ? dictionaries [at.page] [at.index] : null;
					var type = (JObject) Jvm.Call (a, "getType.()Lcom/evvira/annotations/AnnotationType;");
					var subtype = Kinds.FirstOrDefault (k => type != null && k.Value == Jvm.JavaString (type)).Key;
					if (d == null && subtype == null)
						continue;
					if (d == null)
						pdf.Internals.AddObject (d = new PdfDictionary (pdf));
					WriteAnnotation (pdf, d, a, pages [p], subtype);
					written [a] = (p, annots.Count);
					annots.Add (d);
				}
				if (annots.Count > 0 || pages [p].Elements.ContainsKey ("/Annots"))
					pages [p].Elements ["/Annots"] = new PdfArray (pdf, annots.Select (d => d.Reference ?? (PdfItem) d).ToArray ());
			}
			foreach (var field in ((FormProvider) Forms ()).DirtyFields)
				if (FieldNamed (pdf.AcroForm?.Elements.GetArray ("/Fields"), field.Get<string> ("name")) is PdfDictionary d) {
					WriteValue (d, field.Get<JObject> ("formElement"));
					pdf.AcroForm.Elements.SetBoolean ("/NeedAppearances", true);
				}
			var output = new MemoryStream ();
			pdf.Save (output, false);
			return output.ToArray ();
		}

		static PdfArray Numbers (PdfSharp.Pdf.PdfDocument pdf, IEnumerable<double> values) => new PdfArray (pdf, values.Select (v => (PdfItem) new PdfReal (v)).ToArray ());

		static void WriteAnnotation (PdfSharp.Pdf.PdfDocument pdf, PdfDictionary d, JObject a, PdfPage page, string subtype)
		{
			d.Elements.SetName ("/Type", "/Annot");
			if (subtype != null)
				d.Elements.SetName ("/Subtype", "/" + subtype);
			d.Elements.SetReference ("/P", page);
			if (a.Get<string> ("contents") is string contents)
				d.Elements.SetString ("/Contents", contents);
			else
				d.Elements.Remove ("/Contents");
			if (a.Fields.ContainsKey ("color"))
				d.Elements ["/C"] = Numbers (pdf, new [] { 16, 8, 0 }.Select (shift => (a.Get<int> ("color") >> shift & 255) / 255.0));
			var geometry = new List<PointF> ();
			if (a.Get<AndroidX.Core.Util.Pair> ("points") is var points && points?.First is PointF p1 && points.Second is PointF p2)
				d.Elements ["/L"] = Coordinates (pdf, geometry, new [] { p1, p2 });
			if (a.Get<JList> ("lines") is JList lines)
				d.Elements ["/InkList"] = new PdfArray (pdf, lines.Items.Select (line => (PdfItem) Coordinates (pdf, geometry, ((JList) line).Items.Select (Jvm.Peer<PointF>))).ToArray ());
			if (a.Get<JList> ("rects") is JList rects)
				d.Elements ["/QuadPoints"] = Coordinates (pdf, geometry, rects.Items.Select (Jvm.Peer<RectF>).SelectMany (q => new [] { new PointF (q.Left, Math.Max (q.Top, q.Bottom)),
					new PointF (q.Right, Math.Max (q.Top, q.Bottom)), new PointF (q.Left, Math.Min (q.Top, q.Bottom)), new PointF (q.Right, Math.Min (q.Top, q.Bottom)) }));
			var r = a.Get<RectF> ("boundingBox") ?? (geometry.Count > 0 ? new RectF (geometry.Min (p => p.X), geometry.Min (p => p.Y), geometry.Max (p => p.X), geometry.Max (p => p.Y)) : new RectF ());
			d.Elements ["/Rect"] = Numbers (pdf, new double [] { Math.Min (r.Left, r.Right), Math.Min (r.Top, r.Bottom), Math.Max (r.Left, r.Right), Math.Max (r.Top, r.Bottom) });
			var action = a.Get<JObject> ("action");
			int target = action?.Get<int> ("pageIndex", -1) ?? -1;
			if (action?.IsInstanceOf ("com/evvira/annotations/actions/UriAction") == true)
				d.Elements ["/A"] = Dictionary (pdf, "/S", new PdfName ("/URI"), "/URI", new PdfString (action.Get<string> ("uri")));
			else if (action?.IsInstanceOf ("com/evvira/annotations/actions/GoToAction") == true && target >= 0 && target < pdf.PageCount)
				d.Elements ["/A"] = Dictionary (pdf, "/S", new PdfName ("/GoTo"), "/D", new PdfArray (pdf, pdf.Pages [target].Reference, new PdfName ("/Fit")));
		}

		/// <summary>The points as x y numbers, kept among the annotation's geometry too.</summary>
		static PdfArray Coordinates (PdfSharp.Pdf.PdfDocument pdf, List<PointF> geometry, IEnumerable<PointF> points)
		{
			var list = points.ToList ();
			geometry.AddRange (list);
			return Numbers (pdf, list.SelectMany (p => new double [] { p.X, p.Y }));
		}

		static PdfDictionary Dictionary (PdfSharp.Pdf.PdfDocument pdf, params object [] entries)
		{
			var d = new PdfDictionary (pdf);
			for (int i = 0; i < entries.Length; i += 2)
				d.Elements [(string) entries [i]] = (PdfItem) entries [i + 1];
			return d;
		}

		/// <summary>The field dictionary of that partial name among the fields and their kids.</summary>
		static PdfDictionary FieldNamed (PdfArray fields, string name)
		{
			for (int i = 0; fields != null && i < fields.Elements.Count; i++)
				if (fields.Elements.GetDictionary (i) is PdfDictionary f && (f.Elements.GetString ("/T") == name ? f : FieldNamed (f.Elements.GetArray ("/Kids"), name)) is PdfDictionary found)
					return found;
			return null;
		}

		/// <summary>A form element's value as the field's /V (a check box's on or off state also as its widgets' /AS).</summary>
		static void WriteValue (PdfDictionary field, JObject element)
		{
			if (element.IsInstanceOf ("com/evvira/forms/TextFormElement"))
				field.Elements.SetString ("/V", element.Get<string> ("text") ?? "");
			else if (element.IsInstanceOf ("com/evvira/forms/CheckBoxFormElement")) {
				var widgets = field.Elements.GetArray ("/Kids") is PdfArray kids ? Enumerable.Range (0, kids.Elements.Count).Select (kids.Elements.GetDictionary).ToList () : new List<PdfDictionary> { field };
				var on = widgets.Select (w => w?.Elements.GetDictionary ("/AP")?.Elements.GetDictionary ("/N")?.Elements.Keys.FirstOrDefault (k => k != "/Off")).FirstOrDefault (k => k != null) ?? "/Yes";
				var state = element.Get<bool> ("selected") ? on : "/Off";
				field.Elements.SetName ("/V", state);
				foreach (var w in widgets)
					w?.Elements.SetName ("/AS", state);
			} else if (element.IsInstanceOf ("com/evvira/forms/ChoiceFormElement")) {
				var selected = element.Get<int []> ("selectedIndexes") ?? new int [0];
				var options = element.Get<JList> ("options")?.Items ?? new List<JObject> ();
				var value = element.Get<bool> ("customTextSet") ? element.Get<string> ("customText")
					: selected.Where (i => i >= 0 && i < options.Count).Select (i => options [i].Get<string> ("value")).FirstOrDefault ();
				if (value != null)
					field.Elements.SetString ("/V", value);
				else
					field.Elements.Remove ("/V");
			} else if (element.IsInstanceOf ("com/evvira/forms/SignatureFormElement") && !element.Get<bool> ("signed"))
				field.Elements.Remove ("/V");
		}
	}
}
