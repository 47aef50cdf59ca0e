/*
 * Wraps a Java object implementing the tab-order listener so managed code can invoke its single
 * no-argument callback, and forwards Java calls of that callback to a managed implementation. The
 * constructor validates the handle and keeps a global reference to the object's class until
 * Dispose. The method ID is looked up against that class on first use and reused after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormTabOrderUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", DoNotGenerateAcw=true)]
	internal class IFormListenersOnFormTabOrderUpdatedListenerInvoker : global::Java.Lang.Object, IFormListenersOnFormTabOrderUpdatedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", typeof (IFormListenersOnFormTabOrderUpdatedListenerInvoker));

		IntPtr class_ref;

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

		public static IFormListenersOnFormTabOrderUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFormListenersOnFormTabOrderUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The InvalidCastException is thrown before the base constructor runs, so an object of
			// the wrong type is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnFormTabOrderUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormListenersOnFormTabOrderUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted from local to global so it stays valid across calls,
			// and the local reference is deleted immediately.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate cb_onFormTabOrderUpdated;
#pragma warning disable 0169
		static Delegate GetOnFormTabOrderUpdatedHandler ()
		{
			// The delegate takes only the environment and receiver, since the callback has no
			// arguments; it is built once and cached.
			if (cb_onFormTabOrderUpdated == null)
				cb_onFormTabOrderUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFormTabOrderUpdated);
			return cb_onFormTabOrderUpdated;
		}

		static void n_OnFormTabOrderUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver with DoNotTransfer, because Java still owns the reference,
			// then invokes the managed callback directly.
			global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFormTabOrderUpdated ();
		}
#pragma warning restore 0169

		IntPtr id_onFormTabOrderUpdated;
		public void OnFormTabOrderUpdated ()
		{
			if (id_onFormTabOrderUpdated == IntPtr.Zero)
				id_onFormTabOrderUpdated = JNIEnv.GetMethodID (class_ref, "onFormTabOrderUpdated", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormTabOrderUpdated);
		}

	}
}
