// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.annotations.AnnotationProvider (annotations kept in
// memory with their document, each with an object number, listeners told of each change; replies found by InReplyTo;
// annotations made from Instant JSON, which the stand-in writes plainly, see InstantJson), and the annotation, action and
// embedded file classes where their constructors, setters or getters need more than the plain object behaviour; the
// rendition action types by PDF operation code; the annotation creator input dialog. Saving.cs reads a PDF's
// annotations into the provider and writes them into saved PDFs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using AndroidX.Fragment.App;
using Java.Vm;

namespace EvviRa.Sdk
{
	/// <summary>com/evvira/annotations/Annotation: getType from the class name; property changes of an attached annotation
	/// reach its provider's listeners.</summary>
	[JavaClass ("com/evvira/annotations/Annotation")]
	public class Annotation : JObject
	{
		internal AnnotationProvider Provider;

		/// <summary>The constant of enumClass named like the object's class (or a super class) without the suffix.</summary>
		internal static JObject TypeOf (JClass c, string enumClass, string suffix)
		{
			var values = ((JArray) Jvm.CallStatic (enumClass, "values.()[L" + enumClass + ";")).Value.Cast<JObject> ().ToList ();
			for (; c != null; c = c.Super) {
				var n = c.Name.Substring (c.Name.LastIndexOf ('/') + 1).ToUpperInvariant ();
				var t = n.EndsWith (suffix) ? values.FirstOrDefault (v => v.Get<string> ("name").Replace ("_", "") is string k && (k + suffix == n || k + "ION" + suffix == n)) : null;
				if (t != null)
					return t;
			}
			return null;
		}

		[JavaMethod ("getType")] JObject Type () => TypeOf (Class, "com/evvira/annotations/AnnotationType", "ANNOTATION");
		[JavaMethod ("isAttached")] bool Attached () => Provider != null;
		[JavaMethod ("hasFlag")] bool HasFlag (JObject flag) => Get<JList> ("flags")?.Items.Contains (flag) == true;
		[JavaMethod ("toInstantJson")] string ToInstantJson () => InstantJson.Write (this);
		[JavaMethod ("isReply")] bool Reply () => Get<JObject> ("inReplyTo") != null;
		[JavaMethod ("isLocked")] bool Locked () => Flagged ("LOCKED");
		[JavaMethod ("hasLockedContents")] bool LockedContents () => Flagged ("LOCKEDCONTENTS");
		bool Flagged (string name) => Get<JList> ("flags")?.Items.Any (f => f.Get<string> ("name") == name) == true;

		/// <summary>A copy for the page, as its Instant JSON makes it (not attached, no object number yet).</summary>
		[JavaMethod ("getCopy")]
		JObject Copy (int pageIndex)
		{
			var copy = InstantJson.Read (InstantJson.Write (this), Provider);
			copy.Fields ["pageIndex"] = pageIndex;
			return copy;
		}

		/// <summary>Fills the given rect with the bounding box (empty when none is kept).</summary>
		[JavaMethod ("getBoundingBox.(Landroid/graphics/RectF;)Landroid/graphics/RectF;")]
		Android.Graphics.RectF FillBoundingBox (Android.Graphics.RectF rect)
		{
			var box = Get<Android.Graphics.RectF> ("boundingBox") ?? new Android.Graphics.RectF ();
			(rect.Left, rect.Top, rect.Right, rect.Bottom) = (box.Left, box.Top, box.Right, box.Bottom);
			return rect;
		}

		internal void Update (string key, object value)
		{
			Set (key, value);
			Provider?.Notify ("onAnnotationUpdated", this);
		}

