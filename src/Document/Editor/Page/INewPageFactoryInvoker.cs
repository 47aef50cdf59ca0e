/*
 * Wraps a Java object that implements the NewPageFactory interface so managed code can call it as
 * INewPageFactory, and carries Java's calls back into managed implementations. The constructor
 * checks the handle's type, then keeps a global reference to the object's own class.
 * OnCreateNewPage looks up its method ID on that class and calls it through JNI, while the static
 * n_ method and its cached delegate carry calls the other way. Dispose releases the class
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace EvviRa.Document.Editor.Page {
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageFactory", DoNotGenerateAcw=true)]
	internal class INewPageFactoryInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.Page.INewPageFactory {
		/// <summary>
		/// Peer member table for the Java interface itself; java_class_ref reads the interface
		/// class from it, so Validate tests instances against the interface rather than a concrete
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/editor/page/NewPageFactory", typeof (INewPageFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped instance, not the interface class, so lookups
		/// resolve against the class that actually implements the methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; zero before the constructor runs and again after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so the wrapper comes back typed as INewPageFactory;
		/// transfer decides whether the caller's reference is taken over.
		/// </summary>
		public static new global::EvviRa.Document.Editor.Page.INewPageFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor binds the handle, so a handle of the wrong Java
			// type fails with InvalidCastException and never becomes a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.page.NewPageFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INewPageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that ends with the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate for Java-to-managed calls on first request and caches it
		/// in the static field, so each later request returns the same delegate.
		/// </summary>
		static Delegate GetOnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_Handler ()
		{
			if (cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ == null)
				cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_);
			return cb_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_;
		}

		static void n_OnCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point for calls from Java: the target and the listener are both looked up with
			// DoNotTransfer, so Java keeps ownership of the references it passed in.
			global::EvviRa.Document.Editor.Page.INewPageFactory __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreateNewPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, resolved against this instance's class_ref and therefore kept per
		/// instance rather than in a static.
		/// </summary>
		IntPtr id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_;
		public unsafe void OnCreateNewPage (global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener p0)
		{
			if (id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ == IntPtr.Zero)
				id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_ = JNIEnv.GetMethodID (class_ref, "onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V");
			// One stack-allocated JValue holds the listener, matching the single-parameter void
			// signature looked up above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreateNewPage_Lcom_evvira_document_editor_page_NewPageFactory_OnNewPageReadyListener_, __args);
		}
	}
}
