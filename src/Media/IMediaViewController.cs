/*
 * Exposes the Java MediaViewController interface, whose methods close, attach a listener, and
 * start with two strings named optionsJson and url. IMediaViewControllerInvoker wraps a Java
 * object implementing it. Its Close, SetMediaViewListener and Start methods look up the Java
 * method on first use and call it through JNI, while the static n_ methods let Java call a
 * controller implemented in C#. Strings are copied across the boundary in both directions: Start
 * creates Java strings and deletes them after the call, and n_Start converts incoming handles with
 * GetString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Media {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewController']"
	[Register ("com/evvira/media/MediaViewController", "", "EvviRa.Media.IMediaViewControllerInvoker")]
	public partial interface IMediaViewController : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewController']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:EvviRa.Media.IMediaViewControllerInvoker, EvviRa.Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewController']/method[@name='setMediaViewListener' and count(parameter)=1 and parameter[1][@type='com.evvira.media.MediaViewListener']]"
		[Register ("setMediaViewListener", "(Lcom/evvira/media/MediaViewListener;)V", "GetSetMediaViewListener_Lcom_evvira_media_MediaViewListener_Handler:EvviRa.Media.IMediaViewControllerInvoker, EvviRa.Android")]
		void SetMediaViewListener (global::EvviRa.Media.IMediaViewListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.media']/interface[@name='MediaViewController']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("start", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStart_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Media.IMediaViewControllerInvoker, EvviRa.Android")]
		void Start (string optionsJson, string url);
	}

	[global::Android.Runtime.Register ("com/evvira/media/MediaViewController", DoNotGenerateAcw=true)]
	internal partial class IMediaViewControllerInvoker : global::Java.Lang.Object, IMediaViewController {

		/// <summary>
		/// Member table for the Java interface. Validate tests handles against the class it holds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaViewController", typeof (IMediaViewControllerInvoker));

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
		/// Runtime class of the wrapped controller, held as a global reference. Method IDs are
		/// resolved against it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public static IMediaViewController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Type check on the raw handle before the base wrapper exists. A mismatch throws
			// InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.media.MediaViewController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate runs first through the base argument; then Handle is valid,
		/// so its class can be fetched, promoted to a global reference, and the temporary local
		/// reference deleted.
		/// </summary>
		public IMediaViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to close(). It is created on the first request and reused
		/// through this static field.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed path for close(). Only the target needs resolving because there are no
		/// arguments.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Media.IMediaViewController __this = global::Java.Lang.Object.GetObject<EvviRa.Media.IMediaViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for close, cached in this instance after the first lookup.
		/// </summary>
		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// No argument array is built, matching the ()V signature with no parameters.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_;
#pragma warning disable 0169
		static Delegate GetSetMediaViewListener_Lcom_evvira_media_MediaViewListener_Handler ()
		{
			if (cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_ == null)
				cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaViewListener_Lcom_evvira_media_MediaViewListener_);
			return cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_;
		}

		static void n_SetMediaViewListener_Lcom_evvira_media_MediaViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EvviRa.Media.IMediaViewController __this = global::Java.Lang.Object.GetObject<EvviRa.Media.IMediaViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is resolved to the managed IMediaViewListener without taking
			// over the Java caller's reference.
			global::EvviRa.Media.IMediaViewListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Media.IMediaViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaViewListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_setMediaViewListener_Lcom_evvira_media_MediaViewListener_;
		/// <summary>
		/// Passes the listener's handle, or IntPtr.Zero for null, which Java receives as a null
		/// listener.
		/// </summary>
		public unsafe void SetMediaViewListener (global::EvviRa.Media.IMediaViewListener listener)
		{
			if (id_setMediaViewListener_Lcom_evvira_media_MediaViewListener_ == IntPtr.Zero)
				id_setMediaViewListener_Lcom_evvira_media_MediaViewListener_ = JNIEnv.GetMethodID (class_ref, "setMediaViewListener", "(Lcom/evvira/media/MediaViewListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMediaViewListener_Lcom_evvira_media_MediaViewListener_, __args);
		}

		static Delegate cb_start_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Ljava_lang_String_Ljava_lang_String_);
			return cb_start_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Start_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionsJson, IntPtr native_url)
		{
			EvviRa.Media.IMediaViewController __this = global::Java.Lang.Object.GetObject<EvviRa.Media.IMediaViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are converted to C# strings. DoNotTransfer leaves the caller's
			// references untouched.
			string optionsJson = JNIEnv.GetString (native_optionsJson, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.Start (optionsJson, url);
		}
#pragma warning restore 0169

		IntPtr id_start_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Start (string optionsJson, string url)
		{
			if (id_start_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_start_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a local reference for each string. Both are deleted after the
			// call, so repeated Start calls do not accumulate them.
			IntPtr native_optionsJson = JNIEnv.NewString (optionsJson);
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_optionsJson);
			__args [1] = new JValue (native_url);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_optionsJson);
			JNIEnv.DeleteLocalRef (native_url);
		}
	}
}
