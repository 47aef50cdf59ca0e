/*
 * Lets managed code call the getFilteredPages method of a Java object that implements
 * com/evvira/ui/PageObjectProvider, through JNI. The constructor checks the handle's class and
 * keeps a global reference to the object's runtime class. The property looks up its method ID
 * against that class on first read and caches it, and Dispose releases the class reference. A
 * static callback lets Java reach a managed implementation's FilteredPages and returns that
 * collection as a local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/PageObjectProvider", DoNotGenerateAcw=true)]
	internal class IPageObjectProviderInvoker : global::Java.Lang.Object, global::EvviRa.UI.IPageObjectProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PageObjectProvider", typeof (IPageObjectProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;


		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		public static new global::EvviRa.UI.IPageObjectProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPageObjectProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong class fails here, when the wrapper is built, rather than at
			// the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PageObjectProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion makes a second Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPageObjectProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference is valid only in the current JNI frame, so it is promoted
			// to a global one before it is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getFilteredPages;
		static Delegate cb_getFilteredPages;

#pragma warning disable 0169
		static Delegate GetGetFilteredPagesHandler ()
		{
			// The delegate is created once and shared by all instances.
			if (cb_getFilteredPages == null)
				cb_getFilteredPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilteredPages);
			return cb_getFilteredPages;
		}

		static IntPtr n_GetFilteredPages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPageObjectProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.FilteredPages);
		}
#pragma warning restore 0169

		public global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> FilteredPages {
			get {
				if (id_getFilteredPages == IntPtr.Zero)
					id_getFilteredPages = JNIEnv.GetMethodID (class_ref, "getFilteredPages", "()Ljava/util/Set;");
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it.
				return JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFilteredPages), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
