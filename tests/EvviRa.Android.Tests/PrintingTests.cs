/*
 * Tests printing through the document print manager, with results read from what the test Context
 * records under "print". Each job is recorded as a name and its zero-based page indices. The first
 * test covers default jobs, page selection through print options and printing a processor task's
 * output. It also checks that the print activity intent and the print dialog carry their options
 * and their restored listener. The second test checks that no job is recorded when a PDF's own
 * permission flags forbid printing, or when an application policy does. NoPrintPdf and Rc4 build
 * that restricted PDF by hand.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Android.Content;
using AndroidX.Fragment.App;
using EvviRa.Configuration.Activity;
using EvviRa.Configuration.Policy;
using Range = EvviRa.Datastructures.Range;
using EvviRa.Document;
using EvviRa.Document.Printing;
using EvviRa.Document.Processor;
using EvviRa.UI.Dialog;
using Java.Vm;
using Xunit;

namespace EvviRa.Android.Tests {
	public class PrintingTests {
		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets its own Context and starts
		/// with no recorded jobs.
		/// </summary>
		readonly Context context = new Context ();

		(string, int[])[] Jobs () => context.Recorded.Where (r => r.Key == "print").Select (r => ((string, int[])) r.Value).ToArray ();

		// The binding's configuration builder has no printing switch: the setting is put on the built Java object.
		PdfActivityConfiguration Printing ()
		{
			var configuration = new PdfActivityConfiguration.Builder (context).Build ();
			Jvm.Call (Jvm.Get (configuration.Handle), "setPrintingEnabled", true);
			return configuration;
		}

		/// <summary>
		/// Each entry carries this listener's name, so the test can tell which listener the
		/// accepted print reached; pages are written as start+length.
		/// </summary>
		class PrintListener (string Name, List<string> Heard) : Java.Lang.Object, DocumentPrintDialog.IPrintDialogListener {
			public void OnAccept (PrintOptions o) => Heard.Add ($"{Name} {o.DocumentName} " + string.Join (",", o.PrintPages.Select (r => r.StartPosition + "+" + r.Length)));
			public void OnDismiss () => Heard.Add (Name + " dismissed");
		}

		[Fact]
		public void PrintHandsJobsToPrintService ()
		{
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Report", "one", "two", "three")));
			var manager = DocumentPrintManager.Get ();
			Assert.True (manager.HasPrintPermission (document));
			manager.Print (context, document);
			manager.Print (context, document, new PrintOptions ("Pages 2-3", new List<Range> { new Range (1, 2) }));
			manager.Print (context, document, PdfProcessorTask.FromDocument (document).AddNewPage (NewPage.EmptyPage (new EvviRa.Utils.Size (100, 100)).Build (), 0));
			var jobs = Jobs ();
			Assert.Equal (new[] { "Report", "Pages 2-3", "Report" }, jobs.Select (j => j.Item1));
			// With no options, all three pages are printed, zero-based.
			Assert.Equal (new[] { 0, 1, 2 }, jobs [0].Item2);
			// Range(1, 2) means start 1 and length 2, which selects pages 1 and 2.
			Assert.Equal (new[] { 1, 2 }, jobs [1].Item2);
			// The task adds a page at index 0; the job lists it as -1, ahead of the three original
			// pages.
			Assert.Equal (new[] { -1, 0, 1, 2 }, jobs [2].Item2);

			// A configuration built without the Java-side setting reports printing as unavailable,
			// which is why Printing() sets it.
			Assert.False (manager.IsPrintingAvailable (new PdfActivityConfiguration.Builder (context).Build ()));
			Assert.True (manager.IsPrintingEnabled (Printing (), document));
			var options = new PrintOptions ("Lease", new List<Range> { new Range (1, 2) });
			var intent = PrintActivity.GetStartIntent (context, document, options, null);
			Assert.Equal ("com.evvira.document.printing.PrintActivity", intent.Component);
			Assert.Same (document, intent.Extras.Values ["EvviRa.Document"]);
			Assert.Same (options, intent.Extras.Values ["EvviRa.PrintOptions"]);

			// The print dialog is shown until hidden; the user's print (its onAccept, the Java side's part) reaches the
			// listener it was restored with.
			var fragments = new FragmentManager (context);
			var heard = new List<string> ();
			DocumentPrintDialog.Show (context, fragments, 0, 3, "Lease", new PrintListener ("first", heard));
			DocumentPrintDialog.Restore (fragments, new PrintListener ("restored", heard));
			Assert.True (DocumentPrintDialog.InvokeIsVisible (fragments));
			// onAccept is called on the Java object behind the single fragment. Only the restored
			// listener may hear it, and Hide must not add a dismiss entry.
			Jvm.Call (Jvm.Get (fragments.Fragments.Single ().Value.Handle), "onAccept", options);
			DocumentPrintDialog.Hide (fragments);
			Assert.False (DocumentPrintDialog.InvokeIsVisible (fragments));
			Assert.Equal (new[] { "restored Lease 1+2" }, heard);
		}

		/// <summary>
		/// This policy allows every event except printing, so a refusal here comes from the policy
		/// alone and not from the document.
		/// </summary>
		class NoPrinting : ApplicationPolicy {
			public override bool HasPermissionForEvent (PolicyEvent e) => e != PolicyEvent.Printing;
		}

		[Fact]
		public void NoJobWithoutPrintPermission ()
		{
			var manager = DocumentPrintManager.Get ();
			var restricted = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (NoPrintPdf ()));
			Assert.False (manager.HasPrintPermission (restricted));
			var printing = Printing ();
			Assert.True (manager.IsPrintingAvailable (printing));
			// Printing is available from the configuration yet not enabled for this document,
			// because enabling also needs the document's own print permission.
			Assert.False (manager.IsPrintingEnabled (printing, restricted));
			manager.Print (context, restricted);
			var refused = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Report", "one")));
			// The policy is set through the VM on the document's Java object.
			Jvm.Call (Jvm.Get (refused.Handle), "setApplicationPolicy", new NoPrinting ());
			Assert.False (manager.HasPrintPermission (refused));
			manager.Print (context, refused);
			// Neither of the two refused Print calls may record a job.
			Assert.Empty (Jobs ());
		}

		// A one-page PDF encrypted (RC4 40-bit, empty user password) with printing not permitted (/P -8).
		static string NoPrintPdf ()
		{
			// The same 32-byte padding serves as the hashed password input and as the RC4
			// plaintext for both /O and /U.
			var pad = Convert.FromHexString ("28BF4E5E4E758A4164004E56FFFA01082E2E00B6D0683E802F0CA9FE6453697A");
			int p = -8;
			var id = new byte [16];
			var o = Rc4 (MD5.HashData (pad) [..5], pad);
			// For /U, the 40-bit file key is the first 5 bytes of MD5 over the padding, /O, the
			// bytes of /P and the ID, and it encrypts the padding. A reader given the empty user
			// password recomputes this and compares.
			var u = Rc4 (MD5.HashData (pad.Concat (o).Concat (BitConverter.GetBytes (p)).Concat (id).ToArray ()) [..5], pad);
			var objs = new[] { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
				"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] >>",
				$"<< /Filter /Standard /V 1 /R 2 /O <{Convert.ToHexString (o)}> /U <{Convert.ToHexString (u)}> /P {p} >>" };
			var pdf = new StringBuilder ("%PDF-1.4\n");
			var offsets = new List<int> ();
			// Each object's start offset is taken before it is appended, so the xref entries point
			// at each "n 0 obj" line.
			for (int i = 0; i < objs.Length; i++) {
				offsets.Add (pdf.Length);
				pdf.Append ($"{i + 1} 0 obj\n{objs [i]}\nendobj\n");
			}
			int xref = pdf.Length;
			// Entry 0 is the free-list head, so the table has objects+1 entries: 5 entries for 4
			// objects.
			pdf.Append ($"xref\n0 {objs.Length + 1}\n0000000000 65535 f \n");
			offsets.ForEach (x => pdf.Append ($"{x:D10} 00000 n \n"));
			var hexId = Convert.ToHexString (id);
			// /Encrypt points at object 4, the encryption dictionary. /ID must carry the same id
			// that went into the /U hash above.
			pdf.Append ($"trailer\n<< /Size {objs.Length + 1} /Root 1 0 R /Encrypt 4 0 R /ID [<{hexId}> <{hexId}>] >>\nstartxref\n{xref}\n%%EOF\n");
			var path = Path.Combine (Path.GetTempPath (), "evvira-" + Path.GetRandomFileName () + ".pdf");
			// Latin-1 keeps one byte per char, so the offsets counted in chars match the bytes on
			// disk.
			File.WriteAllText (path, pdf.ToString (), Encoding.Latin1);
			return path;
		}

		/// <summary>
		/// RC4: the key schedule permutes 0..255 with the key, then each data byte is XORed with
		/// the next keystream byte. The same call both encrypts and decrypts.
		/// </summary>
		static byte[] Rc4 (byte[] key, byte[] data)
		{
			var s = Enumerable.Range (0, 256).Select (i => (byte) i).ToArray ();
			for (int i = 0, j = 0; i < 256; i++) {
				// The & 255 keeps j in 0..255, the same as mod 256.
				j = (j + s [i] + key [i % key.Length]) & 255;
				(s [i], s [j]) = (s [j], s [i]);
			}
			var r = new byte [data.Length];
			for (int k = 0, i = 0, j = 0; k < data.Length; k++) {
				i = (i + 1) & 255;
				j = (j + s [i]) & 255;
				(s [i], s [j]) = (s [j], s [i]);
				r [k] = (byte) (data [k] ^ s [(s [i] + s [j]) & 255]);
			}
			return r;
		}
	}
}
