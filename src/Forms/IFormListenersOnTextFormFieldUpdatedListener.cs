/*
 * Connects a Java listener interface to .NET in both directions. Its three callbacks report a text
 * form field's maximum length, rich text or text changing. For Java-to-managed calls, the handler
 * getter named in each Register attribute caches a delegate over a static n_ method, which turns
 * raw JNI handles into managed objects and calls the managed implementation. For managed-to-Java
 * calls, the invoker wraps an existing Java object: the constructor checks its class and holds a
 * global reference to that class. Each method then resolves and caches its Java method ID on first
 * use, packs the arguments and calls through JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace EvviRa.Forms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnTextFormFieldUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerInvoker")]
	internal partial interface IFormListenersOnTextFormFieldUpdatedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnTextFormFieldUpdatedListener']/method[@name='onMaxLengthChanged' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.TextFormField'] and parameter[2][@type='com.evvira.forms.TextFormElement'] and parameter[3][@type='int']]"
		[Register ("onMaxLengthChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;I)V", "GetOnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_IHandler:EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnMaxLengthChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnTextFormFieldUpdatedListener']/method[@name='onRichTextChanged' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.TextFormField'] and parameter[2][@type='com.evvira.forms.TextFormElement'] and parameter[3][@type='java.lang.String']]"
		[Register ("onRichTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V", "GetOnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler:EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnRichTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnTextFormFieldUpdatedListener']/method[@name='onTextChanged' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.TextFormField'] and parameter[2][@type='com.evvira.forms.TextFormElement'] and parameter[3][@type='java.lang.String']]"
		[Register ("onTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V", "GetOnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler:EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerInvoker, EvviRa.Android")]
		void OnTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2);

	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so it only ever
	/// wraps Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener", DoNotGenerateAcw=true)]
	internal class IFormListenersOnTextFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IFormListenersOnTextFormFieldUpdatedListener {

		/// <summary>
		/// Shared by all instances and keyed to the Java interface name; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener", typeof (IFormListenersOnTextFormFieldUpdatedListenerInvoker));

		/// <summary>
		/// Handle of the interface's own class, used only by Validate for the instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object held in class_ref, not the
		/// interface class in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: it is set in the constructor, released in
		/// Dispose and is zero afterwards. Method ID lookups below resolve against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer decides whether ownership of the
		/// incoming reference passes to that wrapper.
		/// </summary>
		public static IFormListenersOnTextFormFieldUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormListenersOnTextFormFieldUpdatedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws before any wrapper state is set up; a valid handle passes
		/// through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnTextFormFieldUpdatedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so a second Dispose call does not delete
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormListenersOnTextFormFieldUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so later calls can reuse it, then the local one is
			// freed so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, so one delegate serves every instance; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter named in the interface's Register attribute. The cast to
		/// _JniMarshal_PPLLI_V fixes the native shape: JNI env and this pointers, two object
		/// references, an int and a void return.
		/// </summary>
		static Delegate GetOnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_IHandler ()
		{
			if (cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I == null)
				cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I);
			return cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I;
		}

		/// <summary>
		/// Entry point when Java calls onMaxLengthChanged. All handles use DoNotTransfer because
		/// the references belong to the JNI caller, so the wrappers must not take ownership of
		/// them.
		/// </summary>
		static void n_OnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.TextFormField p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormField> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.TextFormElement p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMaxLengthChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved on first call. The signature string must match the Java
		/// method exactly or the lookup fails.
		/// </summary>
		IntPtr id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I;
		public unsafe void OnMaxLengthChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, int p2)
		{
			if (id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I == IntPtr.Zero)
				id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I = JNIEnv.GetMethodID (class_ref, "onMaxLengthChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;I)V");
			// One JValue per Java parameter, in signature order; the stack buffer lives only for
			// this call.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int goes through as a jint with no conversion.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I, __args);
		}

		/// <summary>
		/// Cached delegate for onRichTextChanged, built lazily like the max-length one.
		/// </summary>
		static Delegate cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLLL_V because the third argument is a Java string reference, not an
		/// int.
		/// </summary>
		static Delegate GetOnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler ()
		{
			if (cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ == null)
				cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_);
			return cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping as the max-length callback, plus conversion of the Java string argument.
		/// </summary>
		static void n_OnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.TextFormField p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormField> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.TextFormElement p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string and leaves the caller's
			// reference alone.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRichTextChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRichTextChanged on the wrapped object's class.
		/// </summary>
		IntPtr id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
		public unsafe void OnRichTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2)
		{
			if (id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ == IntPtr.Zero)
				id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRichTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V");
			// Creates a new local reference to a Java copy of the managed string; it must outlive
			// the call below and is deleted right after it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_, __args);
			// Frees the temporary string reference. Without this, repeated calls from a long-lived
			// native frame would pile up local references.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for onTextChanged, with the same lazy creation and string-shaped
		/// signature as onRichTextChanged.
		/// </summary>
		static Delegate cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the OnTextChanged Register attribute.
		/// </summary>
		static Delegate GetOnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler ()
		{
			if (cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ == null)
				cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_);
			return cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onTextChanged, with the same borrowing of handles and string
		/// copy as the rich text path.
		/// </summary>
		static void n_OnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.TextFormField p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormField> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.TextFormElement p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextFormElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onTextChanged, resolved against class_ref on first call.
		/// </summary>
		IntPtr id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
		public unsafe void OnTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2)
		{
			if (id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ == IntPtr.Zero)
				id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V");
			// The same temporary Java string pattern as OnRichTextChanged: created here and
			// released after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_, __args);
			// Deletes the temporary string reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
