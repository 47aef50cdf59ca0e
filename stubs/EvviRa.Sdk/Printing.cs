// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.printing.DocumentPrintManager. No printer: a
// print job is handed to the print service of the Context, recorded there as ("print", (string name, int[] pages)), the
// pages being indices of the document's pages (-1 for a new page of a processor task).
using System.Linq;
using Java.Vm;
using UglyToad.PdfPig.Tokens;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/document/printing/DocumentPrintManager")]
	public class DocumentPrintManager : JObject
	{
		/// <summary>The PDF allows printing (no encryption, or bit 3 of its /P permissions) and the document's policy allows PRINTING.</summary>
		[JavaMethod ("hasPrintPermission")]
		bool HasPrintPermission (PdfDocument document)
		{
			using (var pdf = document.OpenPdf ()) {
				var t = pdf.Structure.Trailer.EncryptionToken;
				var e = t as DictionaryToken ?? (t is IndirectReferenceToken r ? pdf.Structure.GetObject (r.Data).Data as DictionaryToken : null);
				if (e != null && e.TryGet (NameToken.P, out NumericToken p) && (p.Int & 4) == 0)
					return false;
			}
			return Policy.Allows (document, "PRINTING");
		}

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
}
