/*
 * Connects the Java NewPageFactory$OnNewPageReadyListener interface to managed code in both
 * directions. NewPageReadyEventArgs carries the page handed to onNewPageReady. The implementor is
 * a Java-visible object whose callbacks raise whichever C# handlers are assigned to its public
 * delegate fields, passing the sender given at construction. The invoker wraps a listener
 * implemented in Java and calls its methods through JNI, caching method IDs against the instance's
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace EvviRa.Document.Editor.Page {
	/// <summary>
	/// Event data for OnNewPageReadyHandler; it holds the page reference exactly as passed in, with
	/// no null check.
	/// </summary>
	public class NewPageReadyEventArgs : global::System.EventArgs {
		public NewPageReadyEventArgs (global::EvviRa.Document.Processor.NewPage p0)
		{
			this.p0 = p0;
		}
		global::EvviRa.Document.Processor.NewPage p0;
		public global::EvviRa.Document.Processor.NewPage P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under a mono/ Java name, so Java sees a real listener class whose methods land in
	/// this object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/document/editor/page/NewPageFactory_OnNewPageReadyListenerImplementor")]
	internal sealed class INewPageFactoryOnNewPageReadyListenerImplementor : global::Java.Lang.Object, global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener {
		/// <summary>
		/// Passed as sender to every handler; set once in the constructor and never replaced.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java instance is created while the base constructor runs and is owned through
		/// TransferLocalRef; FinishCreateInstance then runs the Java constructor before sender is
		/// stored.
		/// </summary>
		public INewPageFactoryOnNewPageReadyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/document/editor/page/NewPageFactory_OnNewPageReadyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCancelled ()
		{
			// Copying the delegate to a local before the test means a handler cleared between the
			// test and the call cannot cause a null call; with no handler set, the callback is
			// ignored.
			global::System.EventHandler __h = OnCancelledHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public System.EventHandler OnCancelledHandler;

		public void OnNewPageReady (global::EvviRa.Document.Processor.NewPage p0)
		{
			// Each call wraps p0 in a fresh NewPageReadyEventArgs; as with OnCancelled, nothing
			// happens if no handler is assigned.
			global::System.EventHandler<global::EvviRa.Document.Editor.Page.NewPageReadyEventArgs> __h = OnNewPageReadyHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Document.Editor.Page.NewPageReadyEventArgs (p0));
		}

		public EventHandler<global::EvviRa.Document.Editor.Page.NewPageReadyEventArgs> OnNewPageReadyHandler;

		/// <summary>
		/// True only when neither delegate field is set, so a caller can tell that this listener no
		/// longer forwards anything.
		/// </summary>
		internal static bool __IsEmpty (INewPageFactoryOnNewPageReadyListenerImplementor value)
		{
			return value.OnCancelledHandler == null && value.OnNewPageReadyHandler == null;
		}
	}

	/// <summary>
	/// Wraps a listener implemented in Java so it can be treated as
	/// INewPageFactoryOnNewPageReadyListener in C#; Java-to-managed calls run through the static n_
	/// methods below.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener", DoNotGenerateAcw=true)]
	internal class INewPageFactoryOnNewPageReadyListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener", typeof (INewPageFactoryOnNewPageReadyListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class, held in class_ref, rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not instances of the listener interface before the base
			// constructor binds them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.page.NewPageFactory.OnNewPageReadyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INewPageFactoryOnNewPageReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Holds a global reference to the object's class, since the method-ID lookups in
			// OnCancelled and OnNewPageReady need it after this JNI frame ends; Dispose releases
			// it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCancelled;
#pragma warning disable 0169
		static Delegate GetOnCancelledHandler ()
		{
			// Builds the delegate for n_OnCancelled once and returns the cached one on every later
			// request.
			if (cb_onCancelled == null)
				cb_onCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelled);
			return cb_onCancelled;
		}

		static void n_OnCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancelled ();
		}
#pragma warning restore 0169

		IntPtr id_onCancelled;
		public void OnCancelled ()
		{
			if (id_onCancelled == IntPtr.Zero)
				id_onCancelled = JNIEnv.GetMethodID (class_ref, "onCancelled", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelled);
		}

		static Delegate? cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_;
#pragma warning disable 0169
		static Delegate GetOnNewPageReady_Lcom_evvira_document_processor_NewPage_Handler ()
		{
			if (cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_ == null)
				cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewPageReady_Lcom_evvira_document_processor_NewPage_);
			return cb_onNewPageReady_Lcom_evvira_document_processor_NewPage_;
		}

		static void n_OnNewPageReady_Lcom_evvira_document_processor_NewPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the listener and the page are looked up with DoNotTransfer, so Java keeps the
			// references it passed.
			global::EvviRa.Document.Processor.NewPage p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewPageReady (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewPageReady_Lcom_evvira_document_processor_NewPage_;
		public unsafe void OnNewPageReady (global::EvviRa.Document.Processor.NewPage p0)
		{
			// Method IDs are resolved on first use against this instance's class and cached per
			// instance; the page goes as a single JValue.
			if (id_onNewPageReady_Lcom_evvira_document_processor_NewPage_ == IntPtr.Zero)
				id_onNewPageReady_Lcom_evvira_document_processor_NewPage_ = JNIEnv.GetMethodID (class_ref, "onNewPageReady", "(Lcom/evvira/document/processor/NewPage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewPageReady_Lcom_evvira_document_processor_NewPage_, __args);
		}
	}
}
