/*
 * Wraps a Java object of class com.evvira.ui.drawable.PdfDrawableManager so managed code can call
 * it as an IPdfDrawableManager, and routes calls arriving from Java back to a managed
 * implementation. The constructor checks the handle's Java type, then keeps a global reference to
 * the object's runtime class; each outgoing call looks up its method ID on that class the first
 * time and invokes it through JNIEnv. The static n_ methods go the other way: each turns raw JNI
 * handles into managed objects and calls the interface method, and their handler getters build and
 * cache the delegates once. Dispose releases the class reference.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI.Drawable
{
	[Register("com/evvira/ui/drawable/PdfDrawableManager", DoNotGenerateAcw = true)]
	internal class IPdfDrawableManagerInvoker : Java.Lang.Object, IPdfDrawableManager
	{
		/// <summary>
		/// Names the Java type for this wrapper; java_class_ref below reads its class handle, which
		/// Validate uses only for the instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/drawable/PdfDrawableManager", typeof(IPdfDrawableManagerInvoker));

		static nint java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped Java object, owned by this
		/// instance and used for method ID lookups; zero once disposed.
		/// </summary>
		nint class_ref;

		protected override nint ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		public static new IPdfDrawableManager GetObject(nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfDrawableManager>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor receives it.
		/// </summary>
		static nint Validate(nint handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.evvira.ui.drawable.PdfDrawableManager"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Zeroing after the delete lets a second Dispose skip the delete rather than freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IPdfDrawableManagerInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global one so later calls can use it, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Created on the first handler request and reused afterwards.
		/// </summary>
		static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Both handles use DoNotTransfer, so the JNI references stay owned by the Java caller; the
		/// call then goes to the managed AddDrawableProvider.
		/// </summary>
		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPdfDrawableManager __this = global::Java.Lang.Object.GetObject<IPdfDrawableManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PdfDrawableProvider p0 = global::Java.Lang.Object.GetObject<PdfDrawableProvider>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDrawableProvider(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero until the first call, when it is looked up on class_ref by
		/// name and signature.
		/// </summary>
		IntPtr id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		public unsafe void AddDrawableProvider(PdfDrawableProvider p0)
		{
			if (id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == IntPtr.Zero)
				id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNIEnv.GetMethodID(class_ref, "addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V");
			JValue* __args = stackalloc JValue[1];
			// A null provider is sent to Java as a null reference.
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_, __args);
		}

		/// <summary>
		/// Same caching as the add handler, for removeDrawableProvider.
		/// </summary>
		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Mirrors the add callback: borrows both handles and forwards to the managed
		/// RemoveDrawableProvider.
		/// </summary>
		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPdfDrawableManager __this = global::Java.Lang.Object.GetObject<IPdfDrawableManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PdfDrawableProvider p0 = global::Java.Lang.Object.GetObject<PdfDrawableProvider>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily on the first RemoveDrawableProvider call, as for the add method.
		/// </summary>
		IntPtr id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		public unsafe void RemoveDrawableProvider(PdfDrawableProvider p0)
		{
			if (id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == IntPtr.Zero)
				id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNIEnv.GetMethodID(class_ref, "removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_, __args);
		}
	}
}
