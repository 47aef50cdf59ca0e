/*
 * Wraps a Java object that implements the listener interface, so managed code can hold it as an
 * IInstantPdfActivityListener and call its callbacks, and lets Java call back into a managed
 * implementation. Each callback has two paths. A public method looks up a JNI method ID once,
 * packs its arguments into a stack array of JValue and calls the Java method on the wrapped
 * handle. A static n_ method, reached through a lazily built delegate, turns raw handles into
 * managed objects and calls the managed implementation. The constructor checks the handle's type
 * and keeps a global reference to the object's concrete class, which every method ID lookup uses
 * and Dispose releases. Static state is the peer member table and the cached delegates;
 * per-instance state is that class reference and the cached method IDs.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace EvviRa.Instant
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantPdfActivityListener']"
	[global::Android.Runtime.RegisterAttribute ("com/evvira/instant/listeners/InstantPdfActivityListener", DoNotGenerateAcw=true)]
	internal class IInstantPdfActivityListenerInvoker : global::Java.Lang.Object, global::EvviRa.Instant.IInstantPdfActivityListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface
		/// class. The constructor sets it, every GetMethodID lookup and ThresholdClass read it, and
		/// Dispose releases and zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle through the runtime's object map. transfer
		/// tells the runtime whether it takes over the caller's reference (for example
		/// TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static IInstantPdfActivityListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfActivityListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement the Java interface is rejected before any peer is bound. The message names the
		/// object's real Java class, read from the handle, next to the expected interface name; a
		/// java.lang.String handle, for example, reports 'java.lang.String'.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                           JNIEnv.GetClassNameFromInstance (handle), "com.evvira.instant.listeners.InstantPdfActivityListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base type releases the object handle. Zeroing the
		/// field afterwards makes a second Dispose skip DeleteGlobalRef instead of deleting the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Class reference of the interface itself, resolved from the peer member table. Validate
		/// checks instances against this, while class_ref holds the implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the concrete class for its own JNI lookups. It is the class_ref
		/// taken in the constructor, so it reads IntPtr.Zero once the wrapper is disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs first, as the base constructor argument, and the body reads Handle only
		/// after the base type has bound it.
		/// </summary>
		public IInstantPdfActivityListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only until the current native frame
			// returns. It is promoted to a global reference that lives as long as this wrapper,
			// and the local one is deleted at once so the frame's local reference table does not
			// fill up when many wrappers are created.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed dispatch of onAuthenticationFailed. It is built on the
		/// first request and then reused, so the same delegate object is handed out each time and
		/// stays reachable through this static field.
		/// </summary>
		static Delegate? cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLL_V fixes the native shape to match n_OnAuthenticationFailed:
		/// environment pointer, this handle, two object handles and a void return.
		/// </summary>
		static Delegate GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Entry point when Java calls onAuthenticationFailed on an object backed by managed code.
		/// Every handle is wrapped with DoNotTransfer because the references belong to the calling
		/// Java frame. The trailing ! only silences nullable warnings, so a null Java argument
		/// reaches the implementation as null.
		/// </summary>
		static void n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.InstantException p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAuthenticationFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance rather than statically, because it is looked up against
		/// this instance's class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		/// <summary>
		/// Call path from managed code into the wrapped Java listener. The signature string must
		/// match the Java declaration exactly (two object parameters, void return), or the
		/// GetMethodID lookup fails.
		/// </summary>
		public unsafe void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument? p0, global::EvviRa.Instant.InstantException? p1)
		{
			if (id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == IntPtr.Zero)
				id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNIEnv.GetMethodID (class_ref, "onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V");
			// The array lives on the stack for this call only. Slot order must follow the
			// signature: document first, exception second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through the wrapped instance's Handle, so Java's virtual dispatch selects the
			// implementing class's method.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_, __args);
		}

		/// <summary>
		/// Same lazy caching for onAuthenticationFinished. The shape is still PPLL_V because the
		/// string arrives from Java as a handle, not as a managed string.
		/// </summary>
		static Delegate? cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == null)
				cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_);
			return cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// The second argument is a java.lang.String handle. It is copied into a .NET string with
		/// GetString instead of being wrapped as a peer, matching the string parameter of the
		/// managed interface.
		/// </summary>
		static void n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAuthenticationFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		/// <summary>
		/// Unlike the peer arguments, a .NET string has no Java handle of its own, so one is
		/// created before the call.
		/// </summary>
		public unsafe void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument? p0, string? p1)
		{
			if (id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V");
			// NewString creates a new Java string and returns a local reference that this method
			// owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_, __args);
			// Released only after CallVoidMethod returns, because the Java side needs the string
			// during the call. Java code that keeps the string holds its own reference, so
			// deleting this local one only stops it counting against the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// One-argument variant: _JniMarshal_PPL_V is the environment pointer, the this handle and
		/// one object handle.
		/// </summary>
		static Delegate? cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Forwards onDocumentCorrupted, wrapping the document without taking ownership of its
		/// reference.
		/// </summary>
		static void n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentCorrupted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// The signature declares one object argument and a void return, so the argument array has
		/// exactly one slot.
		/// </summary>
		public unsafe void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			if (id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Handler for onDocumentInvalidated, built and cached the same way as the one for
		/// onDocumentCorrupted. The two differ only in the Java method they map to.
		/// </summary>
		static Delegate? cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		static void n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentInvalidated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// The method ID is resolved by the Java name "onDocumentInvalidated" against class_ref.
		/// The managed method name takes no part in the lookup, so renaming the Java method means
		/// changing this string.
		/// </summary>
		public unsafe void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			if (id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Two-handle variant for state changes: a document handle and a state handle.
		/// </summary>
		static Delegate? cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
#pragma warning disable 0169
		static Delegate GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler ()
		{
			if (cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == null)
				cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_);
			return cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		}

		static void n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The state arrives as a Java object and is wrapped as an InstantDocumentState peer.
			// It is not converted to a number, so the implementation gets a peer for the same
			// object Java passed.
			global::EvviRa.Instant.InstantDocumentState p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		/// <summary>
		/// Both arguments cross as object handles. The state's descriptor lives in the document
		/// package, so the string must stay in step with that Java type's package and name.
		/// </summary>
		public unsafe void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument? p0, global::EvviRa.Instant.InstantDocumentState? p1)
		{
			if (id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == IntPtr.Zero)
				id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNIEnv.GetMethodID (class_ref, "onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_, __args);
		}

		/// <summary>
		/// Delegate for onSyncError, built on first use with the same document-plus-exception shape
		/// as onAuthenticationFailed.
		/// </summary>
		static Delegate? cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		static Delegate GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Wraps the document and the exception with DoNotTransfer, then hands both to the managed
		/// implementation unchanged.
		/// </summary>
		static void n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.InstantException p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		/// <summary>
		/// Sends a document and an exception to the Java onSyncError. The arguments keep the
		/// signature's order in the JValue array.
		/// </summary>
		public unsafe void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument? p0, global::EvviRa.Instant.InstantException? p1)
		{
			if (id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == IntPtr.Zero)
				id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNIEnv.GetMethodID (class_ref, "onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_, __args);
		}

		/// <summary>
		/// Delegate for onSyncFinished, which has a single document argument and so uses the PPL_V
		/// shape.
		/// </summary>
		static Delegate? cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Resolves the managed listener and the document, then calls OnSyncFinished on the
		/// listener.
		/// </summary>
		static void n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// Looks up onSyncFinished once per instance and passes the document as the only JValue.
		/// </summary>
		public unsafe void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			if (id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Delegate for onSyncStarted, cached in this static field after its first creation.
		/// </summary>
		static Delegate? cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Same single-document dispatch as onSyncFinished, targeting OnSyncStarted.
		/// </summary>
		static void n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSyncStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// The method ID is bound to the name "onSyncStarted" and to a signature with one document
		/// argument and a void return.
		/// </summary>
		public unsafe void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			if (id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Unlike the other callbacks, this one takes types from the general configuration and
		/// document packages rather than the instant package.
		/// </summary>
		static Delegate? cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// p0 is wrapped as the PdfActivityConfiguration class, and p1 through the IPdfDocument
			// interface type.
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetActivityTitle (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// The descriptor lists the configuration first and the document second, and __args must
		/// keep that order.
		/// </summary>
		public unsafe void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? p0, global::EvviRa.Document.IPdfDocument? p1)
		{
			if (id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_, __args);
		}

		/// <summary>
		/// Primitive callback: _JniMarshal_PPZ_V carries a JNI boolean directly after the
		/// environment and this pointers.
		/// </summary>
		static Delegate? cb_onUserInterfaceVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUserInterfaceVisibilityChanged_Z);
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// p0 already arrives as a managed bool, so only __this needs resolving and no reference is
		/// involved.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Instant.IInstantPdfActivityListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfActivityListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserInterfaceVisibilityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserInterfaceVisibilityChanged_Z;
		public unsafe void OnUserInterfaceVisibilityChanged (bool p0)
		{
			if (id_onUserInterfaceVisibilityChanged_Z == IntPtr.Zero)
				id_onUserInterfaceVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onUserInterfaceVisibilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the bool as a primitive, so there is no local reference to create or
			// delete, unlike the string in OnAuthenticationFinished.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUserInterfaceVisibilityChanged_Z, __args);
		}

		/// <summary>
		/// Peer member table naming the Java interface and this invoker type. Static field
		/// initializers run before any instance constructor, so the table is ready when Validate
		/// reads java_class_ref. The delegate fields above have no initializers, so their position
		/// before this one does not matter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/instant/listeners/InstantPdfActivityListener", typeof (IInstantPdfActivityListenerInvoker));
	}
}