		[JavaMethod ("setContents")] void Contents (object v) => Update ("contents", v);
		[JavaMethod ("setColor")] void Color (int v) => Update ("color", v);
		[JavaMethod ("setFillColor")] void FillColor (int v) => Update ("fillColor", v);
		[JavaMethod ("setAlpha")] void Alpha (float v) => Update ("alpha", v);
		[JavaMethod ("setBorderWidth")] void BorderWidth (float v) => Update ("borderWidth", v);
		[JavaMethod ("setBoundingBox")] void BoundingBox (object v) => Update ("boundingBox", v);
		[JavaMethod ("setSubject")] void Subject (object v) => Update ("subject", v);
		[JavaMethod ("setCreator")] void Creator (object v) => Update ("creator", v);
		[JavaMethod ("setName")] void Name (object v) => Update ("name", v);
		[JavaMethod ("setFlags")] void Flags (object v) => Update ("flags", v);
		[JavaMethod ("setRotation")] void Rotation (int v) => Update ("rotation", v);
		[JavaMethod ("setBlendMode")] void BlendMode (object v) => Update ("blendMode", v);
		[JavaMethod ("setBorderColor")] void BorderColor (int v) => Update ("borderColor", v);
		[JavaMethod ("setBorderStyle")] void BorderStyle (object v) => Update ("borderStyle", v);
		[JavaMethod ("setBorderEffect")] void BorderEffect (object v) => Update ("borderEffect", v);
		[JavaMethod ("setBorderEffectIntensity")] void BorderEffectIntensity (float v) => Update ("borderEffectIntensity", v);
		[JavaMethod ("setBorderDashArray")] void BorderDashArray (object v) => Update ("borderDashArray", v);
		[JavaMethod ("setOutlineColor")] void OutlineColor (int v) => Update ("outlineColor", v);
		[JavaMethod ("setCreatedDate")] void CreatedDate (object v) => Update ("createdDate", v);
		[JavaMethod ("setModifiedDate")] void ModifiedDate (object v) => Update ("modifiedDate", v);
		[JavaMethod ("setCustomData")] void CustomData (object v) => Update ("customData", v);
		[JavaMethod ("setInReplyTo")] void InReplyTo (object v) => Update ("inReplyTo", v);
		[JavaMethod ("setRichText")] void RichText (object v) => Update ("richText", v);
		[JavaMethod ("setAppearanceStreamGenerator")] void AppearanceStreamGenerator (object v) => Update ("appearanceStreamGenerator", v);
		[JavaMethod ("setAction")] void Action (object v) => Update ("action", v);
		[JavaMethod ("setRects")] void Rects (object v) => Update ("rects", v);
		[JavaMethod ("setOverlayText")] void OverlayText (object v) => Update ("overlayText", v);
		[JavaMethod ("setRepeatOverlayText")] void RepeatOverlayText (bool v) => Update ("repeatOverlayText", v);
		[JavaMethod ("setTextSize")] void TextSize (float v) => Update ("textSize", v);
		[JavaMethod ("setTextStrokeColor")] void TextStrokeColor (int v) => Update ("textStrokeColor", v);
		[JavaMethod ("setTextInsets")] void TextInsets (object v) => Update ("textInsets", v);
		[JavaMethod ("setTextJustification")] void TextJustification (object v) => Update ("textJustification", v);
		[JavaMethod ("setFontName")] void FontName (object v) => Update ("fontName", v);
		[JavaMethod ("setIntent")] void Intent (object v) => Update ("intent", v);
		[JavaMethod ("setCallOutPoints")] void CallOutPoints (object v) => Update ("callOutPoints", v);
		[JavaMethod ("setLineEnd")] void LineEnd (object v) => Update ("lineEnd", v);
		[JavaMethod ("setLineWidth")] void LineWidth (float v) => Update ("lineWidth", v);
		[JavaMethod ("setIconName")] void IconName (object v) => Update ("iconName", v);
		[JavaMethod ("setAudioSource")] void AudioSource (object v) => Update ("audioSource", v);
		[JavaMethod ("setMediaOptions")] void MediaOptions (object v) => Update ("mediaOptions", v);
		[JavaMethod ("setWindowMediaType")] void WindowMediaType (object v) => Update ("windowMediaType", v);
	}

