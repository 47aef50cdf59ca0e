/*
 * Wraps a Java object that implements the DocumentSigningListener interface so managed code can
 * call it, and also routes calls from Java into a managed IDocumentSigningListener. The
 * constructor validates the handle, then keeps a global reference to the object's class. Instance
 * methods use that reference to look up each Java method ID on first call, cache it, and call
 * through JNI. The static n_ methods go the other way: each turns JNI handles into managed objects
 * and calls the interface method.
 */
using System;

using Android.Runtime;

using Object = Java.Lang.Object;

namespace EvviRa.Listeners
{
	[Register("com/evvira/listeners/DocumentSigningListener", DoNotGenerateAcw=true)]
	class IDocumentSigningListenerInvoker : Object, IDocumentSigningListener
	{
		/// <summary>
		/// This is the interface's class reference from _members, used only by Validate. It differs
		/// from class_ref, which is the wrapped object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		static Delegate cb_onDocumentSigned_Landroid_net_Uri_;

		/// <summary>
		/// A global reference, so it stays valid after the constructor's local frame ends. Method
		/// IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IDocumentSigningListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Object.GetObject<IDocumentSigningListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface before the base
			// constructor takes it. The exception names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.DocumentSigningListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference makes a repeated Dispose skip the
			// delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSigningListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted at once, so
			// only the global reference stays held.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnDocumentSigned_Landroid_net_Uri_Handler ()
		{
			// Created lazily and kept in a static field, so every later request returns the same
			// delegate.
			if (cb_onDocumentSigned_Landroid_net_Uri_ == null)
				cb_onDocumentSigned_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentSigned_Landroid_net_Uri_);
			return cb_onDocumentSigned_Landroid_net_Uri_;
		}

		static void n_OnDocumentSigned_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both handles owned by the JNI caller; the wrappers take no
			// ownership of them.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentSigningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 =  global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSigned (p0);
		}

		IntPtr id_onDocumentSigned_Landroid_net_Uri_;

		public unsafe void OnDocumentSigned (global::Android.Net.Uri p0)
		{
			// Cached per instance, where zero means not yet looked up. The signature string must
			// match the Java method exactly, or the lookup fails.
			if (id_onDocumentSigned_Landroid_net_Uri_ == IntPtr.Zero)
				id_onDocumentSigned_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onDocumentSigned", "(Landroid/net/Uri;)V");
			// One stack-allocated JValue holds the single Uri argument, and it lives only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onDocumentSigned_Landroid_net_Uri_, __args);
		}

		static Delegate cb_onDocumentSigningError_Ljava_lang_Throwable_;

		static Delegate GetOnDocumentSigningError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSigningError_Ljava_lang_Throwable_ == null)
				cb_onDocumentSigningError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentSigningError_Ljava_lang_Throwable_);
			return cb_onDocumentSigningError_Ljava_lang_Throwable_;
		}

		static void n_OnDocumentSigningError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentSigningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 =  global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSigningError (p0);
		}

		IntPtr id_onDocumentSigningError_Ljava_lang_Throwable_;

		public unsafe void OnDocumentSigningError (global::Java.Lang.Throwable p0)
		{
			if (id_onDocumentSigningError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onDocumentSigningError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onDocumentSigningError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onDocumentSigningError_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// The cancel callback takes no argument, so its wrapper is Action&lt;IntPtr, IntPtr&gt;,
		/// with no parameter handle.
		/// </summary>
		static Delegate cb_onSigningCancelled;

		static Delegate GetOnSigningCancelledHandler ()
		{
			if (cb_onSigningCancelled == null)
				cb_onSigningCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSigningCancelled);
			return cb_onSigningCancelled;
		}

		static void n_OnSigningCancelled(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentSigningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSigningCancelled ();
		}

		IntPtr id_onSigningCancelled;

		public void OnSigningCancelled ()
		{
			if (id_onSigningCancelled == IntPtr.Zero)
				id_onSigningCancelled = JNIEnv.GetMethodID (class_ref, "onSigningCancelled", "()V");
			// With no arguments, the call passes no JValue array.
			JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_onSigningCancelled);
		}

		/// <summary>
		/// Binds the Java interface name to this type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/DocumentSigningListener", typeof (IDocumentSigningListenerInvoker));
	}
}
