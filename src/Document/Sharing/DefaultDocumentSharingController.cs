/*
 * Binds a Java sharing-controller class to managed code in both directions. Outgoing: each managed
 * property or method looks up its Java method in the shared _members table by name and JNI
 * signature, then invokes it on the Java object behind Handle. Incoming: each registered member
 * names a connector that builds and caches a delegate to a static n_ entry point. When Java calls
 * that entry point, it finds the managed peer and calls the virtual managed member, so a managed
 * subclass override runs. The constructors create the Java object, attach its reference to the
 * managed instance, then finish construction, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DefaultDocumentSharingController", DoNotGenerateAcw=true)]
	public class DefaultDocumentSharingController : global::EvviRa.Document.Sharing.DocumentSharingController {

		/// <summary>
		/// Holds the delegate for getProgressDialogTitle; it is created on first request and
		/// returned unchanged after that.
		/// </summary>
		static Delegate? cb_getProgressDialogTitle;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ProgressDialogTitle names this connector, and the runtime
		/// calls it by that name when a managed subclass overrides the getter. Because nothing
		/// calls these members directly, the unused-member warning is turned off around them.
		/// JNINativeWrapper.CreateDelegate wraps n_GetProgressDialogTitle with the runtime's
		/// handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetProgressDialogTitleHandler ()
		{
			if (cb_getProgressDialogTitle is null)
				cb_getProgressDialogTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgressDialogTitle);
			return cb_getProgressDialogTitle;
		}

		/// <summary>
		/// Java calls this entry point for getProgressDialogTitle. DoNotTransfer is used because
		/// Java still owns native__this and the peer lookup only borrows it. The managed string is
		/// turned into a new Java string, and its local reference goes back to the caller.
		/// </summary>
		static IntPtr n_GetProgressDialogTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DefaultDocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProgressDialogTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_getProgressDialogTitle, here for getShareAction.
		/// </summary>
		static Delegate? cb_getShareAction;
#pragma warning disable 0169
		static Delegate GetGetShareActionHandler ()
		{
			if (cb_getShareAction is null)
				cb_getShareAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareAction);
			return cb_getShareAction;
		}

		/// <summary>
		/// Returns the managed ShareAction to Java as a new local reference, leaving the managed
		/// object's own reference alone. The value may come from an override.
		/// </summary>
		static IntPtr n_GetShareAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DefaultDocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShareAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy delegate cache for getShareTarget, filled by GetGetShareTargetHandler.
		/// </summary>
		static Delegate? cb_getShareTarget;
#pragma warning disable 0169
		static Delegate GetGetShareTargetHandler ()
		{
			if (cb_getShareTarget is null)
				cb_getShareTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareTarget);
			return cb_getShareTarget;
		}

		/// <summary>
		/// Java-side entry for getShareTarget: it resolves the peer without taking ownership and
		/// returns a new local reference to the ShareTarget the managed getter produced.
		/// </summary>
		static IntPtr n_GetShareTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DefaultDocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShareTarget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy delegate cache for notifyNoApplicationFoundForSharing.
		/// </summary>
		static Delegate? cb_notifyNoApplicationFoundForSharing;
#pragma warning disable 0169
		static Delegate GetNotifyNoApplicationFoundForSharingHandler ()
		{
			if (cb_notifyNoApplicationFoundForSharing is null)
				cb_notifyNoApplicationFoundForSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyNoApplicationFoundForSharing);
			return cb_notifyNoApplicationFoundForSharing;
		}

		/// <summary>
		/// Sends Java's notifyNoApplicationFoundForSharing call to the virtual managed method, so a
		/// subclass override handles it.
		/// </summary>
		static void n_NotifyNoApplicationFoundForSharing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DefaultDocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyNoApplicationFoundForSharing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This class keeps its own cache and connector for onDocumentPrepared, and the Register
		/// attribute on the override below names this connector. These static members hide the
		/// same-named ones in DocumentSharingController.
		/// </summary>
		static Delegate? cb_onDocumentPrepared_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnDocumentPrepared_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentPrepared_Landroid_net_Uri_ is null)
				cb_onDocumentPrepared_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentPrepared_Landroid_net_Uri_);
			return cb_onDocumentPrepared_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the incoming Uri handle as an Android.Net.Uri without owning it, since Java keeps
		/// the reference, then calls the managed override.
		/// </summary>
		static void n_OnDocumentPrepared_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareUri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DefaultDocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var shareUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_shareUri, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentPrepared (shareUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for this Java class. Every outgoing call in this class finds its method ID
		/// here by the name-and-signature string in its __id, so those strings have to match the
		/// Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DefaultDocumentSharingController", typeof (DefaultDocumentSharingController));

		/// <summary>
		/// Overridden so code in the base classes resolves members against this Java class instead
		/// of the parent's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides the parent's class_ref so code in this assembly can get the JNI class handle for
		/// this exact Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the peer machinery which binding level this is. It
		/// compares them with the instance's runtime type when it chooses between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the managed peer whether it
		/// takes over the incoming reference.
		/// </summary>
		protected DefaultDocumentSharingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/constructor[@name='DefaultDocumentSharingController' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultDocumentSharingController (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set only when this managed instance is being built for an
			// existing Java object, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A null context reaches the Java constructor as a null reference.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() is passed instead of this class, so a managed subclass gets its own Java
			// peer type. SetHandle then takes ownership of the returned local reference before
			// FinishCreateInstance completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/constructor[@name='DefaultDocumentSharingController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareAction']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;)V", "")]
		public unsafe DefaultDocumentSharingController (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareAction? shareAction)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same existing-handle check and creation steps as the one-argument constructor; the
			// signature with a ShareAction selects the matching Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null shareAction is passed to Java as null.
			__args [1] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/constructor[@name='DefaultDocumentSharingController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.sharing.ShareTarget']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", "")]
		public unsafe DefaultDocumentSharingController (global::Android.Content.Context? context, global::EvviRa.Document.Sharing.ShareTarget? shareTarget)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ShareTarget overload. Only the second argument and the JNI signature differ, and
			// that signature picks the Java constructor taking a ShareTarget.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((shareTarget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareTarget).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareTarget;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/method[@name='getProgressDialogTitle' and count(parameter)=0]"
		protected virtual unsafe global::System.String? ProgressDialogTitle {
			// The third Register argument names the connector used when a subclass overrides this
			// getter, so Java's own calls to getProgressDialogTitle reach the override.
			[Register ("getProgressDialogTitle", "()Ljava/lang/String;", "GetGetProgressDialogTitleHandler")]
			get {
				const string __id = "getProgressDialogTitle.()Ljava/lang/String;";
				try {
					// Calls the Java getter. For a managed subclass instance the call goes
					// non-virtually to this class's Java method, so an override that calls base
					// does not re-enter itself. GetString copies the text and releases the local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/method[@name='getShareAction' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.Sharing.ShareAction? ShareAction {
			[Register ("getShareAction", "()Lcom/evvira/document/sharing/ShareAction;", "GetGetShareActionHandler")]
			get {
				const string __id = "getShareAction.()Lcom/evvira/document/sharing/ShareAction;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of its local reference; a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/method[@name='getShareTarget' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.Sharing.ShareTarget? ShareTarget {
			[Register ("getShareTarget", "()Lcom/evvira/document/sharing/ShareTarget;", "GetGetShareTargetHandler")]
			get {
				const string __id = "getShareTarget.()Lcom/evvira/document/sharing/ShareTarget;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same wrapping as ShareAction: ownership of the local reference passes to the
					// managed wrapper, and a null result stays null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/method[@name='notifyNoApplicationFoundForSharing' and count(parameter)=0]"
		[Register ("notifyNoApplicationFoundForSharing", "()V", "GetNotifyNoApplicationFoundForSharingHandler")]
		protected virtual unsafe void NotifyNoApplicationFoundForSharing ()
		{
			const string __id = "notifyNoApplicationFoundForSharing.()V";
			try {
				// Runs the Java implementation, which takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DefaultDocumentSharingController']/method[@name='onDocumentPrepared' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentPrepared", "(Landroid/net/Uri;)V", "GetOnDocumentPrepared_Landroid_net_Uri_Handler")]
		protected override unsafe void OnDocumentPrepared (global::Android.Net.Uri? shareUri)
		{
			// Fills in the abstract base method by calling this Java class's own
			// onDocumentPrepared.
			const string __id = "onDocumentPrepared.(Landroid/net/Uri;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null shareUri reaches Java as null.
			__args [0] = new JniArgumentValue ((shareUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