	[JavaClass ("com/evvira/annotations/FreeTextAnnotation")]
	public class FreeTextAnnotation : Annotation
	{
		[JavaMethod ("<init>.(ILandroid/graphics/RectF;Ljava/lang/String;)V")]
		void Init (int pageIndex, object rect, object contents)
		{
			Fields ["pageIndex"] = pageIndex;
			Fields ["boundingBox"] = rect;
			Fields ["contents"] = contents;
		}
	}

	/// <summary>Redaction and text markup annotations: the bounding box is the union of the rects.</summary>
	[JavaClass ("com/evvira/annotations/BaseRectsAnnotation")]
	public class BaseRectsAnnotation : Annotation
	{
		[JavaMethod ("<init>.(ILjava/util/List;)V")]
		void Init (int pageIndex, Android.Graphics.RectF [] rects)
		{
			Fields ["pageIndex"] = pageIndex;
			Set ("rects", rects.ToList ());
			if (rects.Length > 0)
				Set ("boundingBox", new Android.Graphics.RectF (rects.Min (r => r.Left), rects.Max (r => r.Top), rects.Max (r => r.Right), rects.Min (r => r.Bottom)));
		}
	}

	/// <summary>The highlighted text: the page text under its rects; its text blocks: one per rect, of the text under it where
	/// it stands in the page text (where its characters' middles are in the rect, else where it first stands).</summary>
	[JavaClass ("com/evvira/annotations/TextMarkupAnnotation")]
	public class TextMarkupAnnotation : BaseRectsAnnotation
	{
		IEnumerable<(Android.Graphics.RectF rect, string text)> Under () => (Get<JList> ("rects")?.Items ?? new List<JObject> ())
			.Select (r => Jvm.Peer<Android.Graphics.RectF> (r)).Select (r => (r, Provider.Document.PageText (AnnotationProvider.PageOf (this), r)));

		[JavaMethod ("getHighlightedText")]
		string Text () => Provider == null ? null : string.Concat (Under ().Select (u => u.text));

		[JavaMethod ("getHighlightedTextBlocks")]
		List<JObject> TextBlocks ()
		{
			if (Provider == null)
				return new List<JObject> ();
			var document = Provider.Document;
			int page = AnnotationProvider.PageOf (this);
			var all = document.Pages [page].Text;
			return Under ().Select (u => {
				var starts = Enumerable.Range (0, all.Length - u.text.Length + 1).Where (i => string.CompareOrdinal (all, i, u.text, 0, u.text.Length) == 0).ToList ();
				int start = starts.FirstOrDefault (i => document.TextRects (page, i, u.text.Length).All (r => Holds (u.rect, (r.Left + r.Right) / 2, (r.Top + r.Bottom) / 2)), starts.FirstOrDefault ());
				return TextBlock.Of (document, page, Range.Of (start, u.text.Length));
			}).ToList ();
		}

		static bool Holds (Android.Graphics.RectF r, float x, float y) =>
			x >= Math.Min (r.Left, r.Right) && x <= Math.Max (r.Left, r.Right) && y >= Math.Min (r.Top, r.Bottom) && y <= Math.Max (r.Top, r.Bottom);
	}

	[JavaClass ("com/evvira/annotations/RedactionAnnotation")]
	public class RedactionAnnotation : BaseRectsAnnotation
	{
		[JavaMethod ("shouldRepeatOverlayText")] bool Repeat () => Get<bool> ("repeatOverlayText");
	}

	[JavaClass ("com/evvira/annotations/LineAnnotation", Super = "com/evvira/annotations/BaseLineAnnotation")]
	public class LineAnnotation : Annotation
	{
		[JavaMethod ("<init>.(ILandroid/graphics/PointF;Landroid/graphics/PointF;)V")]
		void Init (int pageIndex, Android.Graphics.PointF p1, Android.Graphics.PointF p2)
		{
			Fields ["pageIndex"] = pageIndex;
			Points (p1, p2);
		}

