/*
 * Connects the Java listener interfaces for document coordinator events to managed code in both
 * directions. The two Invoker classes wrap a Java object that implements a listener. Each checks
 * the object's type on construction, holds a global reference to its runtime class, and forwards
 * every managed call through JNI after looking up the Java method ID on first use. Their static n_
 * methods go the other way: Java passes raw handles, which become managed objects before the
 * managed interface method runs. The Implementor creates a Java object whose empty-coordinator
 * callback raises a plain EventHandler, and the EventArgs classes carry the change callbacks'
 * arguments as read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.UI;
using Java.IO;

namespace EvviRa.UI {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentCoordinatorEmptyListener']"
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", DoNotGenerateAcw=true)]
	internal class IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener
	{
		/// <summary>
		/// Ties the Java interface name to this managed type; java_class_ref resolves the interface
		/// class from it, and Validate uses that class for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", typeof (IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class held in class_ref, not the interface
		/// class, so after Dispose it reports zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the listener interface; the
		/// transfer value decides who owns the incoming handle afterwards.
		/// </summary>
		public static new IDocumentCoordinatorOnDocumentCoordinatorEmptyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so an object that does not implement the listener
		/// interface throws InvalidCastException before the wrapper takes the handle; the message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentCoordinatorEmptyListener"));
			return handle;
		}

		/// <summary>
		/// Resetting class_ref after deleting it means a second Dispose skips DeleteGlobalRef
		/// instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for later method lookups and the
			// local one is deleted at once.
			var __class_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		/// <summary>
		/// Shared by all instances: built on the first request and then reused, so the bridge from
		/// Java to n_OnDocumentCoordinatorEmpty is created only once.
		/// </summary>
		static Delegate cb_onDocumentCoordinatorEmpty;
		static Delegate GetOnDocumentCoordinatorEmptyHandler ()
		{
			if (cb_onDocumentCoordinatorEmpty == null)
				cb_onDocumentCoordinatorEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentCoordinatorEmpty);
			return cb_onDocumentCoordinatorEmpty;
		}

		/// <summary>
		/// Entry point for calls coming from Java: native__this is resolved to the managed listener
		/// and the call is forwarded. DoNotTransfer leaves the reference owned by the JNI caller,
		/// which releases it itself.
		/// </summary>
		static void n_OnDocumentCoordinatorEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentCoordinatorEmpty ();
		}

		/// <summary>
		/// Cached per wrapper; zero means not looked up yet, so the lookup with signature "()V" (no
		/// arguments, void result) runs on the first call only.
		/// </summary>
		IntPtr id_onDocumentCoordinatorEmpty;
		public void OnDocumentCoordinatorEmpty ()
		{
			if (id_onDocumentCoordinatorEmpty == IntPtr.Zero)
				id_onDocumentCoordinatorEmpty = JNIEnv.GetMethodID (class_ref, "onDocumentCoordinatorEmpty", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentCoordinatorEmpty);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentCoordinatorEmptyListener']"
	[Register ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentCoordinatorEmptyListenerImplementor")]
	internal sealed class IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerImplementor : global::Java.Lang.Object, IDocumentCoordinatorOnDocumentCoordinatorEmptyListener {
		/// <summary>
		/// Passed as the sender to every Handler call and stored exactly as given, null included.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object with the no-argument "()V" constructor and
		/// hands back a local reference that the base constructor takes over; FinishCreateInstance
		/// then runs on the bound Handle with the same signature, before sender is stored.
		/// </summary>
		public IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerImplementor (object sender) :
			base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentCoordinatorEmptyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		/// <summary>
		/// A public delegate field rather than an event, so several handlers can be combined into
		/// it; each one receives the same sender and a fresh EventArgs.
		/// </summary>
		public EventHandler Handler;
		public void OnDocumentCoordinatorEmpty ()
		{
			// Copying the field first means a handler removed on another thread between the null
			// check and the call cannot cause a NullReferenceException. With no handler attached,
			// the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when no delegate is attached; passing a null value throws
		/// NullReferenceException rather than returning true.
		/// </summary>
		internal static bool __IsEmpty (IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']"
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", DoNotGenerateAcw=true)]
	internal class IDocumentCoordinatorOnDocumentsChangedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener
	{
		/// <summary>
		/// Same setup as the empty-coordinator invoker above, but for the listener with five change
		/// callbacks: added, moved, removed, replaced and updated.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", typeof (IDocumentCoordinatorOnDocumentsChangedListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IDocumentCoordinatorOnDocumentsChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentsChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same lifetime rule as the other invoker: the global class reference made here lives
		/// until Dispose releases it.
		/// </summary>
		public IDocumentCoordinatorOnDocumentsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __class_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		static Delegate cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetOnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
		}

		/// <summary>
		/// The descriptor handle from Java is wrapped with DoNotTransfer, like native__this; a zero
		/// handle gives a null descriptor, which is passed on to the listener unchanged.
		/// </summary>
		static void n_OnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentAdded (p0);
		}

		IntPtr id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
		public unsafe void OnDocumentAdded (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentAdded", "(Lcom/evvira/ui/DocumentDescriptor;)V");
			// The argument block lives on the stack only for the duration of this call, which is
			// why the method is unsafe; JValue carries p0 as its Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

		static Delegate cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
		static Delegate GetOnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_IHandler ()
		{
			if (cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I == null)
				cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I);
			return cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and needs no conversion; only the descriptor handle has to be
		/// turned into a managed object.
		/// </summary>
		static void n_OnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentMoved (p0, p1);
		}

		IntPtr id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
		/// <summary>
		/// p1 goes to Java as an int without checks, so any value, negative included, reaches
		/// onDocumentMoved unchanged.
		/// </summary>
		public unsafe void OnDocumentMoved (global::EvviRa.UI.DocumentDescriptor p0, int p1)
		{
			if (id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I == IntPtr.Zero)
				id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I = JNIEnv.GetMethodID (class_ref, "onDocumentMoved", "(Lcom/evvira/ui/DocumentDescriptor;I)V");
			// The two entries must stay in the order of the signature
			// "(Lcom/evvira/ui/DocumentDescriptor;I)V": the descriptor first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I, __args);
		}

		static Delegate cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetOnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
		}

		static void n_OnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentRemoved (p0);
		}

		IntPtr id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
		public unsafe void OnDocumentRemoved (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentRemoved", "(Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

		static Delegate cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetOnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
		}

		/// <summary>
		/// The two handles are converted separately and keep Java's order: native_p0 becomes the
		/// first argument and native_p1 the second.
		/// </summary>
		static void n_OnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentReplaced (p0, p1);
		}

		IntPtr id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// Both entries are descriptors, so swapping them would still type-check but would change
		/// which descriptor Java sees as the first argument.
		/// </summary>
		public unsafe void OnDocumentReplaced (global::EvviRa.UI.DocumentDescriptor p0, global::EvviRa.UI.DocumentDescriptor p1)
		{
			if (id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentReplaced", "(Lcom/evvira/ui/DocumentDescriptor;Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

		static Delegate cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
		static Delegate GetOnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_Handler ()
		{
			if (cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ == null)
				cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_);
			return cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
		}

		static void n_OnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentUpdated (p0);
		}

		IntPtr id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
		/// <summary>
		/// As with the other calls, the method ID cache belongs to this wrapper, so every new
		/// wrapper instance repeats the lookup once.
		/// </summary>
		public unsafe void OnDocumentUpdated (global::EvviRa.UI.DocumentDescriptor p0)
		{
			if (id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
				id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentUpdated", "(Lcom/evvira/ui/DocumentDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_, __args);
		}

	}

	/// <summary>
	/// Holds the descriptor from an added callback; it is stored as given, with no null check, and
	/// cannot change after construction.
	/// </summary>
	public class DocumentAddedEventArgs : EventArgs
	{

		public DocumentAddedEventArgs (global::EvviRa.UI.DocumentDescriptor p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.DocumentDescriptor p0;
		public global::EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the moved descriptor and the int that came with it in onDocumentMoved; both are
	/// fixed once constructed.
	/// </summary>
	public class DocumentMovedEventArgs : EventArgs
	{

		public DocumentMovedEventArgs (global::EvviRa.UI.DocumentDescriptor p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.UI.DocumentDescriptor p0;
		public global::EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the descriptor from a removed callback, stored without a null check and read-only
	/// afterwards.
	/// </summary>
	public class DocumentRemovedEventArgs : EventArgs
	{

		public DocumentRemovedEventArgs (global::EvviRa.UI.DocumentDescriptor p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.DocumentDescriptor p0;
		public global::EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
	}

	public class DocumentReplacedEventArgs : EventArgs
	{

		/// <summary>
		/// p0 and p1 keep the order of onDocumentReplaced's two descriptors, so P0 is the first
		/// argument and P1 the second; neither is checked for null.
		/// </summary>
		public DocumentReplacedEventArgs (global::EvviRa.UI.DocumentDescriptor p0, global::EvviRa.UI.DocumentDescriptor p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.UI.DocumentDescriptor p0;
		public global::EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}

		global::EvviRa.UI.DocumentDescriptor p1;
		public global::EvviRa.UI.DocumentDescriptor P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the descriptor from an updated callback, stored as given and exposed only through the
	/// read-only P0.
	/// </summary>
	public class DocumentUpdatedEventArgs : EventArgs
	{

		public DocumentUpdatedEventArgs (global::EvviRa.UI.DocumentDescriptor p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.DocumentDescriptor p0;
		public global::EvviRa.UI.DocumentDescriptor P0 {
			get { return p0; }
		}
	}

}
