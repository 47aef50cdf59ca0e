/*
 * Binds a Java gallery image-picker fragment class to managed code, so C# can create it, call its
 * methods and override them. Each Java method has four parts: a cached delegate field, a handler
 * getter that builds that delegate on first use, a static n_ callback that Java invokes, and a
 * managed override. The n_ callback looks up the managed instance and calls the override. The
 * override calls the Java method through the shared _members table. Calls from Java into the
 * handlers and from managed code into the overrides both pass through that one static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']"
	[global::Android.Runtime.Register ("com/evvira/document/image/GalleryImagePickerFragment", DoNotGenerateAcw=true)]
	public class GalleryImagePickerFragment : global::EvviRa.Document.Image.BaseImagePickerFragment {
		/// <summary>
		/// Returns the shared static table so the base class calls its inherited members against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, the same value that ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, pairing the Java class name with this managed type, and created once
		/// when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/GalleryImagePickerFragment", typeof (GalleryImagePickerFragment));

		/// <summary>
		/// These two properties report this class's Java handle and managed type to the base peer
		/// machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected GalleryImagePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/constructor[@name='GalleryImagePickerFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalleryImagePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passes the runtime type, so a managed subclass gets its own Java type instead of
			// this class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback made during construction finds this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getImagePickerIntent;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third argument of the Register
		/// attribute on ImagePickerIntent, and the delegate is created only once and then reused.
		/// </summary>
		static Delegate GetGetImagePickerIntentHandler ()
		{
			if (cb_getImagePickerIntent == null)
				cb_getImagePickerIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePickerIntent);
			return cb_getImagePickerIntent;
		}

		/// <summary>
		/// Java owns native__this, so lookup uses DoNotTransfer, and the result is handed back as a
		/// new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetImagePickerIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImagePickerIntent);
		}
#pragma warning restore 0169

		protected override unsafe global::Android.Content.Intent ImagePickerIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='getImagePickerIntent' and count(parameter)=0]"
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get {
				const string __id = "getImagePickerIntent.()Landroid/content/Intent;";
		
				// Calls the Java method virtually, so a Java override runs; for a managed
				// subclass, Java can call back through n_GetImagePickerIntent.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestCode;
#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			// Built on first request and cached in cb_getRequestCode for the later requests.
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestCode);
			return cb_getRequestCode;
		}

		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI as is, so no handle conversion is needed here.
			return __this.RequestCode;
		}
#pragma warning restore 0169

		public override unsafe int RequestCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='getRequestCode' and count(parameter)=0]"
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
		
				// Virtual dispatch, the same as the ImagePickerIntent getter, returning the Java
				// int directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_onImagePickerResult_ILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnImagePickerResult_ILandroid_content_Intent_Handler ()
		{
			// Lazily creates the callback whose name the Register attribute on OnImagePickerResult
			// points to.
			if (cb_onImagePickerResult_ILandroid_content_Intent_ == null)
				cb_onImagePickerResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnImagePickerResult_ILandroid_content_Intent_);
			return cb_onImagePickerResult_ILandroid_content_Intent_;
		}

		static void n_OnImagePickerResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data is not owned here (DoNotTransfer) and may be a zero handle when Java passes
			// null.
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnImagePickerResult (resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='onImagePickerResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected override unsafe void OnImagePickerResult (int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onImagePickerResult.(ILandroid/content/Intent;)V";
		
			// Holds two slots on the stack, in the order of the Java signature: the int first,
			// then the Intent.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resultCode);
			// A null Intent is sent as a zero handle, which Java receives as null.
			__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_queueStartActivityForResult_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetQueueStartActivityForResult_Landroid_content_Intent_Handler ()
		{
			// Same lazy caching as the other handler getters, keyed by the Register attribute on
			// QueueStartActivityForResult.
			if (cb_queueStartActivityForResult_Landroid_content_Intent_ == null)
				cb_queueStartActivityForResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueStartActivityForResult_Landroid_content_Intent_);
			return cb_queueStartActivityForResult_Landroid_content_Intent_;
		}

		static void n_QueueStartActivityForResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Intent without taking ownership of Java's reference.
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.QueueStartActivityForResult (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='queueStartActivityForResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected override unsafe void QueueStartActivityForResult (global::Android.Content.Intent intent)
		{
			const string __id = "queueStartActivityForResult.(Landroid/content/Intent;)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// As in OnImagePickerResult, null becomes a zero handle so the Java method gets null.
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
