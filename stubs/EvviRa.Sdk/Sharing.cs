// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.sharing (DocumentSharingManager,
// DefaultDocumentSharingController, DocumentSharingIntentHelper). No other app: the share Intent is started on the
// controller's Context (Context.StartedIntents); the shared file is the document's own file.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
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
}