		[JavaMethod ("setPoints")] void Points (Android.Graphics.PointF p1, Android.Graphics.PointF p2) => Update ("points", new AndroidX.Core.Util.Pair (p1, p2));
		[JavaMethod ("setLineEnds")] void LineEnds (Java.Lang.Object start, Java.Lang.Object end) => Update ("lineEnds", new AndroidX.Core.Util.Pair (start, end));
	}

	/// <summary>com/evvira/annotations/FileAnnotation: the embedded file of its file source.</summary>
	[JavaClass ("com/evvira/annotations/FileAnnotation")]
	public class FileAnnotation : Annotation
	{
		[JavaMethod ("setFileSource")] void FileSource (object v) => Update ("embeddedFileSource", v);

		[JavaMethod ("getFile")]
		JObject File ()
		{
			var source = Get<JObject> ("embeddedFileSource");
			if (source == null)
				return null;
			var file = Jvm.New (Jvm.FindClass ("com/evvira/document/files/EmbeddedFile"));
			foreach (var k in new [] { "fileName", "fileDescription", "fileData" })
				file.Fields [k] = source.Fields.GetValueOrDefault (k);
			return file;
		}
	}

	/// <summary>com/evvira/document/files/EmbeddedFile: a file's name, description and bytes; its size is the bytes' count.</summary>
	[JavaClass ("com/evvira/document/files/EmbeddedFile")]
	public class EmbeddedFile : JObject
	{
		[JavaMethod ("getFileSize")] long Size () => Get<JArray> ("fileData")?.Value.Length ?? 0;
	}

	/// <summary>Rendition operations by their PDF code (a rendition action's /OP).</summary>
	[JavaClass ("com/evvira/annotations/actions/RenditionAction$RenditionActionType")]
	public class RenditionActionType : JObject
	{
		static readonly string [] Operations = { "PLAY_STOP", "STOP", "PAUSE", "RESUME", "PLAY" };

		[JavaMethod ("fromValue")]
		static object FromValue (int op) => Jvm.CallStatic ("com/evvira/annotations/actions/RenditionAction$RenditionActionType", "valueOf",
			op >= 0 && op < Operations.Length ? Operations [op] : "UNKNOWN");
	}

	[JavaClass ("com/evvira/annotations/actions/Action")]
	public class AnnotationAction : JObject
	{
		[JavaMethod ("getType")] JObject Type () => Annotation.TypeOf (Class, "com/evvira/annotations/actions/ActionType", "ACTION");
	}

	[JavaClass ("com/evvira/annotations/AnnotationProvider")]
	public class AnnotationProvider : JObject
	{
		PdfDocument document;
		internal PdfDocument Document => document;
		public readonly List<JObject> Items = new List<JObject> ();
		/// <summary>The highest object number given so far (Saving.cs starts it past the PDF's objects).</summary>
		internal int LastObjectNumber;

		public static AnnotationProvider For (PdfDocument document)
		{
			var p = (AnnotationProvider) Jvm.New (Jvm.FindClass ("com/evvira/annotations/AnnotationProvider"));
			p.document = document;
			return p;
		}

		internal void Notify (string method, JObject annotation)
		{
			document.Modified = true;
			foreach (var l in List ("onAnnotationUpdatedListeners").Items.ToList ())
				Jvm.Call (l, method + ".(Lcom/evvira/annotations/Annotation;)V", annotation);
		}

		internal static int PageOf (JObject a) => a.Fields.ContainsKey ("pageIndex") || a.Args.Length == 0 || !(a.Args [0] is int i) ? a.Get<int> ("pageIndex") : i;

