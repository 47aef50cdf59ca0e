// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.processor (PdfProcessorTask, PdfProcessor,
// NewPage), com.evvira.document.editor.PdfDocumentEditor and PdfDocument's page labels. A task is a list of output pages
// (a source page or a new empty page, each with its size and rotation) and its metadata; PdfProcessor writes them with
// PdfPig's PdfDocumentBuilder (a resized source page: its content on a page of the new size). Not written: annotations,
// redactions, page labels, canvas/image/merged content (those task calls are kept and ignored). The editor gives one
// EditingChange (operation, page index) per page added or removed; its page labels live in memory with the document.
// com.evvira.document.editor.page.NewPageDialog is shown on the stand-in FragmentManager (Dialogs.cs); the user's answer
// is its onDialogConfirmed (new page), a Java call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AndroidX.Fragment.App;
using Java.Vm;
using UglyToad.PdfPig.Writer;

namespace EvviRa.Sdk
{
	/// <summary>One output page: a page of the source (SourceIndex) or a new page of a size.</summary>
	public class PageSpec
	{
		public int SourceIndex = -1;
		public float Width, Height;
		public int Rotation;
	}

	[JavaClass ("com/evvira/document/processor/NewPage")]
	public class NewPage : JObject
	{
		[JavaMethod ("emptyPage")]
		static JObject EmptyPage (JObject size)
		{
			var b = Jvm.New (Jvm.FindClass ("com/evvira/document/processor/NewPage$Builder"));
			b.Fields ["pageSize"] = size;
			return b;
		}
	}

	[JavaClass ("com/evvira/document/processor/PdfProcessorTask")]
	public class PdfProcessorTask : JObject
	{
		public PdfDocument Source;
		public List<PageSpec> Pages = new List<PageSpec> ();
		public JMap Metadata;

		[JavaMethod ("fromDocument")]
		static JObject FromDocument (PdfDocument document)
		{
			var t = (PdfProcessorTask) Jvm.New (Jvm.FindClass ("com/evvira/document/processor/PdfProcessorTask"));
			t.Source = document;
			for (int i = 0; i < document.Pages.Count; i++)
				t.Pages.Add (new PageSpec { SourceIndex = i, Width = (float) document.Pages [i].Width, Height = (float) document.Pages [i].Height, Rotation = document.Pages [i].Rotation.Value });
			return t;
		}

		[JavaMethod ("empty")]
		static JObject Empty () => Jvm.New (Jvm.FindClass ("com/evvira/document/processor/PdfProcessorTask"));

		static PageSpec Spec (JObject newPage)
		{
			var (w, h) = Size.Read (newPage.Get<JObject> ("pageSize"));
			return new PageSpec { Width = w, Height = h, Rotation = newPage.Get<int> ("rotation") };
		}

		[JavaMethod ("addNewPage")]
		JObject AddNewPage (JObject newPage, int index)
		{
			if (index < 0 || index > Pages.Count)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid page index " + index);
			Pages.Insert (index, Spec (newPage));
			return this;
		}

		[JavaMethod ("newPage")]
		static JObject NewPage (JObject newPage)
		{
			var t = (PdfProcessorTask) Empty ();
			t.Pages.Add (Spec (newPage));
			return t;
		}

		[JavaMethod ("removePages")]
		JObject RemovePages (int [] pages)
		{
			foreach (var i in pages.Distinct ().OrderByDescending (i => i))
				if (i >= 0 && i < Pages.Count)
					Pages.RemoveAt (i);
			return this;
		}

		[JavaMethod ("keepPages")]
		JObject KeepPages (int [] pages)
		{
			Pages = Pages.Where ((p, i) => pages.Contains (i)).ToList ();
			return this;
		}

		[JavaMethod ("movePages")]
		JObject MovePages (int [] pages, int destination)
		{
			var moved = pages.Distinct ().OrderBy (i => i).Where (i => i >= 0 && i < Pages.Count).Select (i => Pages [i]).ToList ();
			int before = pages.Count (i => i < destination);
			Pages = Pages.Except (moved).ToList ();
			Pages.InsertRange (Math.Clamp (destination - before, 0, Pages.Count), moved);
			return this;
		}

		[JavaMethod ("withMetadata")]
		JObject WithMetadata (JMap metadata)
		{
			Metadata = metadata;
			return this;
		}

		[JavaMethod ("rotatePage")]
		JObject RotatePage (int pageIndex, int rotation)
		{
			Pages [pageIndex].Rotation = ((Pages [pageIndex].Rotation + rotation) % 360 + 360) % 360;
			return this;
		}

