/*
 * Wraps a Java document listener class with one overridable method per event: authentication
 * failed or finished, document corrupted, invalidated or state changed, and sync error, finished
 * or started. Calls flow both ways. A managed call to a method is forwarded to the Java
 * implementation through InvokeVirtualVoidMethod. When Java fires an event on an object backed by
 * a managed subclass, the runtime gets a cached delegate from the Get...Handler named in the
 * Register attribute. That delegate's static n_ method maps the JNI handles back to managed
 * objects and calls the virtual method, which reaches the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']"
	[global::Android.Runtime.Register ("com/evvira/instant/listeners/SimpleInstantDocumentListener", DoNotGenerateAcw=true)]
	public class SimpleInstantDocumentListener : global::Java.Lang.Object, global::EvviRa.Instant.IInstantDocumentListener {
		/// <summary>
		/// JNI lookup table for this Java class. The constructor and every forwarding method below
		/// resolve their IDs through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/listeners/SimpleInstantDocumentListener", typeof (SimpleInstantDocumentListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected SimpleInstantDocumentListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/constructor[@name='SimpleInstantDocumentListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleInstantDocumentListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets creation target the Java class of a managed subclass
			// rather than only this base class. The constructor takes no arguments, so null is
			// passed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a subclass, the Java object is allocated first and bound by SetHandle, and only
			// then does its constructor run here. This way the managed peer already exists if that
			// constructor calls overridden methods.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for onAuthenticationFailed once it is built, so later requests reuse
		/// it. Being static, it is shared by all instances and subclasses.
		/// </summary>
		static Delegate cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnAuthenticationFailed. When a managed subclass is
		/// registered with Java, the runtime calls this method to get the native body of the Java
		/// method, so renaming it breaks that callback.
		/// </summary>
		static Delegate GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			// Built on the first request without locking. If two threads race, each builds a
			// delegate over the same static method, and whichever one is stored works.
			if (cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Runs when Java calls onAuthenticationFailed on a listener backed by a managed subclass.
		/// jnienv is the calling thread's JNI environment, and native__this is the Java listener.
		/// </summary>
		static void n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
		{
			// Finds the managed peer of the Java listener. DoNotTransfer leaves every reference
			// with the Java caller, which owns them for the duration of the call.
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument comes back as a null managed argument.
			global::EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.InstantException error = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override. An override that calls base ends up
			// in the Java implementation through the forwarding method below.
			__this.OnAuthenticationFailed (instantDocument, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onAuthenticationFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[global::Android.Runtime.Register ("onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
		public virtual unsafe void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument instantDocument, global::EvviRa.Instant.InstantException error)
		{
			// The ID joins the Java method name and its JNI signature. It must match the Java
			// declaration exactly, or the lookup fails when the call is made.
			const string __id = "onAuthenticationFailed.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
			// The error's handle is read through Throwable, its Java base type. A null error or
			// document is sent as a null reference.
			__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			// When this is a managed subclass, the Java method is invoked non-virtually on this
			// class. That way a base call from an override goes to Java instead of dispatching
			// back into the override and looping.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onAuthenticationFinished, filled on the first handler request.
		/// </summary>
		static Delegate cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime, which binds it as the native body of onAuthenticationFinished
		/// for managed subclasses.
		/// </summary>
		static Delegate GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == null)
				cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_);
			return cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onAuthenticationFinished. The last pointer is a Java string
		/// rather than a wrapped object.
		/// </summary>
		static void n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_validJwt)
		{
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference is left for the
			// caller to release.
			string validJwt = global::Android.Runtime.JNIEnv.GetString (native_validJwt, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticationFinished (instantDocument, validJwt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onAuthenticationFinished' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", "GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument instantDocument, string validJwt)
		{
			const string __id = "onAuthenticationFinished.(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V";
			// Creates a new Java string local reference for validJwt, which is needed only for
			// this call.
			IntPtr native_validJwt = JNIEnv.NewString (validJwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				__args [1] = new JniArgumentValue (native_validJwt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so the local reference is freed whether the Java method
				// returns or throws. JNI limits local references per native frame, so leaking one
				// on every call can exhaust that table.
				JNIEnv.DeleteLocalRef (native_validJwt);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentCorrupted, shared by all instances like every other cb_
		/// field.
		/// </summary>
		static Delegate cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Entry from Java for onDocumentCorrupted, where only the document is passed.
		/// </summary>
		static void n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override. The document is null if Java passed null.
			__this.OnDocumentCorrupted (instantDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onDocumentCorrupted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument instantDocument)
		{
			const string __id = "onDocumentCorrupted.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null document becomes a null Java reference. A non-null one is cast to
			// Java.Lang.Object, and the cast throws InvalidCastException if the implementation is
			// not one.
			__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onDocumentInvalidated.
		/// </summary>
		static Delegate cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute below, so the
		/// two names must stay identical.
		/// </summary>
		static Delegate GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Entry from Java for onDocumentInvalidated. The argument is named instantPdfDocument here
		/// but has the same type as the document in the other callbacks.
		/// </summary>
		static void n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantPdfDocument)
		{
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument instantPdfDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantPdfDocument, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentInvalidated (instantPdfDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onDocumentInvalidated' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument instantPdfDocument)
		{
			const string __id = "onDocumentInvalidated.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instantPdfDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantPdfDocument).Handle);
			// Forwards to the Java onDocumentInvalidated with the single document argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onDocumentStateChanged.
		/// </summary>
		static Delegate cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
#pragma warning disable 0169
		static Delegate GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler ()
		{
			if (cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == null)
				cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_);
			return cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		}

		/// <summary>
		/// Entry from Java for onDocumentStateChanged. Both the document and the new state arrive
		/// as object handles.
		/// </summary>
		static void n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_state)
		{
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// The state is a Java object rather than a number, so it is wrapped through GetObject
			// in the same way as the document.
			global::EvviRa.Instant.InstantDocumentState state = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentStateChanged (instantDocument, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onDocumentStateChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.document.InstantDocumentState']]"
		[global::Android.Runtime.Register ("onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", "GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler")]
		public virtual unsafe void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument instantDocument, global::EvviRa.Instant.InstantDocumentState state)
		{
			const string __id = "onDocumentStateChanged.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
			// Both arguments are object handles, and a null value for either is sent as a null
			// reference.
			__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onSyncError, shared by every instance.
		/// </summary>
		static Delegate cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the authentication-failure handler: the runtime asks for the delegate by
		/// this name when it registers a subclass.
		/// </summary>
		static Delegate GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Entry from Java for onSyncError. The error arrives as a handle to a Java exception
		/// object.
		/// </summary>
		static void n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
		{
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception as an InstantException without throwing it. It is passed to
			// the handler as an ordinary argument.
			global::EvviRa.Instant.InstantException error = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncError (instantDocument, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onSyncError' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[global::Android.Runtime.Register ("onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
		public virtual unsafe void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument instantDocument, global::EvviRa.Instant.InstantException error)
		{
			const string __id = "onSyncError.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
			// As in OnAuthenticationFailed, the error's handle is read through Throwable.
			__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onSyncFinished.
		/// </summary>
		static Delegate cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			// Created only on the first request; later calls return the stored delegate.
			if (cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Entry from Java for onSyncFinished, carrying only the document.
		/// </summary>
		static void n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncFinished (instantDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onSyncFinished' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[global::Android.Runtime.Register ("onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument instantDocument)
		{
			const string __id = "onSyncFinished.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
			// Called from a managed subclass, this reaches Java non-virtually, so
			// base.OnSyncFinished inside an override runs the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for onSyncStarted.
		/// </summary>
		static Delegate cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			// Built once and reused, in the same way as the other handler caches.
			if (cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Entry from Java for onSyncStarted, carrying only the document.
		/// </summary>
		static void n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			global::EvviRa.Instant.SimpleInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override of OnSyncStarted, if there is one.
			__this.OnSyncStarted (instantDocument);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/class[@name='SimpleInstantDocumentListener']/method[@name='onSyncStarted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[global::Android.Runtime.Register ("onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument instantDocument)
		{
			// Java name and signature for onSyncStarted, resolved against this class's Java type
			// through _members.
			const string __id = "onSyncStarted.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instantDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
			// Invokes the Java method with the single document argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
