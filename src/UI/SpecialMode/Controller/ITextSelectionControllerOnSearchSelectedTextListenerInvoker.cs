/*
 * Wraps a Java OnSearchSelectedTextListener so managed code can notify it through JNI, and lets
 * Java call a managed listener through n_OnSearchSelectedText_Ljava_lang_String_. The constructor
 * validates the handle and keeps a global reference to its runtime class. OnSearchSelectedText
 * looks its method ID up once on that class, converts the string to a Java string for the call and
 * frees that string afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController.OnSearchSelectedTextListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener", DoNotGenerateAcw=true)]
	internal class ITextSelectionControllerOnSearchSelectedTextListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener {
		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference; IntPtr.Zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the nested Java listener interface
		/// before the base constructor takes it. The message uses the dotted name, with '.' where
		/// the JNI name has '$'.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.TextSelectionController.OnSearchSelectedTextListener"));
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
		/// Promotes the local class reference from GetObjectClass to a global one, then frees the
		/// local one so it does not outlive its use.
		/// </summary>
		public ITextSelectionControllerOnSearchSelectedTextListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSearchSelectedText_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnSearchSelectedText_Ljava_lang_String_Handler ()
		{
			if (cb_onSearchSelectedText_Ljava_lang_String_ == null)
				cb_onSearchSelectedText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchSelectedText_Ljava_lang_String_);
			return cb_onSearchSelectedText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns both native__this and the string reference. The peer is found with
		/// DoNotTransfer, and the string is copied into a managed string, leaving Java's references
		/// untouched.
		/// </summary>
		static void n_OnSearchSelectedText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchSelectedText (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSearchSelectedText_Ljava_lang_String_;
		/// <summary>
		/// Looks up the onSearchSelectedText method ID once per instance, then passes p0 as a Java
		/// string in a single stack-allocated JValue.
		/// </summary>
		public unsafe void OnSearchSelectedText (string p0)
		{
			if (id_onSearchSelectedText_Ljava_lang_String_ == IntPtr.Zero)
				id_onSearchSelectedText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSearchSelectedText", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference owned by this method. It is deleted
			// after CallVoidMethod returns, so repeated calls in one JNI frame do not pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSearchSelectedText_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Binds the $-separated JNI name of the nested listener interface to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener", typeof (ITextSelectionControllerOnSearchSelectedTextListenerInvoker));
	}
}