		[JavaMethod ("resizePage")]
		JObject ResizePage (int pageIndex, JObject size)
		{
			(Pages [pageIndex].Width, Pages [pageIndex].Height) = Size.Read (size);
			return this;
		}
	}

	[JavaClass ("com/evvira/document/processor/PdfProcessor")]
	public class PdfProcessor : JObject
	{
		[JavaMethod ("processDocument")]
		static void ProcessDocument (PdfProcessorTask task, Java.IO.File outputFile, JObject options)
		{
			if (task == null || outputFile == null)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "task and outputFile must not be null");
			var b = new PdfDocumentBuilder ();
			using (var pdf = task.Source?.OpenPdf ())
				foreach (var p in task.Pages) {
					var source = p.SourceIndex >= 0 ? task.Source.Pages [p.SourceIndex] : null;
					bool resized = source != null && (p.Width != (float) source.Width || p.Height != (float) source.Height);
					var page = source != null && !resized ? b.AddPage (pdf, p.SourceIndex + 1) : b.AddPage (p.Width, p.Height);
					if (resized)
						page.CopyFrom (pdf.GetPage (p.SourceIndex + 1));
					if (source == null || resized || p.Rotation != source.Rotation.Value)
						page.SetRotation (new UglyToad.PdfPig.Content.PageRotationDegrees (p.Rotation));
				}
			var info = b.DocumentInformation;
			info.Title = task.Source?.Title;
			foreach (var e in task.Metadata?.Entries ?? new List<KeyValuePair<JObject, JObject>> ()) {
				var v = e.Value == null ? null : Jvm.JavaString (e.Value);
				switch (Jvm.JavaString (e.Key).ToLowerInvariant ()) {
				case "title": info.Title = v; break;
				case "author": info.Author = v; break;
				case "subject": info.Subject = v; break;
				case "keywords": info.Keywords = v; break;
				case "creator": info.Creator = v; break;
				case "producer": info.Producer = v; break;
				}
			}
			try {
				File.WriteAllBytes (outputFile.AbsolutePath, b.Build ());
			} catch (IOException e) {
				throw Jvm.Throw ("com/evvira/document/processor/PdfProcessorException", e.Message);
			}
		}
	}

	[JavaClass ("com/evvira/document/editor/PdfDocumentEditorFactory")]
	public class PdfDocumentEditorFactory : JObject
	{
		[JavaMethod ("createForDocument")] static JObject Create (PdfDocument document) => PdfDocumentEditor.For (document);
	}

	/// <summary>Page editing with transactions: changes go to a page list; commit keeps them (undo/redo), discard drops them.</summary>
	[JavaClass ("com/evvira/document/editor/PdfDocumentEditor")]
	public class PdfDocumentEditor : JObject
	{
		PdfDocument document;
		List<PageSpec> pages, begun;
		List<JObject> changes;
		readonly Stack<(List<PageSpec>, List<JObject>)> undo = new Stack<(List<PageSpec>, List<JObject>)> (), redo = new Stack<(List<PageSpec>, List<JObject>)> ();

		public static JObject For (PdfDocument document)
		{
			var e = (PdfDocumentEditor) Jvm.New (Jvm.FindClass ("com/evvira/document/editor/PdfDocumentEditor"));
			e.document = document;
			e.pages = ((PdfProcessorTask) Jvm.CallStatic ("com/evvira/document/processor/PdfProcessorTask", "fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;", document)).Pages;
			return e;
		}

		[JavaMethod ("getDocument")] JObject Document () => document;
		[JavaMethod ("getPageCount")] int PageCount () => pages.Count;
		[JavaMethod ("isTransactionActive")] bool IsTransactionActive () => begun != null;
		[JavaMethod ("canUndo")] bool CanUndo () => undo.Count > 0;
		[JavaMethod ("canRedo")] bool CanRedo () => redo.Count > 0;

		[JavaMethod ("getRotatedPageSize")]
		JObject RotatedPageSize (int pageIndex)
		{
			var p = pages [pageIndex];
			return p.Rotation % 180 == 0 ? Size.Of (p.Width, p.Height) : Size.Of (p.Height, p.Width);
		}

		[JavaMethod ("beginTransaction")]
		void BeginTransaction ()
		{
			if (begun != null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "A transaction is already active.");
			begun = pages.ToList ();
			changes = new List<JObject> ();
		}

		[JavaMethod ("commitTransaction")]
		List<JObject> CommitTransaction ()
		{
			if (begun == null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "No transaction is active.");
			undo.Push ((begun, changes));
			redo.Clear ();
			begun = null;
			return changes;
		}

		[JavaMethod ("discardTransaction")]
		List<JObject> DiscardTransaction ()
		{
			if (begun == null)
				return new List<JObject> ();
			pages = begun;
			begun = null;
			return changes;
		}

		[JavaMethod ("undo")]
		List<JObject> Undo ()
		{
			if (undo.Count == 0)
				throw Jvm.Throw ("java/lang/IllegalStateException", "Nothing to undo.");
			var (before, done) = undo.Pop ();
			redo.Push ((pages, done));
			pages = before;
			return done;
		}

		[JavaMethod ("redo")]
		List<JObject> Redo ()
		{
			if (redo.Count == 0)
				throw Jvm.Throw ("java/lang/IllegalStateException", "Nothing to redo.");
			var (after, done) = redo.Pop ();
			undo.Push ((pages, done));
			pages = after;
			return done;
		}

		/// <summary>Page changes (the SDK's editor has them; the binding reaches them through Jvm.Call).</summary>
		[JavaMethod ("addPage")]
		void AddPage (int index, JObject newPage)
		{
			index = Math.Clamp (index, 0, pages.Count);
			pages.Insert (index, new PageSpec { Width = Size.Read (newPage.Get<JObject> ("pageSize")).w, Height = Size.Read (newPage.Get<JObject> ("pageSize")).h });
			Changed ("INSERT", index);
		}

		[JavaMethod ("removePages")]
		void RemovePages (int [] indexes)
		{
			foreach (var i in indexes.Distinct ().OrderByDescending (i => i)) {
				pages.RemoveAt (i);
				Changed ("REMOVE", i);
			}
		}

		/// <summary>Records one EditingChange of the active transaction.</summary>
		void Changed (string operation, int pageIndex)
		{
			if (begun == null)
				return;
			var c = Jvm.New (Jvm.FindClass ("com/evvira/undo/EditingChange"));
			c.Fields ["operation"] = new JString (operation);
			c.Fields ["pageIndex"] = pageIndex;
			changes.Add (c);
		}

		[JavaMethod ("setPageLabel")] void SetPageLabel (int pageIndex, string label) => document.PageLabels [pageIndex] = label;
	}

	/// <summary>Shown under its FRAGMENT_TAG with the document's page size and page templates; onDialogConfirmed (the user's
	/// add) hands the new page to the callback it has then.</summary>
	[JavaClass ("com/evvira/document/editor/page/NewPageDialog")]
	public class NewPageDialog : Dialog
	{
		const string Tag = "com.evvira.ui.dialog.page.NewPageDialog.FRAGMENT_TAG", Callback = "Lcom/evvira/document/editor/page/NewPageDialog$Callback;";

		[JavaMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;" + Callback + ")V")]
		static void Show (FragmentManager manager, JObject pageSize, JObject callback) => Show (manager, pageSize, null, false, callback);

		[JavaMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;" + Callback + ")V")]
		static void Show (FragmentManager manager, JObject pageSize, JList templates, JObject callback) => Show (manager, pageSize, templates, false, callback);

		[JavaMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;Z" + Callback + ")V")]
		static void Show (FragmentManager manager, JObject pageSize, JList templates, bool templatesLast, JObject callback) =>
			Dialog.Show (manager, "com/evvira/document/editor/page/NewPageDialog", Tag, callback,
				("documentPageSize", pageSize), ("pageTemplates", templates), ("showPageTemplatesLast", templatesLast));

		[JavaMethod ("hide")] static void Hide (FragmentManager manager) => Dialog.Hide (manager, Tag);
		[JavaMethod ("restore")] static bool Restore (FragmentManager manager, JObject callback) => Dialog.Restore (manager, Tag, callback);
		[JavaMethod ("restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;" + Callback + ")Z")] static bool Restore (FragmentManager manager, JList templates, JObject callback) => Restore (manager, callback);
		[JavaMethod ("restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;Z" + Callback + ")Z")] static bool Restore (FragmentManager manager, JList templates, bool templatesLast, JObject callback) => Restore (manager, callback);
		[JavaMethod ("onDialogConfirmed")] void Confirmed (JObject newPage) => Jvm.Call (Listener, "onDialogConfirmed.(Lcom/evvira/document/processor/NewPage;)V", newPage);
	}

	public partial class PdfDocument
	{
		/// <summary>Page labels set through the document editor, by page index.</summary>
		public readonly Dictionary<int, string> PageLabels = new Dictionary<int, string> ();

		[JavaMethod ("getPageLabel")] string PageLabel (int pageIndex, bool substitute) => PageLabels.TryGetValue (pageIndex, out var label) ? label : null;
	}
}
