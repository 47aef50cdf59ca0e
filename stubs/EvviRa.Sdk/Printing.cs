// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.printing (DocumentPrintManager, PrintActivity)
// and com.evvira.ui.dialog.DocumentPrintDialog. No printer: a print job is handed to the print service of the Context,
// recorded there as ("print", (string name, int[] pages)), the pages being indices of the document's pages (-1 for a new
// page of a processor task); the print activity's Intent carries its document, options and task as extras. The dialog
// is shown on the stand-in FragmentManager (Dialogs.cs); the user's answer is its onAccept (options), a Java call.
using System.Linq;
using Android.Content;
using AndroidX.Fragment.App;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/document/printing/DocumentPrintManager")]
	public class DocumentPrintManager : JObject
	{
		/// <summary>The PDF allows printing (no encryption, or bit 3 of its /P permissions) and the document's policy allows PRINTING.</summary>
		[JavaMethod ("hasPrintPermission")]
		bool HasPrintPermission (PdfDocument document) => document.Permits (4) && Policy.Allows (document, "PRINTING");

		/// <summary>The configuration's printing setting.</summary>
		[JavaMethod ("isPrintingAvailable")] bool IsPrintingAvailable (JObject configuration) => Jvm.Call<bool> (configuration, "isPrintingEnabled.()Z");
		[JavaMethod ("isPrintingEnabled")] bool IsPrintingEnabled (JObject configuration, PdfDocument document) => IsPrintingAvailable (configuration) && HasPrintPermission (document);

		[JavaMethod ("print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;)V")]
		void Print (Android.Content.Context context, PdfDocument document) =>
			Hand (context, document, null, Enumerable.Range (0, document.Pages.Count));

		[JavaMethod ("print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;)V")]
		void Print (Android.Content.Context context, PdfDocument document, JObject options)
		{
			if (options == null) {
				Print (context, document);
				return;
			}
			var pages = options.Get<JList> ("printPages").Items.SelectMany (r => Enumerable.Range (r.Get<int> ("startPosition"), r.Get<int> ("length"))).ToList ();
			if (pages.Any (i => i < 0 || i >= document.Pages.Count))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Print pages outside the document's " + document.Pages.Count + " pages");
			Hand (context, document, options.Get<string> ("documentName"), pages);
		}

		[JavaMethod ("print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;)V")]
		void Print (Android.Content.Context context, PdfDocument document, PdfProcessorTask task)
		{
			if (task == null)
				Print (context, document);
			else
				Hand (context, document, null, task.Pages.Select (p => p.SourceIndex));
		}

		void Hand (Android.Content.Context context, PdfDocument document, string name, System.Collections.Generic.IEnumerable<int> pages)
		{
			if (context == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "context must not be null");
			if (!HasPrintPermission (document))
				return;
			name ??= Jvm.Call<string> (document, "getTitle.()Ljava/lang/String;") ?? System.IO.Path.GetFileNameWithoutExtension (document.Path);
			context.Recorded.Add (new System.Collections.Generic.KeyValuePair<string, object> ("print", (name, pages.ToArray ())));
		}
	}

	[JavaClass ("com/evvira/document/printing/PrintActivity")]
	public class PrintActivity : JObject
	{
		/// <summary>The Intent that starts the print activity: the document, print options and processor task as extras.</summary>
		[JavaMethod ("getStartIntent")]
		static Intent StartIntent (Context context, PdfDocument document, JObject options, JObject task)
		{
			var intent = new Intent { Component = "com.evvira.document.printing.PrintActivity" };
			intent.Extras.Values ["EvviRa.Document"] = Jvm.ToManagedObject (document);
			intent.Extras.Values ["EvviRa.PrintOptions"] = Jvm.ToManagedObject (options);
			intent.Extras.Values ["EvviRa.ProcessorTask"] = Jvm.ToManagedObject (task);
			return intent;
		}
	}

	/// <summary>Shown under its tag with the context, current page, page count and document name; onAccept (the user's
	/// print) hands the options to the listener it has then.</summary>
	[JavaClass ("com/evvira/ui/dialog/DocumentPrintDialog")]
	public class DocumentPrintDialog : Dialog
	{
		const string Tag = "com.evvira.ui.dialog.DocumentPrintDialog.FRAGMENT_TAG";

		[JavaMethod ("show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V")]
		static void Show (Context context, FragmentManager manager, int currentPage, int maxPages, string documentName, JObject listener) =>
			Show (null, context, manager, currentPage, maxPages, documentName, listener);

		[JavaMethod ("show.(Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V")]
		static void Show (JObject dialog, Context context, FragmentManager manager, int currentPage, int maxPages, string documentName, JObject listener) =>
			Dialog.Show (manager, dialog ?? Jvm.New (Jvm.FindClass ("com/evvira/ui/dialog/DocumentPrintDialog")), Tag, listener,
				("context", context), ("currentPage", currentPage), ("maxPages", maxPages), ("documentName", documentName));

		[JavaMethod ("hide")] static void Hide (FragmentManager manager) => Dialog.Hide (manager, Tag);
		[JavaMethod ("isVisible")] static bool IsVisible (FragmentManager manager) => Dialog.IsVisible (manager, Tag);
		[JavaMethod ("restore")] static void Restore (FragmentManager manager, JObject listener) => Dialog.Restore (manager, Tag, listener);
		[JavaMethod ("onAccept")] void Accept (JObject options) => Jvm.Call (Listener, "onAccept.(Lcom/evvira/document/printing/PrintOptions;)V", options);
	}
}