		[JavaMethod ("addAnnotationToPage")]
		void Add (JObject annotation, object pageIndex)
		{
			if (pageIndex is int i)
				annotation.Fields ["pageIndex"] = i;
			if (PageOf (annotation) < 0 || PageOf (annotation) >= document.Pages.Count)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid page index " + PageOf (annotation));
			if (!Items.Contains (annotation))
				Items.Add (annotation);
			if (annotation.Get<int> ("objectNumber") == 0)
				annotation.Fields ["objectNumber"] = ++LastObjectNumber;
			if (annotation is Annotation a)
				a.Provider = this;
			Notify ("onAnnotationCreated", annotation);
		}

		[JavaMethod ("removeAnnotationFromPage")]
		void Remove (JObject annotation)
		{
			if (!Items.Remove (annotation))
				return;
			if (annotation is Annotation a)
				a.Provider = null;
			Notify ("onAnnotationRemoved", annotation);
		}

		[JavaMethod ("getAnnotations.(I)Ljava/util/List;")]
		List<JObject> OnPage (int pageIndex) => Items.Where (a => PageOf (a) == pageIndex).ToList ();

		[JavaMethod ("getAnnotation")] JObject Numbered (int pageIndex, int objectNumber) => OnPage (pageIndex).FirstOrDefault (a => a.Get<int> ("objectNumber") == objectNumber);
		[JavaMethod ("getAnnotationReplies")] List<JObject> Replies (JObject annotation) => Items.Where (a => a.Get<JObject> ("inReplyTo") == annotation).ToList ();
		[JavaMethod ("getFlattenedAnnotationReplies")] List<JObject> AllReplies (JObject annotation) => Replies (annotation).SelectMany (r => AllReplies (r).Prepend (r)).ToList ();

		/// <summary>Adds the annotation that the JSON (as toInstantJson writes it) describes to its page.</summary>
		[JavaMethod ("createAnnotationFromInstantJson")]
		JObject FromInstantJson (string json)
		{
			var annotation = InstantJson.Read (json, this);
			Add (annotation, null);
			return annotation;
		}

		[JavaMethod ("getAnnotations.(Ljava/util/Collection;)Ljava/util/List;")]
		List<JObject> OnPages (JList pages) => pages.Items.SelectMany (p => OnPage ((int) Jvm.ToManaged (p, typeof (int)))).ToList ();

		[JavaMethod ("getAllAnnotationsOfType")]
		List<JObject> OfType (JList types, object firstPage, object pageCount) => Items.Where (a => types.Items.Contains ((JObject) Jvm.Call (a, "getType.()Lcom/evvira/annotations/AnnotationType;"))
			&& (!(firstPage is int f && pageCount is int n) || PageOf (a) >= f && PageOf (a) < f + n)).ToList ();

		[JavaMethod ("getZIndex")] int ZIndex (JObject annotation) => OnPage (PageOf (annotation)).IndexOf (annotation);

		/// <summary>Moves within the page's z-order: by AnnotationZIndexMove, to a z-index, or (page, from, to).</summary>
		[JavaMethod ("moveAnnotation")]
		void Move (object a, object b, object c)
		{
			var annotation = a as JObject ?? OnPage ((int) a).ElementAtOrDefault ((int) b);
			int page = PageOf (annotation);
			var order = OnPage (page);
			int from = order.IndexOf (annotation), last = order.Count - 1;
			if (from < 0)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "The annotation is not on page " + page);
			int to = c is int z ? z : b is int i ? i : ((JObject) b).Get<string> ("name") switch {
				"MOVE_TO_FRONT" => last, "MOVE_FORWARD" => Math.Min (from + 1, last), "MOVE_BACKWARD" => Math.Max (from - 1, 0), _ => 0 };
			if (to < 0 || to > last)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid z-index " + to);
			var before = order.ToList ();
			order.RemoveAt (from);
			order.Insert (to, annotation);
			Items.RemoveAll (order.Contains);
			Items.AddRange (order);
			document.Modified = true;
			foreach (var l in List ("onAnnotationUpdatedListeners").Items.ToList ())
				Jvm.Call (l, "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V", page, before, order);
		}

