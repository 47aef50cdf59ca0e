// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.checkpoint.PdfDocumentCheckpointer (a checkpoint
// file holding the document's annotations as JSON: class and kept values), beside the document's file or, for documents
// opened after setCheckpointPath, in that folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/document/checkpoint/PdfDocumentCheckpointer")]
	public class PdfDocumentCheckpointer : JObject
	{
		static string folder;
		PdfDocument document;
		string path;
		bool dirty;

		public static PdfDocumentCheckpointer For (PdfDocument document)
		{
			var c = (PdfDocumentCheckpointer) Jvm.New (Jvm.FindClass ("com/evvira/document/checkpoint/PdfDocumentCheckpointer"));
			c.document = document;
			c.path = (folder == null ? document.Path : System.IO.Path.Combine (folder, System.IO.Path.GetFileName (document.Path))) + ".checkpoint";
			return c;
		}

		internal void DocumentSaved () => dirty = false;

		[JavaMethod ("<init>")] void Init (Java.IO.File checkpointFile) => path = checkpointFile?.AbsolutePath;

		/// <summary>Sets the folder of later documents' checkpoints (null: beside the document).</summary>
		[JavaMethod ("setCheckpointPath")]
		static List<JObject> SetPath (Android.Content.Context context, JObject source, string checkpointFolder)
		{
			folder = checkpointFolder;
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
