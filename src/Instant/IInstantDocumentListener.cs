/*
 * Exposes the Java listener for document authentication, sync and state callbacks to managed code,
 * and supplies an implementor class that turns each Java callback into a .NET delegate call. The
 * Java side calls the implementor's interface methods. Each method raises its matching
 * EventHandler field, passing the stored sender and a new event-args object that wraps the
 * callback's parameters. The static helper __IsEmpty reports whether no handler field is set at
 * all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']"
	[Register ("com/evvira/instant/listeners/InstantDocumentListener", "", "EvviRa.Instant.IInstantDocumentListenerInvoker")]
	public partial interface IInstantDocumentListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onAuthenticationFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[Register ("onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onAuthenticationFinished' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", "GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onDocumentCorrupted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onDocumentInvalidated' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onDocumentStateChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.document.InstantDocumentState']]"
		[Register ("onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", "GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantDocumentState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onSyncError' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[Register ("onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onSyncFinished' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onSyncStarted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.Android")]
		void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument p0);
	}

	[global::Android.Runtime.Register ("mono/com/evvira/instant/listeners/InstantDocumentListenerImplementor")]
	internal sealed partial class IInstantDocumentListenerImplementor : global::Java.Lang.Object, IInstantDocumentListener {

		/// <summary>
		/// Object passed as the sender argument of every handler raised in this class; it is set
		/// once in the constructor and never changed here.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer by starting instance creation with the no-argument constructor
		/// signature and taking over the returned local reference. It then finishes creation on the
		/// resulting handle, and stores the sender only after that.
		/// </summary>
		public IInstantDocumentListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/instant/listeners/InstantDocumentListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes construction of the Java-side object for this handle, using the same "()V"
			// signature that was passed to StartCreateInstance; the two calls form one pair.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Invoked by OnAuthenticationFailed, which ignores the callback while this is null.
		/// Because this is a public multicast delegate field, callers can add or remove handlers
		/// with += and -=.
		/// </summary>
		public EventHandler<AuthenticationFailedEventArgs>? OnAuthenticationFailedHandler;

		/// <summary>
		/// Called from Java when authentication fails; wraps the document and the exception in
		/// AuthenticationFailedEventArgs.
		/// </summary>
		public void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			// Reads the field once into a local, so the null check and the call see the same
			// delegate even if another thread clears the field in between; every callback below
			// repeats this pattern.
			var __h = OnAuthenticationFailedHandler;
			// When no handler is attached, the Java callback returns without doing anything.
			if (__h != null)
				__h (sender, new AuthenticationFailedEventArgs (p0, p1));
		}

		/// <summary>
		/// Raised by OnAuthenticationFinished with the document and the string received from Java.
		/// </summary>
		public EventHandler<AuthenticationFinishedEventArgs>? OnAuthenticationFinishedHandler;

		public void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument p0, string p1)
		{
			var __h = OnAuthenticationFinishedHandler;
			if (__h != null)
				__h (sender, new AuthenticationFinishedEventArgs (p0, p1));
		}

		/// <summary>
		/// Raised by OnDocumentCorrupted; its event args carry only the document.
		/// </summary>
		public EventHandler<DocumentCorruptedEventArgs>? OnDocumentCorruptedHandler;

		public void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnDocumentCorruptedHandler;
			if (__h != null)
				__h (sender, new DocumentCorruptedEventArgs (p0));
		}

		/// <summary>
		/// Raised by OnDocumentInvalidated with the document.
		/// </summary>
		public EventHandler<DocumentInvalidatedEventArgs>? OnDocumentInvalidatedHandler;

		public void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnDocumentInvalidatedHandler;
			if (__h != null)
				__h (sender, new DocumentInvalidatedEventArgs (p0));
		}

		/// <summary>
		/// Raised by OnDocumentStateChanged with the document and the InstantDocumentState value
		/// passed from Java.
		/// </summary>
		public EventHandler<DocumentStateChangedEventArgs>? OnDocumentStateChangedHandler;

		public void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantDocumentState p1)
		{
			var __h = OnDocumentStateChangedHandler;
			if (__h != null)
				__h (sender, new DocumentStateChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Raised by OnSyncError with the document and the InstantException.
		/// </summary>
		public EventHandler<SyncErrorEventArgs>? OnSyncErrorHandler;

		public void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			var __h = OnSyncErrorHandler;
			if (__h != null)
				__h (sender, new SyncErrorEventArgs (p0, p1));
		}

		/// <summary>
		/// Raised by OnSyncFinished with the document only.
		/// </summary>
		public EventHandler<SyncFinishedEventArgs>? OnSyncFinishedHandler;

		public void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnSyncFinishedHandler;
			if (__h != null)
				__h (sender, new SyncFinishedEventArgs (p0));
		}

		/// <summary>
		/// Raised by OnSyncStarted with the document only.
		/// </summary>
		public EventHandler<SyncStartedEventArgs>? OnSyncStartedHandler;

		public void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnSyncStartedHandler;
			if (__h != null)
				__h (sender, new SyncStartedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all eight handler fields are null, as they are right after
		/// construction. Setting any one of them, for example OnSyncStartedHandler, makes the
		/// result false. The argument must not be null, because its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IInstantDocumentListenerImplementor value)
		{
			return value.OnAuthenticationFailedHandler == null && value.OnAuthenticationFinishedHandler == null && value.OnDocumentCorruptedHandler == null && value.OnDocumentInvalidatedHandler == null && value.OnDocumentStateChangedHandler == null && value.OnSyncErrorHandler == null && value.OnSyncFinishedHandler == null && value.OnSyncStartedHandler == null;
		}
	}
}
