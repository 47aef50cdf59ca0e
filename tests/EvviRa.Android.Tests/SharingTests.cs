using Android.Content;
using EvviRa.Configuration.Policy;
using EvviRa.Document;
using EvviRa.Document.Sharing;
using Java.Vm;
using Xunit;

namespace EvviRa.Android.Tests {
	public class SharingTests {
		readonly Context context = new Context ();

		// The viewer's share action, as the SDK's Java side runs it (no binding class reaches it).
		static void Share (DocumentSharingController controller, IPdfDocument document) =>
			Jvm.CallStatic ("com/evvira/document/sharing/DocumentSharingManager", "shareDocument", controller, document);

		static void AssertSends (Intent intent, string path)
		{
			Assert.Equal (Intent.ActionSend, intent.Action);
			Assert.Equal (DocumentSharingIntentHelper.MimeTypePdf, intent.Type);
			Assert.Equal (path, ((global::Android.Net.Uri) intent.Extras.Values [Intent.ExtraStream]).Path);
		}

		[Fact]
		public void SharesDocumentWithSendIntent ()
		{
			var path = TestPdf.Make ("Report", "one");
			AssertSends (DocumentSharingIntentHelper.GetShareIntent (context, TestPdf.Uri (path), ShareAction.Send), path);
			var intents = DocumentSharingIntentHelper.GetShareIntents (context, TestPdf.Uri (path), ShareAction.Send, ShareAction.View);
			Assert.Equal (2, intents.Count);
			AssertSends (intents [0], path);
			Assert.Equal (path, intents [1].Data.Path);
			Share (new DefaultDocumentSharingController (context, ShareAction.Send), PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path)));
			AssertSends (Assert.Single (context.StartedIntents), path);
		}

		class NoSharing : ApplicationPolicy {
			public override bool HasPermissionForEvent (PolicyEvent e) => e != PolicyEvent.DocumentSharing;
		}

		class Controller : DefaultDocumentSharingController {
			public bool Failed;
			public Controller (Context context) : base (context, ShareAction.Send) { }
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
			Assert.Empty (context.StartedIntents);
		}
	}
}
