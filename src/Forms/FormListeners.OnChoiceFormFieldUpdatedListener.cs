/*
 * Wraps a Java object that implements the choice-field listener interface so managed code can call
 * its two callbacks, and routes calls coming from Java back into a managed implementation. The
 * constructor checks the handle against the interface class, then keeps the object's concrete
 * class as a global reference that method lookups use and Dispose releases. Each outgoing call
 * looks up its Java method ID on first use, packs the arguments into a JNI value array and frees
 * the temporary local reference it created. Each incoming path goes through a cached delegate to a
 * static n_ method that turns raw handles back into managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnChoiceFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", DoNotGenerateAcw=true)]
	internal class IFormListenersOnChoiceFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IFormListenersOnChoiceFormFieldUpdatedListener {

		/// <summary>
		/// Links this type to the Java interface name; its peer type gives the interface class used
		/// by Validate and the managed type returned as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", typeof (IFormListenersOnChoiceFormFieldUpdatedListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: set in
		/// the constructor, deleted and zeroed in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This is the interface class, not the object's concrete class, which is what the
		/// instance-of check in Validate needs.
		/// </summary>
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

		public static IFormListenersOnChoiceFormFieldUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFormListenersOnChoiceFormFieldUpdatedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes it over; otherwise the
		/// handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnChoiceFormFieldUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips the delete instead of
			// releasing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormListenersOnChoiceFormFieldUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference for the invoker's lifetime and the
			// local one is deleted at once.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		static Delegate cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached in the static field; the cast fixes
		/// its shape to n_OnCustomOptionSet's five pointers: environment, receiver and three object
		/// references, with a void return.
		/// </summary>
		static Delegate GetOnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_Handler ()
		{
			if (cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ == null)
				cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_);
			return cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles arrive borrowed (DoNotTransfer) because the Java caller still owns them; the
		/// receiver is resolved to its managed implementation and the field, element and string are
		/// converted before forwarding.
		/// </summary>
		static void n_OnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.ChoiceFormField? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ChoiceFormField> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.ChoiceFormElement? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ChoiceFormElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomOptionSet (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_;
		public unsafe void OnCustomOptionSet (global::EvviRa.Forms.ChoiceFormField? p0, global::EvviRa.Forms.ChoiceFormElement? p1, string? p2)
		{
			// IntPtr.Zero means not yet looked up. The descriptor lists three reference parameters
			// (field, element, String) and V for void, and must match the Java method exactly for
			// the lookup to succeed.
			if (id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ == IntPtr.Zero)
				id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomOptionSet", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/lang/String;)V");
			// The string becomes a new Java local reference that this method owns, so it is
			// deleted after the call; the field and element handles belong to their managed
			// wrappers and are left alone.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A null managed argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_Handler ()
		{
			if (cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ == null)
				cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_);
			return cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_;
		}

		static void n_OnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.ChoiceFormField? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ChoiceFormField> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.ChoiceFormElement? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ChoiceFormElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List of Integer as a managed IList, borrowing the
			// handle rather than taking it over.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnOptionSelected (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_;
		public unsafe void OnOptionSelected (global::EvviRa.Forms.ChoiceFormField? p0, global::EvviRa.Forms.ChoiceFormElement? p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p2)
		{
			if (id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ == IntPtr.Zero)
				id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onOptionSelected", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/util/List;)V");
			// Produces a local java.util.List reference that is deleted after the call. For
			// example, a managed list of two Integer values becomes one list handle placed in slot
			// 2 of the argument array.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
