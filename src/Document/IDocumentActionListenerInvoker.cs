/*
 * Connects a Java action-listener interface with managed code in both directions.
 * IDocumentActionListenerInvoker wraps a Java listener so managed code can call its
 * onExecuteAction. IDocumentActionListenerImplementor is a Java-visible object that forwards each
 * Java call to a managed EventHandler and reports back whether the action was handled.
 * DocumentActionEventArgs carries the action to the handler and the handled flag back to the
 * implementor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	[global::Android.Runtime.Register ("com/evvira/document/DocumentActionListener", DoNotGenerateAcw=true)]
	internal partial class IDocumentActionListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.IDocumentActionListener {
		/// <summary>
		/// Peer members for the listener interface. Besides ThresholdType, they supply only the
		/// class handle used for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentActionListener", typeof (IDocumentActionListenerInvoker));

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

		public static global::EvviRa.Document.IDocumentActionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the Java object behind handle is not a
			// DocumentActionListener. The check runs before the base constructor stores the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.DocumentActionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it before base disposal.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
		static Delegate GetOnExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			// Built on the first request and then reused. The delegate routes Java calls to
			// n_OnExecuteAction_... with the (object)->boolean shape.
			if (cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnExecuteAction_Lcom_evvira_annotations_actions_Action_);
			return cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
		}

		static bool n_OnExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The wrapper for native__this is found without taking its reference, which stays with
			// the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The action argument is wrapped the same way, also without taking ownership of its
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnExecuteAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
		public unsafe bool OnExecuteAction (global::EvviRa.Annotations.Actions.Action p0)
		{
			// Resolved on the object's own class at the first call and reused afterwards.
			if (id_onExecuteAction_Lcom_evvira_annotations_actions_Action_ == IntPtr.Zero)
				id_onExecuteAction_Lcom_evvira_annotations_actions_Action_ = JNIEnv.GetMethodID (class_ref, "onExecuteAction", "(Lcom/evvira/annotations/actions/Action;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null action reaches Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onExecuteAction_Lcom_evvira_annotations_actions_Action_, __args);
			return __ret;
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/document/DocumentActionListenerImplementor")]
	internal sealed partial class IDocumentActionListenerImplementor : global::Java.Lang.Object, global::EvviRa.Document.IDocumentActionListener {

		/// <summary>
		/// Passed as the sender of every handler call, so handlers can tell which source raised the
		/// action.
		/// </summary>
		object sender;

		/// <summary>
		/// The base constructor first creates the Java implementor object with its no-argument
		/// constructor and takes ownership of the returned local reference.
		/// </summary>
		public IDocumentActionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/document/DocumentActionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction only after the managed base object holds the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Null means no listener is attached. The value is read once per call, so a concurrent
		/// change does not affect a call already in progress.
		/// </summary>
		public EventHandler<global::EvviRa.Document.DocumentActionEventArgs>? Handler;
#pragma warning restore 0649

		public bool OnExecuteAction (global::EvviRa.Annotations.Actions.Action p0)
		{
			var __h = Handler;
			// With no handler attached, the action counts as not handled and false goes back to
			// Java.
			if (__h == null)
				return false;
			// Handled starts as true, so a handler that leaves it alone reports the action as
			// handled. For example, a handler that only logs the action makes Java receive true;
			// it must set Handled to false to report otherwise.
			var __e = new global::EvviRa.Document.DocumentActionEventArgs (true, p0);
			__h (sender, __e);
			// When several handlers are chained, all of them run, and the value Java receives is
			// whatever Handled holds after the last one.
			return __e.Handled;
		}

		internal static bool __IsEmpty (IDocumentActionListenerImplementor value)
		{
			// True when the implementor has no handler attached.
			return value.Handler == null;
		}
	}

	public partial class DocumentActionEventArgs : global::System.EventArgs {

		/// <summary>
		/// handled sets the starting value of Handled, and the implementor always passes true.
		/// </summary>
		public DocumentActionEventArgs (bool handled, global::EvviRa.Annotations.Actions.Action p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		/// <summary>
		/// Writable so a handler can change the answer returned to Java.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::EvviRa.Annotations.Actions.Action p0;
		/// <summary>
		/// Read-only: the action is fixed when the arguments are created.
		/// </summary>
		public global::EvviRa.Annotations.Actions.Action P0 {
			get { return p0; }
		}
	}
}
