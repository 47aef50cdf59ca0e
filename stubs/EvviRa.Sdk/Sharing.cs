// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.sharing (DocumentSharingManager,
// DefaultDocumentSharingController, DocumentSharingIntentHelper) and com.evvira.ui.dialog.DocumentSharingDialog. No other
// app: the share Intent (and a share target's details Intent) is started on the Context (Context.StartedIntents); the
// shared file is the document's own file. The dialog is shown on the stand-in FragmentManager (Dialogs.cs); the user's
// answer is its onAccept (sharing options), a Java call. Its configuration's Builder reads a document's pages and name.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using AndroidX.Fragment.App;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/document/sharing/DocumentSharingIntentHelper")]
	public class DocumentSharingIntentHelper : JObject
	{
		/// <summary>SEND carries the file as EXTRA_STREAM, VIEW as its data; the type follows the file's extension.</summary>
		[JavaMethod ("getShareIntent.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareAction;)Landroid/content/Intent;")]
		public static Intent ShareIntent (Context context, Android.Net.Uri uri, JObject shareAction)
		{
			if (uri == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "shareUri must not be null");
			bool view = shareAction != null && Jvm.JavaString (shareAction) == "VIEW";
			var intent = new Intent (view ? Intent.ActionView : Intent.ActionSend);
			intent.Type = uri.Path.EndsWith (".pdf", System.StringComparison.OrdinalIgnoreCase) ? "application/pdf" : "application/octet-stream";
			if (view)
				intent.Data = uri;
			else
				intent.Extras.Values [Intent.ExtraStream] = uri;
			return intent;
		}

		[JavaMethod ("getShareIntents")]
		static List<Intent> ShareIntents (Context context, Android.Net.Uri uri, JObject [] shareActions) => shareActions.Select (a => ShareIntent (context, uri, a)).ToList ();

		[JavaMethod ("getShareTextIntent")]
		static Intent ShareTextIntent (string text)
		{
			var intent = new Intent (Intent.ActionSend) { Type = "text/plain" };
			intent.Extras.Values [Intent.ExtraText] = text;
			return intent;
		}

		/// <summary>Chooses among the intents: the first is the chooser's target, the others its initial intents.</summary>
		[JavaMethod ("createChooser")]
		static Intent CreateChooser (Intent [] intents, string title)
		{
			var chooser = new Intent (Intent.ActionChooser);
			chooser.Extras.Values [Intent.ExtraIntent] = intents [0];
			chooser.Extras.Values [Intent.ExtraInitialIntents] = intents.Skip (1).ToArray ();
			chooser.Extras.Values [Intent.ExtraTitle] = title;
			return chooser;
		}

		/// <summary>Starts the system's details screen of the target's app.</summary>
		[JavaMethod ("showShareTargetDetails")]
		static void ShowShareTargetDetails (Context context, JObject target) =>
			context.StartActivity (new Intent (Android.Provider.Settings.ActionApplicationDetailsSettings) {
				Data = Android.Net.Uri.Parse ("package:" + Jvm.Call<string> (target, "getPackageName.()Ljava/lang/String;")) });
	}

	[JavaClass ("com/evvira/document/sharing/DefaultDocumentSharingController")]
	public class DefaultDocumentSharingController : JObject
	{
		/// <summary>Starts the share Intent for the prepared file on the controller's Context, then reports the share finished.</summary>
		[JavaMethod ("onDocumentPrepared")]
		void OnDocumentPrepared (Android.Net.Uri shareUri)
		{
			var context = Jvm.Call<Context> (this, "getContext.()Landroid/content/Context;");
			var action = Jvm.Call (this, "getShareAction.()Lcom/evvira/document/sharing/ShareAction;") as JObject;
			context.StartActivity (DocumentSharingIntentHelper.ShareIntent (context, shareUri, action));
			Jvm.Call (this, "onSharingFinished.(Landroid/net/Uri;)V", shareUri);
		}
	}

	/// <summary>Made with a document: its page count and name (title, else file name).</summary>
	[JavaClass ("com/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder")]
	public class DocumentSharingDialogConfigurationBuilder : JObject
	{
		[JavaMethod ("<init>.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)V")]
		void Init (Context context, PdfDocument document, int currentPage)
		{
			Set ("context", context);
			Set ("currentPage", currentPage);
			Set ("documentPages", document.Pages.Count);
			Set ("initialDocumentName", document.Title ?? System.IO.Path.GetFileNameWithoutExtension (document.Path));
		}

		[JavaMethod ("<init>.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Lcom/evvira/document/PdfDocument;I)V")]
		void Init (Context context, JObject shareAction, PdfDocument document, int currentPage)
		{
			Set ("shareAction", shareAction);
			Init (context, document, currentPage);
		}
	}

	/// <summary>The SDK's share action (its viewer's share menu runs it; the binding has no class for it).</summary>
	[JavaClass ("com/evvira/document/sharing/DocumentSharingManager")]
	public class DocumentSharingManager : JObject
	{
		/// <summary>Asks the document's policy for DOCUMENT_SHARING; a refusal reaches the controller's onSharingError, else
		/// the controller gets the document's file in onDocumentPrepared.</summary>
		[JavaMethod ("shareDocument")]
		static void ShareDocument (JObject controller, PdfDocument document)
		{
			if (!Policy.Allows (document, "DOCUMENT_SHARING")) {
				Jvm.Call (controller, "onSharingError.()V");
				return;
			}
			Jvm.Call (controller, "onDocumentPrepared.(Landroid/net/Uri;)V", Android.Net.Uri.FromFile (new Java.IO.File (document.Path)));
		}
	}

	/// <summary>Shown under its tag with its configuration; onAccept (the user's share) hands the options to the listener it
	/// has then.</summary>
	[JavaClass ("com/evvira/ui/dialog/DocumentSharingDialog")]
	public class DocumentSharingDialog : Dialog
	{
		const string Tag = "com.evvira.ui.dialog.DocumentSharingDialog.FRAGMENT_TAG";

		[JavaMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V")]
		static void Show (FragmentManager manager, JObject configuration, JObject listener) => Show (null, manager, configuration, listener);

		[JavaMethod ("show.(Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V")]
		static void Show (JObject dialog, FragmentManager manager, JObject configuration, JObject listener) =>
			Dialog.Show (manager, dialog ?? Jvm.New (Jvm.FindClass ("com/evvira/ui/dialog/DocumentSharingDialog")), Tag, listener, ("configuration", configuration));

		[JavaMethod ("hide")] static void Hide (FragmentManager manager) => Dialog.Hide (manager, Tag);
		[JavaMethod ("isVisible")] static bool IsVisible (FragmentManager manager) => Dialog.IsVisible (manager, Tag);
		[JavaMethod ("restore")] static void Restore (FragmentManager manager, JObject listener) => Dialog.Restore (manager, Tag, listener);
		[JavaMethod ("onAccept")] void Accept (JObject options) => Jvm.Call (Listener, "onAccept.(Lcom/evvira/document/sharing/SharingOptions;)V", options);
	}
}
