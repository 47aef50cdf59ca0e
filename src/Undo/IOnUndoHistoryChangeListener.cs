/*
 * Binds a Java listener interface whose one callback receives the undo manager whose history
 * changed, with calls crossing in both directions. When Java calls a managed implementation, the
 * registered handler getter supplies a cached delegate to n_OnUndoHistoryChanged, which wraps both
 * handles and calls the interface method. When managed code holds a listener written in Java, the
 * invoker wraps its handle, checks its type, keeps a global reference to its runtime class for
 * method lookups and forwards OnUndoHistoryChanged through JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Undo {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.undo']/interface[@name='OnUndoHistoryChangeListener']"
	[Register ("com/evvira/undo/OnUndoHistoryChangeListener", "", "EvviRa.Undo.IOnUndoHistoryChangeListenerInvoker")]
	public interface IOnUndoHistoryChangeListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='OnUndoHistoryChangeListener']/method[@name='onUndoHistoryChanged' and count(parameter)=1]"
		[Register ("onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V", "GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler:EvviRa.Undo.IOnUndoHistoryChangeListenerInvoker, EvviRa.Android")]
		void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager undoManager);

	}

	[global::Android.Runtime.Register ("com/evvira/undo/OnUndoHistoryChangeListener", DoNotGenerateAcw=true)]
	internal partial class IOnUndoHistoryChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.Undo.IOnUndoHistoryChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/OnUndoHistoryChangeListener", typeof (IOnUndoHistoryChangeListenerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class rather than the interface,
		/// set in the constructor; method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Undo.IOnUndoHistoryChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor takes the handle when the
			// Java object does not implement the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.undo.OnUndoHistoryChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted once and then zeroed, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnUndoHistoryChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then dropped, because JNI
			// local references stop being valid once the current native call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
#pragma warning disable 0169
		static Delegate GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler ()
		{
			// The delegate is built on first request and kept in a static field, so each later
			// request reuses the same delegate and it stays reachable.
			if (cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == null)
				cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_);
			return cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		}

		static void n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_undoManager)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so these
			// wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var undoManager = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (native_undoManager, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoHistoryChanged (undoManager);
		}
#pragma warning restore 0169

		IntPtr id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		public unsafe void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager undoManager)
		{
			// The method ID is looked up once per invoker, against its own class_ref, and then
			// reused on later calls.
			if (id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == IntPtr.Zero)
				id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNIEnv.GetMethodID (class_ref, "onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V");
			JValue* __args = stackalloc JValue [1];
			// A null manager goes to Java as a null reference instead of being dereferenced.
			__args [0] = new JValue ((undoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) undoManager).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_, __args);
		}
	}
}
