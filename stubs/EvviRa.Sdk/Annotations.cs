// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.annotations.AnnotationProvider (annotations kept in
// memory with their document, listeners told of each change) and com.evvira.document.checkpoint.PdfDocumentCheckpointer
// (a checkpoint file holding the document's annotations as JSON: class and kept values). Annotations are not written
// into saved PDFs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/annotations/AnnotationProvider")]
	public class AnnotationProvider : JObject
	{
		PdfDocument document;
		public readonly List<JObject> Items = new List<JObject> ();

		public static AnnotationProvider For (PdfDocument document)
		{
			var p = (AnnotationProvider) Jvm.New (Jvm.FindClass ("com/evvira/annotations/AnnotationProvider"));
			p.document = document;
			return p;
		}

		void Notify (string method, JObject annotation)
		{
			document.Modified = true;
			foreach (var l in List ("onAnnotationUpdatedListeners").Items.ToList ())
				Jvm.Call (l, method + ".(Lcom/evvira/annotations/Annotation;)V", annotation);
		}

		static int PageOf (JObject a) => a.Fields.ContainsKey ("pageIndex") || a.Args.Length == 0 || !(a.Args [0] is int i) ? a.Get<int> ("pageIndex") : i;

		[JavaMethod ("addAnnotationToPage")]
		void Add (JObject annotation, object pageIndex)
		{
			if (pageIndex is int i)
				annotation.Fields ["pageIndex"] = i;
			if (PageOf (annotation) < 0 || PageOf (annotation) >= document.Pages.Count)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid page index " + PageOf (annotation));
			if (!Items.Contains (annotation))
				Items.Add (annotation);
			Notify ("onAnnotationCreated", annotation);
		}

		[JavaMethod ("removeAnnotationFromPage")]
		void Remove (JObject annotation)
		{
			if (Items.Remove (annotation))
				Notify ("onAnnotationRemoved", annotation);
		}

		[JavaMethod ("getAnnotations.(I)Ljava/util/List;")]
		List<JObject> OnPage (int pageIndex) => Items.Where (a => PageOf (a) == pageIndex).ToList ();

		[JavaMethod ("getZIndex")] int ZIndex (JObject annotation) => OnPage (PageOf (annotation)).IndexOf (annotation);
		[JavaMethod ("hasUnsavedChanges")] bool HasUnsavedChanges () => document.Modified;
	}

	[JavaClass ("com/evvira/document/checkpoint/PdfDocumentCheckpointer")]
	public class PdfDocumentCheckpointer : JObject
	{
		PdfDocument document;
		string path;
		bool dirty;

		public static PdfDocumentCheckpointer For (PdfDocument document)
		{
			var c = (PdfDocumentCheckpointer) Jvm.New (Jvm.FindClass ("com/evvira/document/checkpoint/PdfDocumentCheckpointer"));
			c.document = document;
			c.path = document.Path + ".checkpoint";
			return c;
		}

		internal void DocumentSaved () => dirty = false;

		[JavaMethod ("<init>")] void Init (Java.IO.File checkpointFile) => path = checkpointFile?.AbsolutePath;

		[JavaMethod ("setCheckpointPath")]
		List<JObject> SetPath (Android.Content.Context context, JObject source, string checkpointPath)
		{
			path = checkpointPath;
			return new List<JObject> ();
		}

		[JavaMethod ("checkpointExists")] bool Exists () => File.Exists (path);
		[JavaMethod ("isDirty")] bool IsDirty () => dirty || document != null && document.Modified;
		[JavaMethod ("isCheckpointSupported")] static bool Supported (JObject source) => source != null;
		[JavaMethod ("documentSavedSuccessfully")] void Saved () => dirty = false;

		[JavaMethod ("onAnnotationCreated")] void Created (JObject a) => dirty = true;
		[JavaMethod ("onAnnotationUpdated")] void Updated (JObject a) => dirty = true;
		[JavaMethod ("onAnnotationRemoved")] void Removed (JObject a) => dirty = true;

		[JavaMethod ("saveCheckpoint")]
		bool Save ()
		{
			var items = (document?.AllAnnotations ?? new List<JObject> ()).Select (a => new Dictionary<string, object> {
				["class"] = a.Class.Name,
				["values"] = a.Fields.Where (f => f.Value is JString || f.Value is JBox || f.Value != null && f.Value.GetType ().IsPrimitive)
					.ToDictionary (f => f.Key, f => f.Value is JObject o ? Jvm.JavaString (o) : f.Value)
			}).ToList ();
			File.WriteAllText (path, JsonSerializer.Serialize (new { document = document?.Path, annotations = items }));
			dirty = false;
			return true;
		}

		[JavaMethod ("deleteCheckpoint")]
		bool Delete ()
		{
			bool existed = File.Exists (path);
			File.Delete (path);
			return existed;
		}

		[JavaMethod ("deleteAllCheckpoints")] void DeleteAll () => Delete ();
	}
}
