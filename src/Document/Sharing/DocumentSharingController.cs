/*
 * Binds the abstract Java base of the sharing controllers. It covers onAttach and onDetach,
 * context access, cancellation, progress reports, and the finished and error notifications. Each
 * member calls the Java method of the same name and also has a cached connector delegate and a
 * static n_ entry point, so when a managed subclass overrides a member, Java's calls reach the
 * override. OnDocumentPrepared has no implementation at this level and must come from a subclass.
 * DocumentSharingControllerInvoker shares this Java class name and supplies that abstract call by
 * forwarding it to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingController", DoNotGenerateAcw=true)]
	public abstract class DocumentSharingController : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java base class. Every outgoing call in this class looks up its
		/// method here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingController", typeof (DocumentSharingController));

		/// <summary>
		/// Overridden so the peer logic uses this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides Java.Lang.Object's class_ref and returns the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Identifies this binding level to the peer machinery, which compares it with the
		/// instance's runtime type when it chooses between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The subclasses shown chain to this with IntPtr.Zero, so
		/// only the most-derived constructor creates the Java instance.
		/// </summary>
		protected DocumentSharingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/constructor[@name='DocumentSharingController' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentSharingController (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the managed instance is being built for an existing Java
			// object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Since this class is abstract, GetType() here is always a managed subclass, and that
			// subclass's Java peer type is what gets created. The handle is adopted before
			// FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Lazy delegate cache for getContext.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext is null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns the managed Context, which may come from an override, to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='getContext' and count(parameter)=0]"
		protected virtual unsafe global::Android.Content.Context? Context {
			// The connector named here lets a subclass override supply the Context that Java code
			// sees.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					// Wraps the returned reference and takes ownership of its local reference; a
					// null result stays null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for cancelSharing.
		/// </summary>
		static Delegate? cb_cancelSharing;
#pragma warning disable 0169
		static Delegate GetCancelSharingHandler ()
		{
			if (cb_cancelSharing is null)
				cb_cancelSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelSharing);
			return cb_cancelSharing;
		}

		/// <summary>
		/// Forwards Java's cancelSharing call to the virtual managed method so an override runs.
		/// </summary>
		static void n_CancelSharing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelSharing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='cancelSharing' and count(parameter)=0]"
		[Register ("cancelSharing", "()V", "GetCancelSharingHandler")]
		public virtual unsafe void CancelSharing ()
		{
			const string __id = "cancelSharing.()V";
			try {
				// Calls Java's cancelSharing with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for onAttach.
		/// </summary>
		static Delegate? cb_onAttach_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnAttach_Landroid_content_Context_Handler ()
		{
			if (cb_onAttach_Landroid_content_Context_ is null)
				cb_onAttach_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttach_Landroid_content_Context_);
			return cb_onAttach_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context handle without owning it and passes it to the virtual
		/// OnAttach.
		/// </summary>
		static void n_OnAttach_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttach (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onAttach' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onAttach", "(Landroid/content/Context;)V", "GetOnAttach_Landroid_content_Context_Handler")]
		public virtual unsafe void OnAttach (global::Android.Content.Context? context)
		{
			const string __id = "onAttach.(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null context goes to Java as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for onDetach.
		/// </summary>
		static Delegate? cb_onDetach;
#pragma warning disable 0169
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach is null)
				cb_onDetach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetach);
			return cb_onDetach;
		}

		/// <summary>
		/// Forwards Java's onDetach call to the virtual managed method.
		/// </summary>
		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onDetach' and count(parameter)=0]"
		[Register ("onDetach", "()V", "GetOnDetachHandler")]
		public virtual unsafe void OnDetach ()
		{
			const string __id = "onDetach.()V";
			try {
				// Calls Java's onDetach with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache and connector for the abstract onDocumentPrepared. An implementing subclass
		/// reaches them through the Register attribute on the abstract declaration.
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
		/// Entry point for Java's onDocumentPrepared. It wraps the Uri without owning it and calls
		/// the abstract member, which runs the managed subclass's implementation.
		/// </summary>
		static void n_OnDocumentPrepared_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentPrepared (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onDocumentPrepared' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentPrepared", "(Landroid/net/Uri;)V", "GetOnDocumentPrepared_Landroid_net_Uri_Handler")]
		protected abstract void OnDocumentPrepared (global::Android.Net.Uri? p0);

		/// <summary>
		/// Lazy delegate cache for onSharingError.
		/// </summary>
		static Delegate? cb_onSharingError;
#pragma warning disable 0169
		static Delegate GetOnSharingErrorHandler ()
		{
			if (cb_onSharingError is null)
				cb_onSharingError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSharingError);
			return cb_onSharingError;
		}

		/// <summary>
		/// Forwards Java's onSharingError call to the virtual managed method.
		/// </summary>
		static void n_OnSharingError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSharingError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onSharingError' and count(parameter)=0]"
		[Register ("onSharingError", "()V", "GetOnSharingErrorHandler")]
		public virtual unsafe void OnSharingError ()
		{
			// Reports the error to the Java implementation; the call carries no arguments.
			const string __id = "onSharingError.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for onSharingFinished.
		/// </summary>
		static Delegate? cb_onSharingFinished_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnSharingFinished_Landroid_net_Uri_Handler ()
		{
			if (cb_onSharingFinished_Landroid_net_Uri_ is null)
				cb_onSharingFinished_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSharingFinished_Landroid_net_Uri_);
			return cb_onSharingFinished_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the finished Uri without taking ownership and forwards it to the virtual
		/// OnSharingFinished.
		/// </summary>
		static void n_OnSharingFinished_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareUri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var shareUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_shareUri, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSharingFinished (shareUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onSharingFinished' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onSharingFinished", "(Landroid/net/Uri;)V", "GetOnSharingFinished_Landroid_net_Uri_Handler")]
		public virtual unsafe void OnSharingFinished (global::Android.Net.Uri? shareUri)
		{
			const string __id = "onSharingFinished.(Landroid/net/Uri;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null shareUri reaches Java as null.
			__args [0] = new JniArgumentValue ((shareUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareUri).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for onSharingProgress. The Register signature writes the nested
		/// ProcessorProgress class with a $ separator, as JNI requires for nested classes.
		/// </summary>
		static Delegate? cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
#pragma warning disable 0169
		static Delegate GetOnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler ()
		{
			if (cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ is null)
				cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_);
			return cb_onSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
		}

		/// <summary>
		/// Wraps the progress handle as the nested managed ProcessorProgress type without owning it
		/// and passes it to the virtual method.
		/// </summary>
		static void n_OnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processorProgress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.DocumentSharingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var processorProgress = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress> (native_processorProgress, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSharingProgress (processorProgress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onSharingProgress' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PdfProcessor.ProcessorProgress']]"
		[Register ("onSharingProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", "GetOnSharingProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler")]
		public virtual unsafe void OnSharingProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress? processorProgress)
		{
			const string __id = "onSharingProgress.(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The handle is read straight from processorProgress without a Java.Lang.Object cast;
			// a null progress still reaches Java as null.
			__args [0] = new JniArgumentValue ((processorProgress == null) ? IntPtr.Zero : processorProgress.Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract base, so it can stand for an
	/// instance whose exact Java class has no managed binding. It adds only a concrete
	/// OnDocumentPrepared.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingController", DoNotGenerateAcw=true)]
	internal class DocumentSharingControllerInvoker : DocumentSharingController {

		/// <summary>
		/// Table keyed by the Java base class but tied to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingController", typeof (DocumentSharingControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the binding level for dispatch checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Always wraps an existing reference and never creates a Java object.
		/// </summary>
		public DocumentSharingControllerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingController']/method[@name='onDocumentPrepared' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentPrepared", "(Landroid/net/Uri;)V", "GetOnDocumentPrepared_Landroid_net_Uri_Handler")]
		protected override unsafe void OnDocumentPrepared (global::Android.Net.Uri? p0)
		{
			const string __id = "onDocumentPrepared.(Landroid/net/Uri;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// InvokeAbstractVoidMethod always dispatches virtually, so the call lands in
				// whichever Java subclass implements onDocumentPrepared.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

}
