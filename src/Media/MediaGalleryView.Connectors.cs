/*
 * Connects a Java ViewPager subclass with its managed peer in both directions. The constructors
 * create the Java object through JNI only when no handle is bound yet. The static n_ callbacks
 * receive calls from Java, resolve the managed peer and forward to the virtual Close,
 * SetMediaViewListener and Start. Each callback delegate is created on first request by its
 * Get…Handler method and cached in a static field, so later requests reuse the same delegate.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


using View = Android.Views.View;
using Context = Android.Content.Context;
using AttributeSet = Android.Util.IAttributeSet;

namespace EvviRa.Media {
	[global::Android.Runtime.Register ("com/evvira/media/MediaGalleryView", DoNotGenerateAcw = true)]
	public partial class MediaGalleryView : global::AndroidX.ViewPager.Widget.ViewPager, global::EvviRa.Media.IMediaViewController {

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the transfer mode decides how the
		/// given reference is owned.
		/// </summary>
		protected MediaGalleryView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_close;


		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaGalleryView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was bound to an existing Java object, so
			// creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// A single JNI argument slot on the stack; a null context is passed as a zero handle,
			// which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The Java object is allocated first and its local reference handed to this peer with
			// TransferLocalRef. Only then is the Java constructor run with the same arguments, so
			// the peer is bound before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MediaGalleryView (global::Android.Content.Context? context, AttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots, one per constructor parameter; either one may be null and is
			// then sent as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		static Delegate GetCloseHandler ()
		{
			// The delegate is built only on the first request, and the cached instance is returned
			// from then on.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller; the
			// peer lookup returns the existing managed MediaGalleryView for that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaGalleryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		static global::System.Delegate? cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_;

		static global::System.Delegate GetSetMediaViewListener_Lcom_evvira_media_MediaViewListener_Handler ()
		{
			if (cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_ == null)
				cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaViewListener_Lcom_evvira_media_MediaViewListener_);
			return cb_setMediaViewListener_Lcom_evvira_media_MediaViewListener_;
		}

		static void n_SetMediaViewListener_Lcom_evvira_media_MediaViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaGalleryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is looked up as its managed interface form before being forwarded,
			// so overrides of SetMediaViewListener receive a managed object.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Media.IMediaViewListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaViewListener (listener);
		}

		static Delegate? cb_start_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Ljava_lang_String_Ljava_lang_String_);
			return cb_start_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Start_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionsJson, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaGalleryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings; the incoming references stay
			// owned by the caller.
			var optionsJson = global::Android.Runtime.JNIEnv.GetString (native_optionsJson, JniHandleOwnership.DoNotTransfer)!;
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.Start (optionsJson, url);
		}

	}

}
