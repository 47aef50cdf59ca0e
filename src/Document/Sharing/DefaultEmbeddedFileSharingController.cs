/*
 * Binds a Java subclass of the default sharing controller that declares no callbacks or methods of
 * its own. Every property, callback and Java call comes from DefaultDocumentSharingController. Its
 * own member table and threshold overrides make base-level calls and type checks resolve against
 * this Java class. Its three constructors take the same arguments as the parent's: a context
 * alone, or a context with a ShareAction or a ShareTarget.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultEmbeddedFileSharingController']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DefaultEmbeddedFileSharingController", DoNotGenerateAcw=true)]
	public class DefaultEmbeddedFileSharingController : global::EvviRa.Document.Sharing.DefaultDocumentSharingController {

		/// <summary>
		/// A separate table for this Java class name, so constructor lookups find this class's
		/// constructors and not the parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DefaultEmbeddedFileSharingController", typeof (DefaultEmbeddedFileSharingController));

		/// <summary>
		/// Makes the base peer logic use this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides the parent's class_ref and returns the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Marks this class as the binding level used in the peer machinery's dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and creates no new Java instance.
		/// </summary>
		protected DefaultEmbeddedFileSharingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultEmbeddedFileSharingController']/constructor[@name='DefaultEmbeddedFileSharingController' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultEmbeddedFileSharingController (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, which happens when the managed
			// object is being built for an existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The base call passed IntPtr.Zero, so the parent created nothing. This body alone
			// creates the Java object for GetType() through this class's table, adopts its local
			// reference, then completes the constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultEmbeddedFileSharingController']/constructor[@name='DefaultEmbeddedFileSharingController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;)V", "")]
		public unsafe DefaultEmbeddedFileSharingController (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareAction? shareAction)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps for the ShareAction overload; null arguments reach Java as null.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultEmbeddedFileSharingController']/constructor[@name='DefaultEmbeddedFileSharingController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareTarget']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", "")]
		public unsafe DefaultEmbeddedFileSharingController (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareTarget? shareTarget)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ShareTarget overload; its JNI signature picks the Java constructor that takes a
			// ShareTarget.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((shareTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareTarget).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", this, __args);
		}

	}
}
