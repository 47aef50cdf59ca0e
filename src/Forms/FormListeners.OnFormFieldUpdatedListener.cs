/*
 * Wraps a Java object implementing the form-field listener interface, letting managed code call
 * its reset and update callbacks and letting Java calls of them reach a managed implementation.
 * The handle is checked against the interface before the base constructor runs, and the object's
 * class is held as a global reference until Dispose, serving every method ID lookup. Outgoing
 * calls pass only existing object handles, so no temporary references have to be freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", DoNotGenerateAcw=true)]
	internal class IFormListenersOnFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IFormListenersOnFormFieldUpdatedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", typeof (IFormListenersOnFormFieldUpdatedListenerInvoker));

		/// <summary>
		/// Owned global reference to the wrapped object's concrete class; every GetMethodID call
		/// here depends on it, so it must stay live until Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static IFormListenersOnFormFieldUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFormListenersOnFormFieldUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the handle reaches the base constructor; an object that does
			// not implement the interface raises InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnFormFieldUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted and zeroed before the base dispose runs, so a
			// repeated Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormListenersOnFormFieldUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then deleted right away.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_Handler ()
		{
			// Built once and cached; the cast gives two object references after the environment
			// and receiver, matching n_OnFormFieldReset.
			if (cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_);
			return cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_;
		}

		static void n_OnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Handles are borrowed from the Java caller (DoNotTransfer); the receiver, field and
			// element are wrapped as managed peers before the call is forwarded.
			global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.FormField? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.FormElement? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFormFieldReset (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_;
		public unsafe void OnFormFieldReset (global::EvviRa.Forms.FormField? p0, global::EvviRa.Forms.FormElement? p1)
		{
			// The descriptor has two reference parameters and a void return; the ID is cached per
			// instance after the first lookup.
			if (id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
				id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormFieldReset", "(Lcom/evvira/forms/FormField;Lcom/evvira/forms/FormElement;)V");
			JValue* __args = stackalloc JValue [2];
			// Null arguments are sent as zero handles, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_, __args);
		}

		static Delegate cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_;
#pragma warning disable 0169
		static Delegate GetOnFormFieldUpdated_Lcom_evvira_forms_FormField_Handler ()
		{
			// Single-reference delegate shape for onFormFieldUpdated, created on first request and
			// reused.
			if (cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_ == null)
				cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormFieldUpdated_Lcom_evvira_forms_FormField_);
			return cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_;
		}

		static void n_OnFormFieldUpdated_Lcom_evvira_forms_FormField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.FormField? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFormFieldUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFormFieldUpdated_Lcom_evvira_forms_FormField_;
		public unsafe void OnFormFieldUpdated (global::EvviRa.Forms.FormField? p0)
		{
			if (id_onFormFieldUpdated_Lcom_evvira_forms_FormField_ == IntPtr.Zero)
				id_onFormFieldUpdated_Lcom_evvira_forms_FormField_ = JNIEnv.GetMethodID (class_ref, "onFormFieldUpdated", "(Lcom/evvira/forms/FormField;)V");
			// One-slot argument array; the field's handle is passed as is and stays owned by its
			// managed wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormFieldUpdated_Lcom_evvira_forms_FormField_, __args);
		}

	}
}
