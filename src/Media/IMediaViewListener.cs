/*
 * Binds the Java MediaViewListener interface, which has two callbacks without arguments,
 * onContentError and onContentReady. IMediaViewListenerInvoker wraps a Java implementation and
 * calls these methods through JNI. It caches each method ID after its first lookup against the
 * class reference taken in the constructor. The static n_ methods route Java calls to a C#
 * implementation. The class reference lives from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Media {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewListener']"
	[Register ("com/evvira/media/MediaViewListener", "", "EvviRa.Media.IMediaViewListenerInvoker")]
	public partial interface IMediaViewListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewListener']/method[@name='onContentError' and count(parameter)=0]"
		[Register ("onContentError", "()V", "GetOnContentErrorHandler:EvviRa.Media.IMediaViewListenerInvoker, EvviRa.Android")]
		void OnContentError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewListener']/method[@name='onContentReady' and count(parameter)=0]"
		[Register ("onContentReady", "()V", "GetOnContentReadyHandler:EvviRa.Media.IMediaViewListenerInvoker, EvviRa.Android")]
		void OnContentReady ();
	}

	[global::Android.Runtime.Register ("com/evvira/media/MediaViewListener", DoNotGenerateAcw=true)]
	internal partial class IMediaViewListenerInvoker : global::Java.Lang.Object, IMediaViewListener {

		/// <summary>
		/// Holds the interface class that Validate checks handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaViewListener", typeof (IMediaViewListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class. It must be global to survive
		/// across calls, because local references expire with their native frame.
		/// </summary>
		IntPtr class_ref;

		public static IMediaViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.media.MediaViewListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once, by zeroing it after deletion, then lets the base
		/// class release the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// An incompatible handle throws from Validate before the base constructor runs.
		/// </summary>
		public IMediaViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to onContentError. Its getter creates it on the first request
		/// and keeps it in this static field.
		/// </summary>
		static Delegate cb_onContentError;
#pragma warning disable 0169
		static Delegate GetOnContentErrorHandler ()
		{
			if (cb_onContentError == null)
				cb_onContentError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentError);
			return cb_onContentError;
		}

		/// <summary>
		/// Resolves the managed listener from Java's this-handle and forwards the call with no
		/// arguments.
		/// </summary>
		static void n_OnContentError (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Media.IMediaViewListener __this = global::Java.Lang.Object.GetObject<EvviRa.Media.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContentError ();
		}
#pragma warning restore 0169

		IntPtr id_onContentError;
		public unsafe void OnContentError ()
		{
			if (id_onContentError == IntPtr.Zero)
				id_onContentError = JNIEnv.GetMethodID (class_ref, "onContentError", "()V");
			// Both callbacks use the CallVoidMethod overload without an argument array, since
			// their signatures are ()V.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentError);
		}

		static Delegate cb_onContentReady;
#pragma warning disable 0169
		static Delegate GetOnContentReadyHandler ()
		{
			if (cb_onContentReady == null)
				cb_onContentReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentReady);
			return cb_onContentReady;
		}

		/// <summary>
		/// Same path as n_OnContentError: resolve the target with DoNotTransfer, then call the
		/// managed method.
		/// </summary>
		static void n_OnContentReady (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Media.IMediaViewListener __this = global::Java.Lang.Object.GetObject<EvviRa.Media.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContentReady ();
		}
#pragma warning restore 0169

		IntPtr id_onContentReady;
		public unsafe void OnContentReady ()
		{
			if (id_onContentReady == IntPtr.Zero)
				id_onContentReady = JNIEnv.GetMethodID (class_ref, "onContentReady", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentReady);
		}
	}
}