		[JavaMethod ("hasUnsavedChanges")] bool HasUnsavedChanges () => document.Modified;
	}

	/// <summary>Instant JSON as the stand-in writes it: one JSON object of an annotation's "class", "type" (its name),
	/// "pageIndex" and kept values under their names. Numbers, booleans, strings and lists are written as such (read back
	/// as int or float, and lists); a rect, point, pair, date, JSON object or enum constant, and any other object of the SDK,
	/// as a JSON object naming its "class" and holding its values; a primitive array as its "array" element type and
	/// "items"; an annotation it refers to (inReplyTo) by its "objectNumber". Objects of managed listeners or generators
	/// are left out, and so is the annotation's own object number: the one made from the JSON gets a number of its own.</summary>
	static class InstantJson
	{
		public static string Write (Annotation a)
		{
			var json = Fields (a);
			json.Remove ("objectNumber");
			json ["type"] = Jvm.JavaString ((JObject) Jvm.Call (a, "getType.()Lcom/evvira/annotations/AnnotationType;"));
			json ["pageIndex"] = AnnotationProvider.PageOf (a);
			return JsonSerializer.Serialize (json);
		}

		/// <summary>The annotation the JSON describes (not on a page yet); malformed JSON throws an IllegalArgumentException.</summary>
		public static Annotation Read (string json, AnnotationProvider provider)
		{
			try {
				var root = JsonDocument.Parse (json).RootElement;
				var a = (Annotation) Value (root, provider);
				a.Set ("type", Jvm.CallStatic ("com/evvira/annotations/AnnotationType", "valueOf", root.GetProperty ("type").GetString ()));
				return a;
			} catch (Exception e) when (e is JsonException || e is KeyNotFoundException || e is InvalidOperationException || e is InvalidCastException || e is FormatException) {
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid Instant JSON: " + e.Message);
			}
		}

		static Dictionary<string, object> Fields (JObject o)
		{
			var json = new Dictionary<string, object> { ["class"] = o.Class.Name };
			foreach (var (key, value) in o.Fields)
				if (!(value is JObject j && j.Peer != null && Jvm.IsUserType (j.Peer.GetType ())))
					json [key] = Value (value);
			return json;
		}

		static object Value (object v) => v switch {
			JString s => s.Value,
			JBox b => b.Value,
			JList l => l.Items.Select (Value).ToList (),
			JArray a when a.Value.GetType ().GetElementType ().IsPrimitive => new Dictionary<string, object> { ["array"] = a.Value.GetType ().GetElementType ().Name, ["items"] = a.Value.Cast<object> () },
			JArray a => a.Value.Cast<object> ().Select (Value).ToList (),
			JObject o when o.Peer is Android.Graphics.RectF r => Named (o, ("left", r.Left), ("top", r.Top), ("right", r.Right), ("bottom", r.Bottom)),
			JObject o when o.Peer is Android.Graphics.PointF p => Named (o, ("x", p.X), ("y", p.Y)),
			JObject o when o.Peer is AndroidX.Core.Util.Pair p => Named (o, ("first", Value (Jvm.ToVm (p.First))), ("second", Value (Jvm.ToVm (p.Second)))),
			JObject o when o.Peer is Java.Util.Date d => Named (o, ("time", d.Time)),
			JObject o when o.Peer is Org.Json.JSONObject j => Named (o, ("json", j.Json)),
			JObject o when o.Fields.ContainsKey ("ordinal") => Named (o, ("constant", o.Get<string> ("name"))),
			Annotation o => Named (o, ("objectNumber", o.Get<int> ("objectNumber"))),
			JObject o => Fields (o),
			_ => v,
		};

		static Dictionary<string, object> Named (JObject o, params (string key, object value) [] values) =>
			values.Prepend (("class", o.Class.Name)).ToDictionary (e => e.key, e => e.value);

		static object Value (JsonElement e, AnnotationProvider provider)
		{
			switch (e.ValueKind) {
			case JsonValueKind.String: return new JString (e.GetString ());
			case JsonValueKind.Number: return e.TryGetInt32 (out var i) ? i : (object) e.GetSingle ();
			case JsonValueKind.True: return true;
			case JsonValueKind.False: return false;
			case JsonValueKind.Array:
				var list = new JList ();
				foreach (var item in e.EnumerateArray ())
					list.Add (Value (item, provider));
				return list;
			case JsonValueKind.Object:
				break;
			default:
				return null;
			}
			float F (string key) => e.GetProperty (key).GetSingle ();
			Java.Lang.Object Peer (string key) => (Java.Lang.Object) Jvm.ToManaged (Jvm.ToVm (Value (e.GetProperty (key), provider)), typeof (Java.Lang.Object));
			if (e.TryGetProperty ("array", out var type)) {
				var items = e.GetProperty ("items").EnumerateArray ().ToList ();
				var array = Array.CreateInstance (Type.GetType ("System." + type.GetString (), true), items.Count);
				for (int k = 0; k < items.Count; k++)
					array.SetValue (Convert.ChangeType (Value (items [k], provider), array.GetType ().GetElementType ()), k);
				return new JArray (array);
			}
			var cls = e.GetProperty ("class").GetString ();
			switch (cls) {
			case "android/graphics/RectF": return new Android.Graphics.RectF (F ("left"), F ("top"), F ("right"), F ("bottom"));
			case "android/graphics/PointF": return new Android.Graphics.PointF (F ("x"), F ("y"));
			case "androidx/core/util/Pair": return new AndroidX.Core.Util.Pair (Peer ("first"), Peer ("second"));
			case "java/util/Date": return new Java.Util.Date (e.GetProperty ("time").GetInt64 ());
			case "org/json/JSONObject": return new Org.Json.JSONObject (e.GetProperty ("json").GetString ());
			}
			if (e.TryGetProperty ("constant", out var name))
				return Jvm.CallStatic (cls, "valueOf", name.GetString ());
			if (e.TryGetProperty ("objectNumber", out var number))
				return provider?.Items.FirstOrDefault (a => a.Get<int> ("objectNumber") == number.GetInt32 ());
			var o = Jvm.New (Jvm.FindClass (cls));
			foreach (var p in e.EnumerateObject ().Where (p => p.Name != "class"))
				o.Set (p.Name, Value (p.Value, provider));
			return o;
		}
	}

	/// <summary>com/evvira/ui/AnnotationCreatorInputDialogFragment: asks for the creator name of new annotations, with a
	/// suggested one (getSuggestedCreator); the name the user confirms arrives as onCreatorConfirmed (the Java call its OK
	/// button makes) and reaches the listener.</summary>
	[JavaClass ("com/evvira/ui/AnnotationCreatorInputDialogFragment")]
	public class AnnotationCreatorInputDialogFragment : Dialog
	{
		const string Tag = "com.evvira.ui.AnnotationCreatorInputDialogFragment.FRAGMENT_TAG";

		[JavaMethod ("show")]
		static void Show (FragmentManager manager, string creatorSuggestion, JObject listener) =>
			Dialog.Show (manager, "com/evvira/ui/AnnotationCreatorInputDialogFragment", Tag, listener, ("suggestedCreator", creatorSuggestion));

		[JavaMethod ("hide")] static void Hide (FragmentManager manager) => Dialog.Hide (manager, Tag);
		[JavaMethod ("onCreatorConfirmed")] void Confirmed (string creator) => Jvm.Call (Listener, "onAnnotationCreatorSet.(Ljava/lang/String;)V", creator);
	}
}
