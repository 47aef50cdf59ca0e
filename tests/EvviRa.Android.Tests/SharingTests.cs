/*
 * Tests document sharing, with started intents read back from the test Context. It checks the
 * intent helper's send, view, text and chooser intents and the share-target details intent. It
 * also runs the viewer's share action through the VM with a controller, and takes the sharing
 * dialog through show, restore, accept and hide. A second test sets a policy that refuses sharing
 * on the document. It then checks that the controller's error callback runs and that no intent
 * starts.
 */
using System.Collections.Generic;
using Android.Content;
using AndroidX.Fragment.App;
using EvviRa.Configuration.Policy;
using EvviRa.Datastructures;
using EvviRa.Document;
using EvviRa.Document.Processor;
using EvviRa.Document.Sharing;
using EvviRa.UI.Dialog;
using Java.Vm;
using Xunit;

namespace EvviRa.Android.Tests {
	public class SharingTests {
		/// <summary>
		/// xUnit makes a new instance for each test, so StartedIntents starts empty and the indexes
		/// below count from 0.
		/// </summary>
		readonly Context context = new Context ();

		// The viewer's share action, as the SDK's Java side runs it (no binding class reaches it).
		static void Share (DocumentSharingController controller, IPdfDocument document) =>
			Jvm.CallStatic ("com/evvira/document/sharing/DocumentSharingManager", "shareDocument", controller, document);

		/// <summary>
		/// A send intent must carry the PDF MIME type and the file as a stream extra, and the
		/// extra's path must be the test file's path.
		/// </summary>
		static void AssertSends (Intent intent, string path)
		{
			Assert.Equal (Intent.ActionSend, intent.Action);
			Assert.Equal (DocumentSharingIntentHelper.MimeTypePdf, intent.Type);
			Assert.Equal (path, ((global::Android.Net.Uri) intent.Extras.Values [Intent.ExtraStream]).Path);
		}

		/// <summary>
		/// Each entry carries the listener's name and the processing mode's Java name, so the test
		/// sees which listener got the accept and with what mode.
		/// </summary>
		class ShareListener (string Name, List<string> Heard) : Java.Lang.Object, DocumentSharingDialog.ISharingDialogListener {
			public void OnAccept (SharingOptions o) => Heard.Add ($"{Name} {o.DocumentName} {o.AnnotationProcessingMode.Name ()}");
			public void OnDismiss () => Heard.Add (Name + " dismissed");
		}

		[Fact]
		public void SharesDocumentWithSendIntent ()
		{
			var path = TestPdf.Make ("Report", "one");
			AssertSends (DocumentSharingIntentHelper.GetShareIntent (context, TestPdf.Uri (path), ShareAction.Send), path);
			var intents = DocumentSharingIntentHelper.GetShareIntents (context, TestPdf.Uri (path), ShareAction.Send, ShareAction.View);
			Assert.Equal (2, intents.Count);
			AssertSends (intents [0], path);
			// The view intent carries the file as its data rather than as a stream extra.
			Assert.Equal (path, intents [1].Data.Path);
			Share (new DefaultDocumentSharingController (context, ShareAction.Send), PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path)));
			// The controller must start exactly one intent, the send intent for the opened
			// document's file.
			AssertSends (Assert.Single (context.StartedIntents), path);

			// Text, a chooser among intents, a share target's details (the SDK makes targets of the installed apps).
			var text = DocumentSharingIntentHelper.GetShareTextIntent ("hello");
			Assert.Equal ((Intent.ActionSend, "text/plain", "hello"), (text.Action, text.Type, text.Extras.Values [Intent.ExtraText]));
			var view = intents [1];
			var chooser = DocumentSharingIntentHelper.CreateChooser (new List<Intent> { text, view }, "Share with");
			// The first intent becomes the chooser's main intent, the rest its initial intents,
			// and the title goes into the chooser's extras.
			Assert.Equal (Intent.ActionChooser, chooser.Action);
			Assert.Same (text, chooser.Extras.Values [Intent.ExtraIntent]);
			Assert.Equal (new[] { view }, chooser.Extras.Values [Intent.ExtraInitialIntents]);
			Assert.Equal ("Share with", chooser.Extras.Values [Intent.ExtraTitle]);
			// The ShareTarget is created and filled in the VM, then wrapped as its C# peer.
			var target = Jvm.New (Jvm.FindClass ("com/evvira/document/sharing/ShareTarget"));
			target.Set ("packageName", "com.example.mail");
			DocumentSharingIntentHelper.ShowShareTargetDetails (context, Jvm.Peer<ShareTarget> (target));
			// This is index 1 because the share action above started index 0.
			Assert.Equal (global::Android.Provider.Settings.ActionApplicationDetailsSettings, context.StartedIntents [1].Action);
			Assert.Equal ("package:com.example.mail", context.StartedIntents [1].Data.ToString ());

			// A sharing dialog (here one the caller made) is shown until hidden; the user's share (its onAccept, the Java
			// side's part) reaches the listener it was restored with.
			var fragments = new FragmentManager (context);
			var heard = new List<string> ();
			var dialog = new DocumentSharingDialog ();
			DocumentSharingDialog.Show (dialog, fragments, new DocumentSharingDialogConfiguration.Builder (context).InitialDocumentName ("Lease").Build (), new ShareListener ("first", heard));
			DocumentSharingDialog.Restore (fragments, new ShareListener ("restored", heard));
			Assert.True (DocumentSharingDialog.InvokeIsVisible (fragments));
			// onAccept is called on the dialog's Java object with options that flatten annotations
			// over the range with start 0 and length 1.
			Jvm.Call (Jvm.Get (dialog.Handle), "onAccept", new SharingOptions (PdfProcessorTask.AnnotationProcessingMode.Flatten, new List<Range> { new Range (0, 1) }, "Lease"));
			DocumentSharingDialog.Hide (fragments);
			Assert.False (DocumentSharingDialog.InvokeIsVisible (fragments));
			Assert.Equal (new[] { "restored Lease FLATTEN" }, heard);
			var configuration = new DocumentSharingDialogConfiguration.Builder (context, PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path)), 0).SetSavingFlow (true, context).Build ();
			// Built from a document, the configuration takes the document's page count and its
			// title as the initial name: the test PDF has 1 page titled "Report".
			Assert.Equal ((1, "Report", true), (configuration.DocumentPages, configuration.InitialDocumentName, configuration.IsSavingFlow));
		}

		class NoSharing : ApplicationPolicy {
			/// <summary>
			/// This policy allows every event except document sharing, so only the policy can
			/// refuse this share.
			/// </summary>
			public override bool HasPermissionForEvent (PolicyEvent e) => e != PolicyEvent.DocumentSharing;
		}

		class Controller : DefaultDocumentSharingController {
			public bool Failed;
			public Controller (Context context) : base (context, ShareAction.Send) { }
			/// <summary>
			/// The error is recorded rather than thrown, so the test can see that the refusal
			/// reached the controller.
			/// </summary>
			public override void OnSharingError () => Failed = true;
		}

		[Fact]
		public void PolicyRefusalStopsShare ()
		{
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Report", "one")));
			Jvm.Call (Jvm.Get (document.Handle), "setApplicationPolicy", new NoSharing ());
			var controller = new Controller (context);
			Share (controller, document);
			Assert.True (controller.Failed);
			// After the refusal, no intent may have started.
			Assert.Empty (context.StartedIntents);
		}
	}
}
