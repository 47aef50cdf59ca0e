/*
 * Wraps a Java object that implements the popup-toolbar listener so managed code can call it, and
 * routes calls from Java into managed implementations. Construction first checks that the handle
 * is an instance of the interface. It then keeps a global reference to the object's runtime class,
 * which Dispose releases. Outbound calls look up the Java method ID once against that class and
 * invoke it through JNI. Inbound native calls go through a lazily created static delegate, which
 * resolves the managed peers for the target and the toolbar and calls the interface method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace EvviRa.Listeners {
	[global::Android.Runtime.Register("com/evvira/listeners/OnPreparePopupToolbarListener", DoNotGenerateAcw=true)]
	internal class IOnPreparePopupToolbarListenerInvoker : global::Java.Lang.Object, global::EvviRa.Listeners.IOnPreparePopupToolbarListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/OnPreparePopupToolbarListener", typeof (IOnPreparePopupToolbarListenerInvoker));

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

		public static new IOnPreparePopupToolbarListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnPreparePopupToolbarListener> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement the interface. Because this runs as the base-constructor argument, a
		/// mismatched handle is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.OnPreparePopupToolbarListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before base disposal. Zeroing it makes a repeated
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

	public IOnPreparePopupToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
	{
		// The local class reference is promoted to a global one so class_ref stays valid after the
		// current JNI frame ends. The local reference is then freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in a static field, so it is created once
		/// and stays referenced while native code may call it.
		/// </summary>
		static Delegate GetOnPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_Handler ()
		{
			if (cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ == null)
				cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_);
			return cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_;
		}

		static void n_OnPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the calling JNI frame and
			// must not be released here.
			global::EvviRa.Listeners.IOnPreparePopupToolbarListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnPreparePopupToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareTextSelectionPopupToolbar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where Zero means it has not been looked up yet. The
		/// lookup uses class_ref, the object's actual class.
		/// </summary>
		IntPtr id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_;
		public unsafe void OnPrepareTextSelectionPopupToolbar (EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar p0)
		{
			if (id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ == IntPtr.Zero)
				id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ = JNIEnv.GetMethodID (class_ref, "onPrepareTextSelectionPopupToolbar", "(Lcom/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar;)V");
			JValue* __args = stackalloc JValue [1];
			// A null toolbar is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_, __args);
		}

	}
}
