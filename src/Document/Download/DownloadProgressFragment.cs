/*
 * Lets .NET code drive a Java DialogFragment that shows the progress of a download job. Each
 * member forwards across JNI through the shared static _members table. Outbound members (Job,
 * ConfigureDialog, CreateDialog, SetDialogOnCancelListener, UpdateProgress) pack their arguments
 * into JniArgumentValue slots and invoke the Java method by its name-and-signature id. Inbound
 * calls from Java arrive through the static n_* methods, which find the managed peer and call the
 * matching virtual member, so a managed subclass can override it. Each Get*Handler lazily builds
 * and caches the delegate the runtime registers for that path, and OnCreateDialog always calls the
 * Java implementation nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download {
	/// <summary>
	/// <para>Fragment-based dialog for <c>DownloadJob</c> status observing.</para>
	/// </summary>
	/// <remarks>
	///   <para>Fragment-based dialog for <c>DownloadJob</c> status observing.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/document/download/DownloadProgressFragment", DoNotGenerateAcw=true)]
	public class DownloadProgressFragment : global::AndroidX.Fragment.App.DialogFragment {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadProgressFragment']/field[@name='dialog']"
		[Register ("dialog")]
		protected global::Android.App.Dialog DialogField {
			// Reads the Java field named "dialog". The id is the field name plus its JNI type
			// signature. TransferLocalRef hands the returned local reference to the wrapper, so no
			// separate delete is needed here.
			get {
				const string __id = "dialog.Landroid/app/Dialog;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the value to a fresh local reference for the write. The finally block
			// deletes it even if SetValue throws, so repeated sets do not pile up local
			// references.
			set {
				const string __id = "dialog.Landroid/app/Dialog;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			
			}
		}
		
		/// <summary>
		/// Handle of the Java class resolved by _members. It hides the base class's member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class helpers resolve field and method ids
		/// against this Java class rather than the base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding covers, so it can tell an instance of exactly this type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says who owns
		/// the incoming reference.
		/// </summary>
		protected DownloadProgressFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadProgressFragment']/constructor[@name='DownloadProgressFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadProgressFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";
				
			// A handle is already set when the Java side created this object first, so creating a
			// second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// Passing GetType() lets a managed subclass get its own Java class instantiated
			// instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// The new local reference is handed to this wrapper before the Java constructor body
			// runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed getJob path, created at most once by
		/// GetGetJobHandler.
		/// </summary>
		static Delegate? cb_getJob;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Job getter, so the runtime calls it when it
		/// registers native methods for a subclass that overrides Job.
		/// </summary>
		static Delegate GetGetJobHandler ()
		{
			if (cb_getJob == null)
				cb_getJob = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJob);
			return cb_getJob;
		}

		/// <summary>
		/// Entry point Java calls for getJob on a managed subclass.
		/// </summary>
		static IntPtr n_GetJob (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java; only the existing managed
			// peer is looked up.
			global::EvviRa.Document.Download.DownloadProgressFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadProgressFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Job, so an override runs, then returns a new local reference that
			// Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.Job);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound setJob path.
		/// </summary>
		static Delegate? cb_setJob_Lcom_evvira_document_download_DownloadJob_;
#pragma warning disable 0169
		static Delegate GetSetJob_Lcom_evvira_document_download_DownloadJob_Handler ()
		{
			if (cb_setJob_Lcom_evvira_document_download_DownloadJob_ == null)
				cb_setJob_Lcom_evvira_document_download_DownloadJob_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJob_Lcom_evvira_document_download_DownloadJob_);
			return cb_setJob_Lcom_evvira_document_download_DownloadJob_;
		}

		static void n_SetJob_Lcom_evvira_document_download_DownloadJob_ (IntPtr jnienv, IntPtr native__this, IntPtr native_job)
		{
			global::EvviRa.Document.Download.DownloadProgressFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadProgressFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null job arrives as a zero handle and becomes a null DownloadJob here.
			global::EvviRa.Document.Download.DownloadJob? job = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (native_job, JniHandleOwnership.DoNotTransfer);
			__this.Job = job;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound access to the Java getJob/setJob pair. Each get or set is a JNI call, not a
		/// stored managed value.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Download.DownloadJob Job {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadProgressFragment']/method[@name='getJob' and count(parameter)=0]"
			[Register ("getJob", "()Lcom/evvira/document/download/DownloadJob;", "GetGetJobHandler")]
			get {
				const string __id = "getJob.()Lcom/evvira/document/download/DownloadJob;";
				
				// Virtual invocation, so a Java override of getJob is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadProgressFragment']/method[@name='setJob' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.DownloadJob']]"
			[Register ("setJob", "(Lcom/evvira/document/download/DownloadJob;)V", "GetSetJob_Lcom_evvira_document_download_DownloadJob_Handler")]
			set {
				const string __id = "setJob.(Lcom/evvira/document/download/DownloadJob;)V";
				
				// One argument slot on the stack; a null value is passed to Java as a null
				// reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound configureDialog path.
		/// </summary>
		static Delegate? cb_configureDialog_Lcom_evvira_document_download_Progress_Z;
#pragma warning disable 0169
		static Delegate GetConfigureDialog_Lcom_evvira_document_download_Progress_ZHandler ()
		{
			if (cb_configureDialog_Lcom_evvira_document_download_Progress_Z == null)
				cb_configureDialog_Lcom_evvira_document_download_Progress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ConfigureDialog_Lcom_evvira_document_download_Progress_Z);
			return cb_configureDialog_Lcom_evvira_document_download_Progress_Z;
		}

		static void n_ConfigureDialog_Lcom_evvira_document_download_Progress_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_progress, bool isIndeterminate)
		{
			global::EvviRa.Document.Download.DownloadProgressFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadProgressFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Download.Progress? progress = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Progress> (native_progress, JniHandleOwnership.DoNotTransfer);
			// Forwards the progress object and the isIndeterminate flag unchanged to the virtual
			// member, so a managed override receives both.
			__this.ConfigureDialog (progress!, isIndeterminate);
		}
#pragma warning restore 0169

		[Register ("configureDialog", "(Lcom/evvira/document/download/Progress;Z)V", "GetConfigureDialog_Lcom_evvira_document_download_Progress_ZHandler")]
		protected virtual unsafe void ConfigureDialog (global::EvviRa.Document.Download.Progress progress, bool isIndeterminate)
		{
			const string __id = "configureDialog.(Lcom/evvira/document/download/Progress;Z)V";
			
			// Two slots: the progress object reference, then the boolean flag passed as a JNI
			// boolean.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (progress == null ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
			__args [1] = new JniArgumentValue (isIndeterminate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound createDialog path.
		/// </summary>
		static Delegate? cb_createDialog;
#pragma warning disable 0169
		static Delegate GetCreateDialogHandler ()
		{
			if (cb_createDialog == null)
				cb_createDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDialog);
			return cb_createDialog;
		}

		static IntPtr n_CreateDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.DownloadProgressFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadProgressFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Dialog from a possible managed override is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateDialog ());
		}
#pragma warning restore 0169

		[Register ("createDialog", "()Landroid/app/Dialog;", "GetCreateDialogHandler")]
		protected virtual unsafe global::Android.App.Dialog CreateDialog ()
		{
			const string __id = "createDialog.()Landroid/app/Dialog;";
			
			// The returned local reference is owned by the wrapper built on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadProgressFragment']/method[@name='onCreateDialog' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreateDialog", "(Landroid/os/Bundle;)Landroid/app/Dialog;", "")]
		public sealed override unsafe global::Android.App.Dialog OnCreateDialog (global::Android.OS.Bundle? savedInstanceState)
		{
			// savedInstanceState may be null and is then passed to Java as a null Bundle.
			const string __id = "onCreateDialog.(Landroid/os/Bundle;)Landroid/app/Dialog;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			// Nonvirtual invocation always runs this Java class's onCreateDialog, never a further
			// Java override; the empty connector in Register leaves no managed override path.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the inbound setDialogOnCancelListener path.
		/// </summary>
		static Delegate? cb_setDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_;
#pragma warning disable 0169
		static Delegate GetSetDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler ()
		{
			if (cb_setDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ == null)
				cb_setDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_);
			return cb_setDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_;
		}

		static void n_SetDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogCancelListener)
		{
			global::EvviRa.Document.Download.DownloadProgressFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadProgressFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener as the managed interface; a null listener stays null.
			global::Android.Content.IDialogInterfaceOnCancelListener? dialogCancelListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (native_dialogCancelListener, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogOnCancelListener (dialogCancelListener);
		}
#pragma warning restore 0169

		[Register ("setDialogOnCancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)V", "GetSetDialogOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler")]
		public virtual unsafe void SetDialogOnCancelListener (global::Android.Content.IDialogInterfaceOnCancelListener? dialogCancelListener)
		{
			const string __id = "setDialogOnCancelListener.(Landroid/content/DialogInterface$OnCancelListener;)V";
			
			var __args = stackalloc JniArgumentValue [1];
			// A managed listener is passed by its Java handle, null becomes a Java null.
			__args [0] = new JniArgumentValue (dialogCancelListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialogCancelListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound updateProgress path.
		/// </summary>
		static Delegate? cb_updateProgress_Lcom_evvira_document_download_Progress_;
#pragma warning disable 0169
		static Delegate GetUpdateProgress_Lcom_evvira_document_download_Progress_Handler ()
		{
			if (cb_updateProgress_Lcom_evvira_document_download_Progress_ == null)
				cb_updateProgress_Lcom_evvira_document_download_Progress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateProgress_Lcom_evvira_document_download_Progress_);
			return cb_updateProgress_Lcom_evvira_document_download_Progress_;
		}

		static void n_UpdateProgress_Lcom_evvira_document_download_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progress)
		{
			global::EvviRa.Document.Download.DownloadProgressFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadProgressFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The progress argument is taken as non-null on this path.
			global::EvviRa.Document.Download.Progress progress = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Progress> (native_progress, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateProgress (progress);
		}
#pragma warning restore 0169

		[Register ("updateProgress", "(Lcom/evvira/document/download/Progress;)V", "GetUpdateProgress_Lcom_evvira_document_download_Progress_Handler")]
		protected virtual unsafe void UpdateProgress (global::EvviRa.Document.Download.Progress progress)
		{
			const string __id = "updateProgress.(Lcom/evvira/document/download/Progress;)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progress == null ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. All field and method ids above are
		/// resolved through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadProgressFragment", typeof (DownloadProgressFragment));
	}
}
