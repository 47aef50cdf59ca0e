/*
 * Invoker for Java objects implementing OnFormElementViewUpdatedListener, covering the Java
 * methods onFormElementValidationFailed, onFormElementValidationSuccess and
 * onFormElementViewUpdated. Construction validates the handle against the interface and pins the
 * object's runtime class as a global reference. That class anchors every lazily cached method ID.
 * Each C# method marshals its arguments into a stack JValue array and calls the Java method
 * through that cached ID. Each static n_ method runs the other way: it resolves the managed
 * listener and its arguments from borrowed JNI handles and calls the matching interface method.
 * The cached delegates wrap those n_ methods for the native layer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementViewUpdatedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", DoNotGenerateAcw=true)]
	internal class IFormManagerOnFormElementViewUpdatedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener {

		/// <summary>
		/// Keyed by the Java interface name; java_class_ref reads the interface class from here,
		/// and only Validate uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", typeof (IFormManagerOnFormElementViewUpdatedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Backed by the per-instance class_ref, so it names the implementing class, not the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; method lookups fail if they run after Dispose has zeroed it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer or wrapper for the handle through the generic lookup,
		/// with transfer deciding who owns the reference.
		/// </summary>
		public static new IFormManagerOnFormElementViewUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (handle, transfer);
		}

		/// <summary>
		/// Checks instance-of against the interface before base construction, so an unrelated
		/// object fails with both class names in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes class_ref at most once, since it is zeroed right after, and then lets the base
		/// release the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormManagerOnFormElementViewUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference exists only for this JNI frame; the global copy outlives
			// it, and the local one is deleted immediately so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per callback, shared by all instances and built on first request.
		/// </summary>
		static Delegate cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler ()
		{
			if (cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ == null)
				cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_);
			return cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed handles: native_p0 becomes a FormElement peer and native_p1 a managed string
		/// copied through JNIEnv.GetString, and neither is freed here.
		/// </summary>
		static void n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementValidationFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
		public unsafe void OnFormElementValidationFailed (global::EvviRa.Forms.FormElement p0, string p1)
		{
			// The signature string must match the Java method exactly, a FormElement and a String
			// returning void, or the lookup fails.
			if (id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ == IntPtr.Zero)
				id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V");
			// A fresh Java string is made for each call because JValue carries only a JNI
			// reference, not a managed string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, in signature order: the element first, then the string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_, __args);
			// Freed only after CallVoidMethod returns, since Java uses the string during the call;
			// if the call throws first, this line is skipped.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Same path as the failure callback but without a string, so there is nothing to convert
		/// or free.
		/// </summary>
		static void n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementValidationSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
		public unsafe void OnFormElementValidationSuccess (global::EvviRa.Forms.FormElement p0)
		{
			// Looked up once per invoker against class_ref; later calls reuse the ID.
			if (id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
				id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_, __args);
		}

		/// <summary>
		/// Third cached delegate, with the same one-reference marshaller shape (_JniMarshal_PPL_V)
		/// as the success callback.
		/// </summary>
		static Delegate cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Both handles are borrowed; the element goes to OnFormElementViewUpdated on whatever
		/// managed listener maps to native__this.
		/// </summary>
		static void n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementViewUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
		public unsafe void OnFormElementViewUpdated (global::EvviRa.Forms.FormElement p0)
		{
			if (id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
				id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V");
			// One slot for the FormElement; unlike the failure call, no local reference is
			// created, so none needs to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_, __args);
		}

	}
}
