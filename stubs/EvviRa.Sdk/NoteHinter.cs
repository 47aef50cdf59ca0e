// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.ui.drawable.PdfDrawableProvider (its observers told of
// changed drawables), com.evvira.ui.drawable.PdfDrawable (keeps the transformation it is given),
// com.evvira.ui.note.AnnotationNoteHinter: a hinter drawable for each annotation of a page that carries a note
// (contents), of the kind that fits the annotation; the hinter hears annotation changes and tells its observers; and
// com.evvira.annotations.links.LinkAnnotationHighlighter: a drawable per link annotation of a page, at its bounding box.
// Nothing is drawn.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/ui/drawable/PdfDrawableProvider")]
	public class PdfDrawableProvider : JObject
	{
		const string DrawablesChanged = "onDrawablesChanged.(Lcom/evvira/ui/drawable/PdfDrawableProvider;";
		JList Observers => List ("drawableProviderObservers");

		[JavaMethod ("registerDrawableProviderObserver")] void Register (JObject observer) => Observers.Add (observer);
		[JavaMethod ("unregisterDrawableProviderObserver")] void Unregister (JObject observer) => Observers.Remove (observer);

		[JavaMethod ("notifyDrawablesChanged.()V")]
		protected void Notify ()
		{
			foreach (var o in Observers.Items.ToList ())
				Jvm.Call (o, DrawablesChanged + ")V", this);
		}

		/// <summary>The annotations of the document's page, from its annotation provider.</summary>
		protected static List<JObject> Annotations (JObject document, int pageIndex) =>
			((JList) Jvm.Call ((JObject) Jvm.Call (document, "getAnnotationProvider"), "getAnnotations.(I)Ljava/util/List;", pageIndex)).Items;

		[JavaMethod ("notifyDrawablesChanged.(I)V")]
		protected void Notify (int pageIndex)
		{
			foreach (var o in Observers.Items.ToList ())
				Jvm.Call (o, DrawablesChanged + "I)V", this, pageIndex);
		}
	}

	[JavaClass ("com/evvira/ui/drawable/PdfDrawable")]
	public class PdfDrawable : JObject
	{
		[JavaMethod ("updatePDFToViewTransformation")] void Update (JObject matrix) => Fields ["transformation"] = matrix;
		[JavaMethod ("getPDFToPageTransformation")] JObject Transformation () => Get<JObject> ("transformation");
	}

	[JavaClass ("com/evvira/ui/note/AnnotationNoteHinter")]
	public class AnnotationNoteHinter : PdfDrawableProvider
	{
		const string NotePrefix = "com/evvira/ui/note/Note";
		static readonly (string annotation, string drawable) [] kinds = {
			("com/evvira/annotations/TextMarkupAnnotation", NotePrefix + "TextMarkupAnnotationHinterDrawable"),
			("com/evvira/annotations/ShapeAnnotation", NotePrefix + "ShapeAnnotationHinterDrawable"),
			("com/evvira/annotations/StampAnnotation", NotePrefix + "StampAnnotationHinterDrawable"),
			("com/evvira/annotations/LineAnnotation", NotePrefix + "LineAnnotationHinterDrawable"),
			("com/evvira/annotations/InkAnnotation", NotePrefix + "MultilineAnnotationHinterDrawable") };
		JObject theme;

		[JavaMethod ("<init>")]
		void Init (JObject context) => theme = Jvm.New ("com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration", context);

		[JavaMethod ("getDrawablesForPage")]
		JList Drawables (JObject context, JObject document, int pageIndex)
		{
			var drawables = new JList ();
			foreach (var a in Annotations (document, pageIndex)) {
				var kind = kinds.FirstOrDefault (k => a.IsInstanceOf (k.annotation)).drawable;
				if (kind != null && !string.IsNullOrEmpty (Jvm.Call<string> (a, "getContents.()Ljava/lang/String;")))
					drawables.Add (Jvm.New (kind, null, a, theme));
			}
			return drawables;
		}

		void Changed (JObject annotation) => Notify (Jvm.Call<int> (annotation, "getPageIndex.()I"));

		[JavaMethod ("onAnnotationCreated")] void Created (JObject a) => Changed (a);
		[JavaMethod ("onAnnotationUpdated")] void Updated (JObject a) => Changed (a);
		[JavaMethod ("onAnnotationRemoved")] void Removed (JObject a) => Changed (a);
	}

	[JavaClass ("com/evvira/annotations/links/LinkAnnotationHighlighter")]
	public class LinkAnnotationHighlighter : PdfDrawableProvider
	{
		[JavaMethod ("getDrawablesForPage")]
		List<JObject> Drawables (JObject context, JObject document, int pageIndex) => Annotations (document, pageIndex)
			.Where (a => a.IsInstanceOf ("com/evvira/annotations/LinkAnnotation")).Select (a => {
				var d = Jvm.New (Jvm.FindClass ("com/evvira/ui/drawable/PdfDrawable"));
				d.Fields ["linkAnnotation"] = a;
				d.Fields ["bounds"] = Jvm.Call (a, "getBoundingBox.()Landroid/graphics/RectF;");
				return d;
			}).ToList ();
	}
}
