/*
 * Exposes a Java sharing helper class to C# so managed code can build share intents, look up share
 * targets, list mail-to activities and open a target's details screen. Every static method follows
 * the same path: it turns managed arguments into JNI handles, calls the Java method through the
 * shared _members table using a "name.signature" key, and wraps the returned local reference as a
 * managed object or list. Temporary local references made for strings, lists and arrays are
 * released in finally blocks, so they are freed even when the Java call throws. The public
 * constructor creates a backing Java instance, and the protected one wraps an existing Java
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingIntentHelper", DoNotGenerateAcw=true)]
	public class DocumentSharingIntentHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/field[@name='MIME_TYPE_PDF']"
		[Register ("MIME_TYPE_PDF")]
		public const string MimeTypePdf = (string) "application/pdf";

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from _members. The new modifier hides the
		/// base class's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table so instance calls made through the base type
		/// are resolved against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares against when deciding whether an instance is exactly
		/// this type or a Java-side subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Together the two let the runtime tell a plain
		/// instance of this class from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class reaches managed code. The transfer
		/// value states whether this wrapper takes over the given reference or must make its own.
		/// </summary>
		protected DocumentSharingIntentHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/constructor[@name='DocumentSharingIntentHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentSharingIntentHelper () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached (for example when the
			// object is being activated from Java). Returning here avoids creating a second Java
			// object for the same managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type using the no-argument "()V"
			// constructor signature. Passing GetType() lets a managed subclass get an instance of
			// its matching Java type rather than this base class.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper before the Java constructor runs.
			// TransferLocalRef makes the wrapper take over the local reference and release it once
			// it holds its own.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor last, so any call back into managed code during
			// construction already finds this wrapper registered.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='createChooser' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.content.Intent&gt;'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("createChooser", "(Ljava/util/List;Ljava/lang/CharSequence;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? CreateChooser (global::System.Collections.Generic.IList<global::Android.Content.Intent?> targetIntents, Java.Lang.ICharSequence? title)
		{
			// Copies the managed list into a new Java list and returns a local reference to it.
			// That reference belongs to this method and is deleted in the finally block below.
			var native_targetIntents = global::Android.Runtime.JavaList<global::Android.Content.Intent?>.ToLocalJniHandle (targetIntents);
			// Gets a local reference for the title. The finally block deletes it once the Java
			// call has returned.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				// The argument buffer lives on the stack, so it must not outlive this call. Its
				// two slots follow the order of the JNI signature: list first, then title.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_targetIntents);
				__args [1] = new JniArgumentValue (native_title);
				// The key joins the Java method name and its JNI signature. The member table uses
				// it to pick the right overload of createChooser.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createChooser.(Ljava/util/List;Ljava/lang/CharSequence;)Landroid/content/Intent;", __args);
				// Wraps the returned Intent and takes over its local reference. A zero handle,
				// meaning Java returned null, gives null here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both deletes run whether the call succeeded or threw, so neither local reference
				// leaks out of this frame.
				JNIEnv.DeleteLocalRef (native_targetIntents);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Convenience overload for plain C# strings. It wraps the title in a Java string and
		/// delegates to the ICharSequence overload above.
		/// </summary>
		public static global::Android.Content.Intent? CreateChooser (global::System.Collections.Generic.IList<global::Android.Content.Intent?> targetIntents, string? title)
		{
			// A null title stays null and is passed on as a null CharSequence, instead of becoming
			// an empty Java string.
			global::Java.Lang.String? native_title = title == null ? null : new global::Java.Lang.String (title);
			global::Android.Content.Intent? __result = CreateChooser (targetIntents, native_title);
			// Releases the temporary Java string wrapper right away. It is only needed for the
			// duration of the call above.
			native_title?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.sharing.ShareAction']]"
		[global::Android.Runtime.Register ("getShareIntent", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareAction;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? GetShareIntent (global::Android.Content.Context? context, global::Android.Net.Uri? shareUri, global::EvviRa.Document.Sharing.ShareAction? shareAction)
		{
			// This overload takes a ShareAction as its third argument. The key's signature is what
			// tells it apart from the ShareTarget overload below, which has the same name and
			// argument count.
			const string __id = "getShareIntent.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareAction;)Landroid/content/Intent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null managed argument is sent as a zero handle, so Java receives null. The cast
			// reaches Handle on the Java object wrapper behind the interface-typed parameter.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((shareUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
			__args [2] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
			// No local references are created here because all three arguments are existing
			// wrapper handles. That is why this method has no try/finally.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A null Java result comes back as null. Otherwise the wrapper takes over the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.sharing.ShareTarget']]"
		[global::Android.Runtime.Register ("getShareIntent", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareTarget;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? GetShareIntent (global::Android.Content.Context? context, global::Android.Net.Uri? shareUri, global::EvviRa.Document.Sharing.ShareTarget? shareTarget)
		{
			// The same Java method name as the overload above, but the key's signature names
			// ShareTarget as the third parameter. The two must stay distinct or calls would reach
			// the wrong Java method.
			const string __id = "getShareIntent.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/sharing/ShareTarget;)Landroid/content/Intent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((shareUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
			// The argument order must match the signature: context, URI, then target.
			__args [2] = new JniArgumentValue ((shareTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareTarget).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getShareIntent", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? GetShareIntent (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareAction? shareAction, string? sharedFileName)
		{
			// Creates a Java string for the file name. It is a local reference that the finally
			// block deletes.
			IntPtr native_sharedFileName = JNIEnv.NewString (sharedFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
				// The string handle goes in last, matching the (Context, ShareAction, String)
				// order of this overload's signature.
				__args [2] = new JniArgumentValue (native_sharedFileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShareIntent.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the file-name string after the call, including when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_sharedFileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareIntents' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.sharing.ShareAction...']]"
		[global::Android.Runtime.Register ("getShareIntents", "(Landroid/content/Context;Landroid/net/Uri;[Lcom/evvira/document/sharing/ShareAction;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.Intent?> GetShareIntents (global::Android.Content.Context? context, global::Android.Net.Uri? shareUri, params global::EvviRa.Document.Sharing.ShareAction[]? shareActions)
		{
			// Builds a Java array from the params array. Calling with no actions gives an empty
			// array, while an explicit null array is passed through.
			IntPtr native_shareActions = JNIEnv.NewArray<global::EvviRa.Document.Sharing.ShareAction> (shareActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((shareUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
				__args [2] = new JniArgumentValue (native_shareActions);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShareIntents.(Landroid/content/Context;Landroid/net/Uri;[Lcom/evvira/document/sharing/ShareAction;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List as a managed IList. The wrapper takes over the
				// local reference, so the list is not copied here.
				return global::Android.Runtime.JavaList<global::Android.Content.Intent?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the release both run only when the caller supplied an array.
				if (shareActions != null) {
					// Writes the Java array's elements back into the caller's managed array, so
					// any element the Java side replaced is visible to the caller afterwards.
					JNIEnv.CopyArray<global::EvviRa.Document.Sharing.ShareAction> (native_shareActions, shareActions);
					JNIEnv.DeleteLocalRef (native_shareActions);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTarget' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getShareTarget", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;", "")]
		public static unsafe global::EvviRa.Document.Sharing.ShareTarget? GetShareTarget (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareAction? shareAction, string? targetPackageName)
		{
			// The package name is passed as a Java string local reference. The finally block
			// deletes it.
			IntPtr native_targetPackageName = JNIEnv.NewString (targetPackageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
				__args [2] = new JniArgumentValue (native_targetPackageName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShareTarget.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetPackageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTarget' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getShareTarget", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;", "")]
		public static unsafe global::EvviRa.Document.Sharing.ShareTarget? GetShareTarget (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareAction? shareAction, string? targetPackageName, string? sharedFileName)
		{
			// Two string references are created before the try block. Both are deleted in finally,
			// in the order they were created.
			IntPtr native_targetPackageName = JNIEnv.NewString (targetPackageName);
			IntPtr native_sharedFileName = JNIEnv.NewString (sharedFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
				__args [2] = new JniArgumentValue (native_targetPackageName);
				__args [3] = new JniArgumentValue (native_sharedFileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShareTarget.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;", __args);
				// The result is wrapped as a ShareTarget. Null comes back when Java returns null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string reference is deleted separately, so freeing one never depends on the
				// other.
				JNIEnv.DeleteLocalRef (native_targetPackageName);
				JNIEnv.DeleteLocalRef (native_sharedFileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTargets' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;android.content.Intent&gt;']]"
		[global::Android.Runtime.Register ("getShareTargets", "(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Sharing.ShareTarget?> GetShareTargets (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Android.Content.Intent?> intents)
		{
			// Same list conversion as in CreateChooser: a temporary Java list that this method
			// owns until the finally block.
			var native_intents = global::Android.Runtime.JavaList<global::Android.Content.Intent?>.ToLocalJniHandle (intents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_intents);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShareTargets.(Landroid/content/Context;Ljava/util/List;)Ljava/util/List;", __args);
				// The returned list is exposed through a managed IList wrapper whose elements are
				// ShareTarget objects.
				return global::Android.Runtime.JavaList<global::EvviRa.Document.Sharing.ShareTarget?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the input list's local reference. The returned list is owned by the
				// wrapper created above.
				JNIEnv.DeleteLocalRef (native_intents);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='getShareTextIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getShareTextIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? GetShareTextIntent (string? text)
		{
			// The single text argument becomes a Java string. It is the only native resource this
			// method has to release.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getShareTextIntent.(Ljava/lang/String;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='queryMailToActivities' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("queryMailToActivities", "(Landroid/content/Context;Landroid/content/Intent;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.Intent?> QueryMailToActivities (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
		{
			// Both arguments are existing wrappers, so no temporary references are needed and no
			// cleanup block is required.
			const string __id = "queryMailToActivities.(Landroid/content/Context;Landroid/content/Intent;)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is a Java List of Intent objects, wrapped without copying into a managed
			// IList.
			return global::Android.Runtime.JavaList<global::Android.Content.Intent?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingIntentHelper']/method[@name='showShareTargetDetails' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareTarget']]"
		[global::Android.Runtime.Register ("showShareTargetDetails", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", "")]
		public static unsafe void ShowShareTargetDetails (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareTarget? shareTarget)
		{
			// The key's signature ends in V, so the Java method returns nothing. That is why
			// InvokeVoidMethod is used below instead of InvokeObjectMethod.
			const string __id = "showShareTargetDetails.(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((shareTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareTarget).Handle);
			// No result handle is returned, so there is nothing to wrap or release after this
			// call.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// The single member table shared by every method and property above. It holds the Java
		/// class name and the managed type, and it resolves each "name.signature" key against that
		/// class. Being a static readonly field, it is initialised before any member of this type
		/// is used.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingIntentHelper", typeof (DocumentSharingIntentHelper));
	}
}
