/*
 * Connects a Java abstract fragment class for picking images to .NET in both directions. Java
 * calls into managed subclasses through the static n_ methods, and the handler getters named in
 * each Register attribute wrap those methods as delegates on first use. Each entry point finds the
 * managed object for the incoming JNI handle without taking ownership and forwards to the matching
 * abstract member. The invoker class below works the other way: its overrides look up the Java
 * method by name and signature string in its own _members and call it on the Java object. Both
 * directions depend on the signature strings matching the Java declarations exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']"
	[global::Android.Runtime.Register ("com/evvira/document/image/BaseImagePickerFragment", DoNotGenerateAcw=true)]
	public abstract class BaseImagePickerFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java class named here, and every
		/// property and invocation in this class reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/BaseImagePickerFragment", typeof (BaseImagePickerFragment));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets this Java class's handle
		/// and not the base fragment's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type.
		/// The runtime compares them with an instance's actual type when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected BaseImagePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for this handler. The check below is unlocked,
		/// so if two first calls run at once, each may build a delegate and the last assignment is
		/// kept.
		/// </summary>
		static Delegate cb_getImagePickerIntent;
#pragma warning disable 0169
		static Delegate GetGetImagePickerIntentHandler ()
		{
			if (cb_getImagePickerIntent == null)
				cb_getImagePickerIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePickerIntent);
			return cb_getImagePickerIntent;
		}

		/// <summary>
		/// JNI handles arrive as IntPtr; DoNotTransfer leaves ownership of native__this with the
		/// Java caller. The returned Intent is turned into a new local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetImagePickerIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImagePickerIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses supply the Intent that Java obtains through getImagePickerIntent().
		/// </summary>
		protected abstract global::Android.Content.Intent ImagePickerIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='getImagePickerIntent' and count(parameter)=0]"
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get;
		}

		static Delegate cb_getRequestCode;
#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestCode);
			return cb_getRequestCode;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so the result needs no handle conversion.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike the other abstract members, so callers outside the subclass hierarchy can
		/// read it.
		/// </summary>
		public abstract int RequestCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='getRequestCode' and count(parameter)=0]"
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get;
		}

		static Delegate cb_onImagePickerResult_ILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnImagePickerResult_ILandroid_content_Intent_Handler ()
		{
			if (cb_onImagePickerResult_ILandroid_content_Intent_ == null)
				cb_onImagePickerResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnImagePickerResult_ILandroid_content_Intent_);
			return cb_onImagePickerResult_ILandroid_content_Intent_;
		}

		/// <summary>
		/// native_data is wrapped without taking ownership; when Java passes null, the handle is
		/// zero and data reaches the override as null.
		/// </summary>
		static void n_OnImagePickerResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnImagePickerResult (resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='onImagePickerResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected abstract void OnImagePickerResult (int resultCode, global::Android.Content.Intent data);

		static Delegate cb_queueStartActivityForResult_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetQueueStartActivityForResult_Landroid_content_Intent_Handler ()
		{
			if (cb_queueStartActivityForResult_Landroid_content_Intent_ == null)
				cb_queueStartActivityForResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueStartActivityForResult_Landroid_content_Intent_);
			return cb_queueStartActivityForResult_Landroid_content_Intent_;
		}

		/// <summary>
		/// Same pattern as the result callback: both handles remain owned by the Java caller, and
		/// the wrapped Intent is passed to the override.
		/// </summary>
		static void n_QueueStartActivityForResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::EvviRa.Document.Image.BaseImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.QueueStartActivityForResult (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='BaseImagePickerFragment']/method[@name='queueStartActivityForResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected abstract void QueueStartActivityForResult (global::Android.Content.Intent intent);
	}

	[global::Android.Runtime.Register ("com/evvira/document/image/BaseImagePickerFragment", DoNotGenerateAcw=true)]
	internal partial class BaseImagePickerFragmentInvoker : BaseImagePickerFragment {
		/// <summary>
		/// Used when a Java instance of this abstract class must be shown to managed code and no
		/// managed subclass exists for it.
		/// </summary>
		public BaseImagePickerFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered with the invoker's own type, so ManagedPeerType and ThresholdType report the
		/// invoker and not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/BaseImagePickerFragment", typeof (BaseImagePickerFragmentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls the Java getter through the object's Java method table. TransferLocalRef makes the
		/// returned wrapper own and release the local reference in __rm.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ImagePickerIntent {
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get {
				const string __id = "getImagePickerIntent.()Landroid/content/Intent;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java int comes back as-is; no reference is created that would need releasing.
		/// </summary>
		public override unsafe int RequestCode {
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		[Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected override unsafe void OnImagePickerResult (int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onImagePickerResult.(ILandroid/content/Intent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resultCode);
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected override unsafe void QueueStartActivityForResult (global::Android.Content.Intent intent)
		{
			const string __id = "queueStartActivityForResult.(Landroid/content/Intent;)V";
			// One slot for the Intent; as above, a null intent becomes a zero handle before the
			// Java method runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
