/*
 * Lets managed code and Java code call each other through the Java interface
 * InstantDocumentListener, and defines one argument holder for each of its callbacks. In the
 * managed-to-Java direction, IInstantDocumentListenerInvoker wraps a Java object that implements
 * the interface. Each managed interface method looks up a JNI method ID against the object's
 * runtime class, packs its arguments into JValue slots and invokes the Java method on Handle. In
 * the Java-to-managed direction, each static n_ method turns raw JNI handles into managed peers
 * and calls the managed implementation. Its delegate is built once by the matching Get…Handler
 * method and cached in a static field. The EventArgs classes hold the same document, exception,
 * string or state values that the callbacks carry.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']"
	[global::Android.Runtime.Register ("com/evvira/instant/listeners/InstantDocumentListener", DoNotGenerateAcw=true)]
	internal class IInstantDocumentListenerInvoker : global::Java.Lang.Object, global::EvviRa.Instant.IInstantDocumentListener {
		/// <summary>
		/// JNI class handle of the InstantDocumentListener interface itself, taken from the shared
		/// _members table; Validate checks incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object. Every method
		/// ID below is looked up against it, so it must stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a Java handle to a managed object typed as the listener interface. transfer
		/// decides whether the caller's JNI reference is handed over to the returned wrapper or
		/// left with the caller.
		/// </summary>
		public static global::EvviRa.Instant.IInstantDocumentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so the type check happens before
		/// Java.Lang.Object adopts the handle. An object that does not implement the interface
		/// raises InvalidCastException naming both its Java class and
		/// com.evvira.instant.listeners.InstantDocumentListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.instant.listeners.InstantDocumentListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it, so a second
		/// Dispose call skips the deletion; base disposal releases the wrapped instance afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs first through the base call. GetObjectClass returns a local reference that
		/// is only good for the current JNI frame. It is promoted to a global reference so method
		/// lookups in later calls still work, and the local one is released at once so it does not
		/// occupy the local reference table.
		/// </summary>
		public IInstantDocumentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer member table keyed to the Java interface name and shared by every instance; it
		/// supplies java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/listeners/InstantDocumentListener", typeof (IInstantDocumentListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the concrete class captured in the constructor rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached native-callable delegate for onAuthenticationFailed. It stays null until the
		/// handler getter first runs, and the static field keeps the delegate reachable while
		/// native code may still call it.
		/// </summary>
		static Delegate cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The cast to
		/// _JniMarshal_PPLL_V matches n_OnAuthenticationFailed: JNI environment, target object, two
		/// object arguments, void return.
		/// </summary>
		static Delegate GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Entry point when Java calls onAuthenticationFailed on a managed implementation. All
		/// handles are resolved with DoNotTransfer because the JNI references belong to the calling
		/// Java frame, not to the new managed wrappers. The call then goes to whichever managed
		/// object implements the interface.
		/// </summary>
		static void n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.InstantException p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticationFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. It is zero until the first call and looked up
		/// against class_ref, so it belongs to this object's runtime class.
		/// </summary>
		IntPtr id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		/// <summary>
		/// Forwards to the Java object: it resolves the method ID once using the JNI signature
		/// (InstantPdfDocument, InstantException) returning void, then places both peers in a
		/// two-slot argument block in declaration order.
		/// </summary>
		public unsafe void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			if (id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == IntPtr.Zero)
				id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNIEnv.GetMethodID (class_ref, "onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V");
			// The argument block lives on the stack for this call only, and its length must equal
			// the parameter count in the signature above: two here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_, __args);
		}

		/// <summary>
		/// Cached delegate for onAuthenticationFinished, filled lazily by the getter below and then
		/// reused.
		/// </summary>
		static Delegate cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern; this two-reference signature also uses _JniMarshal_PPLL_V, because a
		/// Java string travels as an object handle.
		/// </summary>
		static Delegate GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == null)
				cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_);
			return cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// The second argument arrives as a java.lang.String handle and is turned into a managed
		/// string with JNIEnv.GetString before the managed implementation receives it; the document
		/// handle is resolved as in the other callbacks.
		/// </summary>
		static void n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticationFinished (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onAuthenticationFinished, zero until first use.
		/// </summary>
		IntPtr id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		/// <summary>
		/// The only callback here that builds a new Java object per call. The managed string
		/// becomes a Java string local reference, travels in slot 1, and is deleted only after
		/// CallVoidMethod returns, because Java reads it during the call.
		/// </summary>
		public unsafe void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument p0, string p1)
		{
			if (id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_, __args);
			// Releases the Java string created for this call; without this, each call would leave
			// one more local reference alive until the surrounding native frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onDocumentCorrupted; single-argument callbacks use the
		/// _JniMarshal_PPL_V shape: environment, target, one object, void.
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
		/// Java-to-managed entry for onDocumentCorrupted: resolves the target and the document
		/// without taking ownership, then calls the managed implementation.
		/// </summary>
		static void n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentCorrupted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// Forwards to Java with a one-slot block matching the signature (InstantPdfDocument)V; the
		/// method ID is fetched on first use only.
		/// </summary>
		public unsafe void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			if (id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Cached delegate for onDocumentInvalidated, created on the first getter call.
		/// </summary>
		static Delegate cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for onDocumentInvalidated; same handle resolution as
		/// onDocumentCorrupted, with a different target method.
		/// </summary>
		static void n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentInvalidated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// Forwards onDocumentInvalidated to Java through a one-slot argument block; the signature
		/// string must match the Java method exactly, or the lookup fails.
		/// </summary>
		public unsafe void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			if (id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Cached delegate for onDocumentStateChanged, which passes both the document and its new
		/// state.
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
		/// The state argument is resolved as a Java object peer of type InstantDocumentState, the
		/// same way as the document, without taking over its JNI reference.
		/// </summary>
		static void n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.InstantDocumentState p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		/// <summary>
		/// Forwards onDocumentStateChanged to Java: slot 0 holds the document and slot 1 the state,
		/// matching the order in the JNI signature.
		/// </summary>
		public unsafe void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantDocumentState p1)
		{
			if (id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == IntPtr.Zero)
				id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNIEnv.GetMethodID (class_ref, "onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_, __args);
		}

		/// <summary>
		/// Cached delegate for onSyncError, using the same two-object shape as
		/// onAuthenticationFailed.
		/// </summary>
		static Delegate cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		static Delegate GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Java-to-managed entry for onSyncError: resolves the document and the InstantException
		/// peer, then invokes the managed implementation.
		/// </summary>
		static void n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.InstantException p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		/// <summary>
		/// Forwards onSyncError to Java with the document and the exception in two slots; the
		/// method ID is resolved once and reused for this instance.
		/// </summary>
		public unsafe void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			if (id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == IntPtr.Zero)
				id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNIEnv.GetMethodID (class_ref, "onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_, __args);
		}

		/// <summary>
		/// Cached delegate for onSyncFinished, a single-document callback.
		/// </summary>
		static Delegate cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for onSyncFinished; both handles stay owned by the Java caller.
		/// </summary>
		static void n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// Forwards onSyncFinished to Java using a one-slot argument block and a lazily cached
		/// method ID.
		/// </summary>
		public unsafe void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			if (id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Cached delegate for onSyncStarted, built on the first getter call and kept for later
		/// ones.
		/// </summary>
		static Delegate cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for onSyncStarted: resolves the target and the document, then
		/// calls the managed listener.
		/// </summary>
		static void n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Instant.IInstantDocumentListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Instant.IInstantPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		/// <summary>
		/// Forwards onSyncStarted to Java; the pattern is the same as onSyncFinished, only the Java
		/// method name differs.
		/// </summary>
		public unsafe void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			if (id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

	}


	/// <summary>
	/// Carries the two onAuthenticationFailed arguments in parameter order: P0 is the document and
	/// P1 the exception. Both are set only in the constructor and exposed through read-only
	/// properties.
	/// </summary>
	public class AuthenticationFailedEventArgs : global::System.EventArgs {

		public AuthenticationFailedEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}

		global::EvviRa.Instant.InstantException p1;
		public global::EvviRa.Instant.InstantException P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the onAuthenticationFinished arguments: the document as P0 and the managed string as
	/// P1, set once at construction.
	/// </summary>
	public class AuthenticationFinishedEventArgs : global::System.EventArgs {

		public AuthenticationFinishedEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the single document argument of onDocumentCorrupted as the read-only P0.
	/// </summary>
	public class DocumentCorruptedEventArgs : global::System.EventArgs {

		public DocumentCorruptedEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the single document argument of onDocumentInvalidated as the read-only P0.
	/// </summary>
	public class DocumentInvalidatedEventArgs : global::System.EventArgs {

		public DocumentInvalidatedEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the onDocumentStateChanged arguments: the document as P0 and the
	/// InstantDocumentState as P1, both fixed at construction.
	/// </summary>
	public class DocumentStateChangedEventArgs : global::System.EventArgs {

		public DocumentStateChangedEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantDocumentState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}

		global::EvviRa.Instant.InstantDocumentState p1;
		public global::EvviRa.Instant.InstantDocumentState P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the onSyncError arguments: the document as P0 and the InstantException as P1,
	/// readable but never reassigned after the constructor.
	/// </summary>
	public class SyncErrorEventArgs : global::System.EventArgs {

		public SyncErrorEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}

		global::EvviRa.Instant.InstantException p1;
		public global::EvviRa.Instant.InstantException P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the document passed to onSyncFinished as the read-only P0.
	/// </summary>
	public class SyncFinishedEventArgs : global::System.EventArgs {

		public SyncFinishedEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the document passed to onSyncStarted as the read-only P0; like the other holders, it
	/// exposes no setter.
	/// </summary>
	public class SyncStartedEventArgs : global::System.EventArgs {

		public SyncStartedEventArgs (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Instant.IInstantPdfDocument p0;
		public global::EvviRa.Instant.IInstantPdfDocument P0 {
			get { return p0; }
		}
	}
}
