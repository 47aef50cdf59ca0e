/*
 * Lets managed code call a Java object that implements the button-selection listener interface
 * through JNI, and routes the Java callback back into a managed implementation. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's own
 * runtime class in class_ref. OnButtonSelected looks up the method ID on that class, caches it,
 * and calls the method virtually; Dispose releases the reference. The static n_ handler works in
 * the other direction: it turns raw JNI handles into managed wrappers and then calls the managed
 * OnButtonSelected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	/// <summary>
	/// <para>Invoker for the listener that is notified when a button form field is selected.</para>
	/// </summary>
	/// <java-name>com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener</java-name>
	[Register ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", DoNotGenerateAcw=true)]
	internal class IFormListenersOnButtonFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IFormListenersOnButtonFormFieldUpdatedListener {
		/// <summary>
		/// Looks up peer members for the listener interface; java_class_ref reads the interface's
		/// class handle from it, and Validate uses that handle for the type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", typeof (IFormListenersOnButtonFormFieldUpdatedListenerInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, owned by this instance;
		/// the constructor sets it and Dispose deletes it.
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

		public static IFormListenersOnButtonFormFieldUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, so a mismatched
			// object fails here with both type names in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnButtonFormFieldUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete makes a second Dispose call skip the
			// delete, so the same global reference is not freed twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormListenersOnButtonFormFieldUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// call, so it is promoted to a global reference before the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z;
#pragma warning disable 0169
		static Delegate GetOnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_ZHandler ()
		{
			// The delegate is created on the first request and kept in the static field, so every
			// later request returns the same delegate.
			if (cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z == null)
				cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z);
			return cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z;
		}

		static void n_OnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// DoNotTransfer leaves ownership of the incoming JNI references with the caller; the
			// handles are used only to select the managed wrappers.
			global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.EditableButtonFormField p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.EditableButtonFormField> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.EditableButtonFormElement p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.EditableButtonFormElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnButtonSelected (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnButtonFormFieldUpdatedListener']/method[@name='onButtonSelected' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.EditableButtonFormField'] and parameter[2][@type='com.evvira.forms.EditableButtonFormElement'] and parameter[3][@type='boolean']]"
		public unsafe void OnButtonSelected (global::EvviRa.Forms.EditableButtonFormField? p0, global::EvviRa.Forms.EditableButtonFormElement? p1, bool p2)
		{
			// The method ID is cached per instance because it is resolved against this object's
			// class_ref, not against the interface.
			if (id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z == IntPtr.Zero)
				id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z = JNIEnv.GetMethodID (class_ref, "onButtonSelected", "(Lcom/evvira/forms/EditableButtonFormField;Lcom/evvira/forms/EditableButtonFormElement;Z)V");
			JValue* __args = stackalloc JValue [3];
			// A null managed argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z, __args);
		}

	}
}
