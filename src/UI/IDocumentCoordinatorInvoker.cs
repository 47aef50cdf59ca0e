/*
 * Lets managed code drive a Java object that implements com.evvira.ui.DocumentCoordinator through
 * the IDocumentCoordinator interface, and lets Java call into a managed implementation of that
 * interface. Each Java method has two halves. A public instance member looks up its JNI method ID
 * once per instance against class_ref, packs its arguments into a stack-allocated JValue array and
 * calls into Java. A static n_ method, wrapped in a delegate that its getter creates once and
 * caches, turns raw JNI handles back into managed objects and calls the interface member. The
 * constructor must finish first, because it sets class_ref, which every lookup uses and Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	/// <summary>
	/// Wraps a Java object that implements com.evvira.ui.DocumentCoordinator so managed code can
	/// call it through IDocumentCoordinator. DoNotGenerateAcw means no Java callable wrapper is
	/// produced for this type. Its Java peer always comes from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/DocumentCoordinator", DoNotGenerateAcw=true)]
	internal class IDocumentCoordinatorInvoker : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinator {
		/// <summary>
		/// Shared by every instance: it names the Java interface by its JNI name and ties it to
		/// this managed type, and java_class_ref, JniPeerMembers and ThresholdType all read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator", typeof (IDocumentCoordinatorInvoker));

		/// <summary>
		/// This is the interface class itself, used only by Validate for the instance-of check; it
		/// differs from class_ref, which is the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared member table, so member resolution
		/// for every instance goes through the interface type described by _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's class_ref, so the value is the wrapped object's actual class; it
		/// reads as zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is IDocumentCoordinatorInvoker,
		/// paired with the class returned by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this instance. It is created in the constructor and
		/// deleted in Dispose, and every GetMethodID call below resolves against it, so each method
		/// ID comes from the object's real class rather than from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into the managed interface; transfer tells the runtime whether the
		/// caller's reference is handed over or only borrowed, so passing the wrong value leaks or
		/// double-frees that reference.
		/// </summary>
		public static global::EvviRa.UI.IDocumentCoordinator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer argument, so a handle whose object is not
		/// a DocumentCoordinator throws InvalidCastException before the base constructor takes the
		/// handle; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator"));
			// The handle comes back unchanged, which lets the call sit directly in the base(...)
			// argument list.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference and then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards the delete so that only a reference this instance actually created is freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip the delete above instead of
			// freeing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			// Called last, after this instance's own global reference is gone, so base cleanup of
			// the object handle is unaffected by the class reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is forced: Validate must run before base stores the handle, and the body can
		/// only ask for the object's class after base has set Handle.
		/// </summary>
		public IDocumentCoordinatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class alive for the life of this
			// wrapper, so later method lookups, which may happen on other calls or threads, can
			// still use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not keep occupying a slot in the
			// current frame's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Starts as null and holds the delegate for n_GetDocuments after the first request, so
		/// every later request returns the same delegate object.
		/// </summary>
		static Delegate cb_getDocuments;
		/// <summary>
		/// Creates the delegate lazily on first use; JNINativeWrapper.CreateDelegate wraps
		/// n_GetDocuments so that a managed exception thrown inside it is handled at the JNI
		/// boundary rather than unwinding through Java frames.
		/// </summary>
		static Delegate GetGetDocumentsHandler ()
		{
			if (cb_getDocuments == null)
				cb_getDocuments = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocuments));
			return cb_getDocuments;
		}

		/// <summary>
		/// Java-to-managed direction: jnienv and native__this arrive from the JVM, and the this
		/// handle is borrowed (DoNotTransfer) because the Java caller still owns that reference.
		/// </summary>
		static IntPtr n_GetDocuments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies or wraps the managed list as a java.util.List and returns a new local
			// reference; ownership of that reference passes to the JNI caller.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.DocumentDescriptor>.ToLocalJniHandle (__this.Documents);
		}

		/// <summary>
		/// Per-instance method ID cache; zero means getDocuments has not been looked up yet, and
		/// the first read of Documents fills it.
		/// </summary>
		IntPtr id_getDocuments;
		/// <summary>
		/// Every read calls into Java; nothing is cached except the method ID, so two reads can
		/// return different lists if the Java side changed in between.
		/// </summary>
		public global::System.Collections.Generic.IList<global::EvviRa.UI.DocumentDescriptor> Documents {
			get {
				if (id_getDocuments == IntPtr.Zero)
					id_getDocuments = JNIEnv.GetMethodID (class_ref, "getDocuments", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns and frees it; the caller must not delete it again.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.DocumentDescriptor>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDocuments), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetVisibleDocument once created, on the same lazy pattern as
		/// cb_getDocuments.
		/// </summary>
		static Delegate cb_getVisibleDocument;
		static Delegate GetGetVisibleDocumentHandler ()
		{
			if (cb_getVisibleDocument == null)
				cb_getVisibleDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVisibleDocument));
			return cb_getVisibleDocument;
		}

		/// <summary>
		/// Called from Java to read the managed VisibleDocument; the result goes back as a new
		/// local reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetVisibleDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleDocument);
		}

		/// <summary>
		/// Zero until the first read of VisibleDocument looks up getVisibleDocument, then reused
		/// for the life of this instance.
		/// </summary>
		IntPtr id_getVisibleDocument;
		/// <summary>
		/// Reads the visible descriptor from Java on each access; a null Java return becomes a null
		/// managed value through GetObject.
		/// </summary>
		public global::EvviRa.UI.DocumentDescriptor VisibleDocument {
			get {
				if (id_getVisibleDocument == IntPtr.Zero)
					id_getVisibleDocument = JNIEnv.GetMethodID (class_ref, "getVisibleDocument", "()Lcom/evvira/ui/DocumentDescriptor;");
				// As with Documents, TransferLocalRef gives the returned local reference to
				// GetObject, which either reuses an existing managed peer or builds a wrapper that
				// owns it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleDocument), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_));
			return cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_;
		}

		/// <summary>
		/// Both the target handle and the descriptor handle are borrowed from the Java caller
		/// (DoNotTransfer); the bool result is returned directly as the Java boolean.
		/// </summary>
		static bool n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddDocument (p0);
		}

		/// <summary>
		/// Kept separate from the two-argument overload's ID, because JNI tells overloads of
		/// addDocument apart only by signature.
		/// </summary>
		IntPtr id_addDocument_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Single-argument overload of addDocument; the result is whatever boolean the Java method
		/// returns.
		/// </summary>
		public unsafe bool AddDocument (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_addDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_addDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "addDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
			// The argument array lives on this call's stack, which is enough because Java reads
			// the arguments only during the call on the next line.
			JValue* __args = stackalloc JValue [1];
			// A null managed descriptor is passed as IntPtr.Zero, so Java receives null; otherwise
			// the descriptor's own handle is lent without transfer, and the managed object keeps
			// ownership.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

		static Delegate cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I;
		static Delegate GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler ()
		{
			if (cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I == null)
				cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_I));
			return cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion; only the two object
		/// handles go through GetObject.
		/// </summary>
		static bool n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddDocument (p0, p1);
		}

		IntPtr id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I;
		/// <summary>
		/// Two-argument overload; the slot order in __args must match the signature "(L...;I)Z",
		/// for example AddDocument(d, 2) puts d's handle in slot 0 and 2 in slot 1.
		/// </summary>
		public unsafe bool AddDocument (global::EvviRa.UI.DocumentDescriptor p0, int p1)
		{
			if (id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I == IntPtr.Zero)
				id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNIEnv.GetMethodID (class_ref, "addDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I, __args);
		}

		static Delegate cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetAddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_AddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_));
			return cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
		}

		/// <summary>
		/// Same borrowing pattern as n_AddDocument, but it forwards to
		/// AddDocumentAfterVisibleDocument.
		/// </summary>
		static bool n_AddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddDocumentAfterVisibleDocument (p0);
		}

		IntPtr id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Same shape as single-argument AddDocument, with its own method ID cached under
		/// addDocumentAfterVisibleDocument.
		/// </summary>
		public unsafe bool AddDocumentAfterVisibleDocument (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "addDocumentAfterVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

		static Delegate cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
		static Delegate GetAddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler ()
		{
			if (cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == null)
				cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_));
			return cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
		}

		/// <summary>
		/// Void callback: the listener handle is resolved to the managed
		/// IDocumentCoordinatorOnDocumentCoordinatorEmptyListener and passed on, and nothing is
		/// returned to Java.
		/// </summary>
		static void n_AddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentCoordinatorEmptyListener (p0);
		}

		IntPtr id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
		/// <summary>
		/// Hands the listener to Java; JNI writes the nested interface in the signature with a $
		/// between outer and inner class names.
		/// </summary>
		public unsafe void AddOnDocumentCoordinatorEmptyListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener p0)
		{
			if (id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == IntPtr.Zero)
				id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The explicit cast to Java.Lang.Object throws InvalidCastException for a non-null
			// listener that does not derive from it, so listeners must be Java-backed objects.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the Java method's signature ends in V, so there is no
			// result to convert.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_, __args);
		}

		static Delegate cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
		static Delegate GetAddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler ()
		{
			if (cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == null)
				cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_));
			return cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
		}

		/// <summary>
		/// Mirrors the empty-listener callback for OnDocumentVisibleListener; both handles are
		/// borrowed.
		/// </summary>
		static void n_AddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentVisibleListener (p0);
		}

		IntPtr id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
		/// <summary>
		/// Registers a visible-document listener with Java, passing the listener's handle or null.
		/// </summary>
		public unsafe void AddOnDocumentVisibleListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener p0)
		{
			if (id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == IntPtr.Zero)
				id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_, __args);
		}

		static Delegate cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
		static Delegate GetAddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler ()
		{
			if (cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == null)
				cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_));
			return cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
		}

		/// <summary>
		/// Mirrors the other listener callbacks for OnDocumentsChangedListener.
		/// </summary>
		static void n_AddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentsChangedListener (p0);
		}

		IntPtr id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
		/// <summary>
		/// Registers a documents-changed listener; the argument packing matches the other Add
		/// listener methods.
		/// </summary>
		public unsafe void AddOnDocumentsChangedListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener p0)
		{
			if (id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == IntPtr.Zero)
				id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_, __args);
		}

		static Delegate cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I;
		static Delegate GetMoveDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler ()
		{
			if (cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I == null)
				cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_MoveDocument_Lcom_evvira_ui_DocumentDescriptor_I));
			return cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I;
		}

		/// <summary>
		/// Forwards a Java moveDocument call, with the int passed through unchanged, to the managed
		/// MoveDocument.
		/// </summary>
		static bool n_MoveDocument_Lcom_evvira_ui_DocumentDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MoveDocument (p0, p1);
		}

		IntPtr id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I;
		/// <summary>
		/// Uses the same two-slot layout as the two-argument AddDocument: descriptor handle in slot
		/// 0, int in slot 1, and a boolean result.
		/// </summary>
		public unsafe bool MoveDocument (global::EvviRa.UI.DocumentDescriptor p0, int p1)
		{
			if (id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I == IntPtr.Zero)
				id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNIEnv.GetMethodID (class_ref, "moveDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I, __args);
		}

		static Delegate cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetRemoveDocument_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RemoveDocument_Lcom_evvira_ui_DocumentDescriptor_));
			return cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_;
		}

		/// <summary>
		/// Forwards Java removeDocument calls to the managed implementation, returning its bool.
		/// </summary>
		static bool n_RemoveDocument_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveDocument (p0);
		}

		IntPtr id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Passes the descriptor's handle to removeDocument; Java receives the same Java object the
		/// descriptor wraps, so the identity seen by Java follows the managed instance passed in.
		/// </summary>
		public unsafe bool RemoveDocument (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "removeDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

		static Delegate cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
		static Delegate GetRemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler ()
		{
			if (cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == null)
				cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_));
			return cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
		}

		/// <summary>
		/// Forwards Java removal of an empty listener to the managed
		/// RemoveOnDocumentCoordinatorEmptyListener.
		/// </summary>
		static void n_RemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentCoordinatorEmptyListener (p0);
		}

		IntPtr id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
		/// <summary>
		/// Passing the same managed listener instance used with
		/// AddOnDocumentCoordinatorEmptyListener sends Java the same Java object handle that was
		/// registered.
		/// </summary>
		public unsafe void RemoveOnDocumentCoordinatorEmptyListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener p0)
		{
			if (id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == IntPtr.Zero)
				id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_, __args);
		}

		static Delegate cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
		static Delegate GetRemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler ()
		{
			if (cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == null)
				cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_));
			return cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
		}

		/// <summary>
		/// Forwards Java removal of a visible-document listener to the managed implementation.
		/// </summary>
		static void n_RemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentVisibleListener (p0);
		}

		IntPtr id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
		/// <summary>
		/// Sends the visible-document listener's handle to removeOnDocumentVisibleListener; as with
		/// the Add counterpart, null is sent as a Java null.
		/// </summary>
		public unsafe void RemoveOnDocumentVisibleListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener p0)
		{
			if (id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == IntPtr.Zero)
				id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_, __args);
		}

		static Delegate cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
		static Delegate GetRemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler ()
		{
			if (cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == null)
				cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_));
			return cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
		}

		/// <summary>
		/// Forwards Java removal of a documents-changed listener to the managed implementation.
		/// </summary>
		static void n_RemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentsChangedListener (p0);
		}

		IntPtr id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
		/// <summary>
		/// Sends the documents-changed listener's handle to removeOnDocumentsChangedListener,
		/// packed the same way as the other listener calls.
		/// </summary>
		public unsafe void RemoveOnDocumentsChangedListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener p0)
		{
			if (id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == IntPtr.Zero)
				id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_, __args);
		}

		static Delegate cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetSetDocument_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetDocument_Lcom_evvira_ui_DocumentDescriptor_));
			return cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_;
		}

		/// <summary>
		/// Forwards a Java setDocument call to the managed SetDocument and returns its bool.
		/// </summary>
		static bool n_SetDocument_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetDocument (p0);
		}

		IntPtr id_setDocument_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Calls setDocument with one descriptor argument; the boolean comes straight from the Java
		/// method.
		/// </summary>
		public unsafe bool SetDocument (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_setDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

		static Delegate cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetSetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_));
			return cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
		}

		/// <summary>
		/// Forwards a Java setVisibleDocument call to the managed SetVisibleDocument.
		/// </summary>
		static bool n_SetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetVisibleDocument (p0);
		}

		IntPtr id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Calls setVisibleDocument with one descriptor and returns Java's boolean; the next read
		/// of VisibleDocument asks Java again rather than using any value kept here.
		/// </summary>
		public unsafe bool SetVisibleDocument (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "setVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

	}

}
