/*
 * Binds a Java activity class to managed code, so C# can create it, subclass it and call its two
 * content callbacks. One static JniPeerMembers caches the Java class lookup, and the handle
 * properties, the constructor and both method calls all share it. Calls from Java reach the
 * virtual callbacks through static native handlers registered by name. Each handler finds the
 * managed object for the Java instance and dispatches to the virtual method, whose default body
 * calls the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfMediaDialog']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfMediaDialog", DoNotGenerateAcw=true)]
	public partial class PdfMediaDialog : global::Android.App.Activity, global::EvviRa.Media.IMediaViewListener {
		/// <summary>
		/// Resolved once per process; every member below uses this cache instead of looking up the
		/// Java class again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfMediaDialog", typeof (PdfMediaDialog));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PdfMediaDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfMediaDialog']/constructor[@name='PdfMediaDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PdfMediaDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object, so creating
			// another would give it two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java type
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfMediaDialog']/field[@name='ARG_MEDIA_URI']"
		[global::Android.Runtime.Register ("ARG_MEDIA_URI")]
		public const string ArgMediaUri = (string) "EvviRa.MediaURI";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfMediaDialog']/field[@name='ARG_VIDEO_PLAYBACK_ENABLED']"
		[global::Android.Runtime.Register ("ARG_VIDEO_PLAYBACK_ENABLED")]
		public const string ArgVideoPlaybackEnabled = (string) "EvviRa.VideoPlaybackEnabled";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfMediaDialog']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "EvviRa.MediaDialog";

		static Delegate cb_onContentError;
#pragma warning disable 0169
		static Delegate GetOnContentErrorHandler ()
		{
			// Built on the first request and then reused, so the runtime registers one delegate
			// per callback.
			if (cb_onContentError == null)
				cb_onContentError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentError);
			return cb_onContentError;
		}

		static void n_OnContentError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame and must not be
			// released here.
			global::EvviRa.UI.PdfMediaDialog __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfMediaDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContentError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfMediaDialog']/method[@name='onContentError' and count(parameter)=0]"
		[Register ("onContentError", "()V", "GetOnContentErrorHandler")]
		public virtual unsafe void OnContentError ()
		{
			// The call goes through the member cache, so an override that calls base reaches the
			// Java code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentError.()V", this, null);
		}

		static Delegate cb_onContentReady;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the error handler, and is found through the name given
		/// in the Register attribute on OnContentReady.
		/// </summary>
		static Delegate GetOnContentReadyHandler ()
		{
			if (cb_onContentReady == null)
				cb_onContentReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentReady);
			return cb_onContentReady;
		}

		static void n_OnContentReady (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfMediaDialog __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfMediaDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContentReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfMediaDialog']/method[@name='onContentReady' and count(parameter)=0]"
		[Register ("onContentReady", "()V", "GetOnContentReadyHandler")]
		public virtual unsafe void OnContentReady ()
		{
			// Subclasses that override this without calling base skip the Java implementation
			// entirely.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentReady.()V", this, null);
		}

	}
}
