/*
 * Binds the Java interface com.evvira.forms.FormProvider, which supplies a form's elements and
 * fields and accepts add and remove calls for three kinds of listener. IFormProviderInvoker is the
 * managed proxy for a Java object that implements the interface: its constructor checks the
 * object's class and keeps a global reference to the object's runtime class, and each member looks
 * up its JNI method ID on that class once, caches it on the instance, then calls through JNIEnv.
 * The static n_ callbacks run the other way, letting Java call a managed implementation. Lists and
 * listeners are converted to and from JNI handles at each crossing, and Dispose releases the
 * global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']"
	[Register ("com/evvira/forms/FormProvider", "", "EvviRa.Forms.IFormProviderInvoker")]
	public partial interface IFormProvider : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='getFormElements' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> FormElements {
			// The Register attribute points at a handler on IFormProviderInvoker, so a managed
			// implementation of the interface is exposed to Java through that class's n_
			// callbacks.
			[Register ("getFormElements", "()Ljava/util/List;", "GetGetFormElementsHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='getFormFields' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> FormFields {
			[Register ("getFormFields", "()Ljava/util/List;", "GetGetFormFieldsHandler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='addOnFormFieldUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormListeners.OnFormFieldUpdatedListener']]"
		[Register ("addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
		void AddOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='removeOnFormFieldUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormListeners.OnFormFieldUpdatedListener']]"
		[Register ("removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
		void RemoveOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='addOnButtonFormFieldUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormListeners.OnButtonFormFieldUpdatedListener']]"
		[Register ("addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
		void AddOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='removeOnButtonFormFieldUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormListeners.OnButtonFormFieldUpdatedListener']]"
		[Register ("removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
		void RemoveOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='addOnChoiceFormFieldUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormListeners.OnChoiceFormFieldUpdatedListener']]"
		[Register ("addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
		void AddOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormProvider']/method[@name='removeOnChoiceFormFieldUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormListeners.OnChoiceFormFieldUpdatedListener']]"
		[Register ("removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler:EvviRa.Forms.IFormProviderInvoker, EvviRa.Android")]
		void RemoveOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener);
	}

	[global::Android.Runtime.Register ("com/evvira/forms/FormProvider", DoNotGenerateAcw=true)]
	internal partial class IFormProviderInvoker : global::Java.Lang.Object, IFormProvider {

		/// <summary>
		/// Static table for the interface, used here for java_class_ref and ThresholdType; the
		/// member calls below use per-instance method IDs instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormProvider", typeof (IFormProviderInvoker));

		/// <summary>
		/// Handle of the FormProvider interface class itself; Validate tests each incoming object
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports IFormProviderInvoker as the managed type of this peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to an IFormProvider; transfer says whether the caller's reference is
		/// handed over.
		/// </summary>
		public static IFormProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not a FormProvider is
		/// rejected with an InvalidCastException naming its actual Java class before the wrapper is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The Zero check means a second Dispose skips DeleteGlobalRef instead of releasing the
			// same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field marks the reference as released, which the check above relies on.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after the class reference is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the constructor body only runs
		/// for objects that pass the check.
		/// </summary>
		public IFormProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it can be kept in class_ref across calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached on first request; used when Java calls getFormElements on a managed
		/// implementation.
		/// </summary>
		static Delegate cb_getFormElements;
#pragma warning disable 0169
		static Delegate GetGetFormElementsHandler ()
		{
			if (cb_getFormElements == null)
				cb_getFormElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElements);
			return cb_getFormElements;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves the managed implementation without taking ownership of
		/// the reference and returns its FormElements as a new local list reference for Java.
		/// </summary>
		static IntPtr n_GetFormElements (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (__this.FormElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; IntPtr.Zero means it has not been looked up yet. It is kept per
		/// instance because class_ref differs by wrapped object.
		/// </summary>
		IntPtr id_getFormElements;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> FormElements {
			get {
				// The lookup runs on first access only; later reads reuse the stored ID.
				if (id_getFormElements == IntPtr.Zero)
					id_getFormElements = JNIEnv.GetMethodID (class_ref, "getFormElements", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, which TransferLocalRef hands to the
				// list wrapper to release.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElements), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached on first request; used when Java calls getFormFields on a managed implementation.
		/// </summary>
		static Delegate cb_getFormFields;
#pragma warning disable 0169
		static Delegate GetGetFormFieldsHandler ()
		{
			if (cb_getFormFields == null)
				cb_getFormFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFields);
			return cb_getFormFields;
		}

		/// <summary>
		/// Resolves the managed implementation and returns its FormFields as a new local list
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetFormFields (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (__this.FormFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first FormFields read looks it up on class_ref.
		/// </summary>
		IntPtr id_getFormFields;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> FormFields {
			get {
				if (id_getFormFields == IntPtr.Zero)
					id_getFormFields = JNIEnv.GetMethodID (class_ref, "getFormFields", "()Ljava/util/List;");
				// Same path as FormElements: one JNI call, then the wrapper owns the returned
				// local list reference.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addOnFormFieldUpdatedListener.
		/// </summary>
		static Delegate cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
				cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
			return cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Both the provider and the listener are resolved to managed objects without taking
		/// ownership of either reference, then passed to the managed implementation.
		/// </summary>
		static void n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormFieldUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on first call and reused after.
		/// </summary>
		IntPtr id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		public unsafe void AddOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener)
		{
			// In the JNI signature, FormListeners$OnFormFieldUpdatedListener names the nested
			// interface: JNI separates a nested type from its outer class with a dollar sign.
			if (id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
			// A single stack slot for the one listener argument.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a Java null (IntPtr.Zero); otherwise the listener must
			// derive from Java.Lang.Object for this cast to succeed.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Calls the Java method with the listener's handle; the call returns once Java does.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of removeOnFormFieldUpdatedListener.
		/// </summary>
		static Delegate cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
				cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
			return cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Resolves provider and listener to their managed objects, leaving ownership with the JNI
		/// caller, then calls the managed remove.
		/// </summary>
		static void n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormFieldUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeOnFormFieldUpdatedListener, kept separately from the add method's.
		/// </summary>
		IntPtr id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		public unsafe void RemoveOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener)
		{
			// Looked up once on class_ref with the same argument signature as the add method.
			if (id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same conversion as in the add call: null passes as IntPtr.Zero, otherwise the
			// listener's own handle is passed.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Which listener Java removes for a given handle is decided by the Java
			// implementation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addOnButtonFormFieldUpdatedListener.
		/// </summary>
		static Delegate cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
				cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
			return cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Resolves the provider and the button listener to managed objects without taking
		/// ownership, then calls the managed add.
		/// </summary>
		static void n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnButtonFormFieldUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the button-listener add, looked up on first use.
		/// </summary>
		IntPtr id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		public unsafe void AddOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener)
		{
			// The signature names FormListeners$OnButtonFormFieldUpdatedListener, so only that
			// nested interface type matches.
			if (id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero; any other listener must be a Java.Lang.Object for the cast
			// to work.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Passes the listener's handle to the Java add method on the wrapped object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of removeOnButtonFormFieldUpdatedListener.
		/// </summary>
		static Delegate cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
				cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
			return cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Resolves both references to managed objects, leaving them owned by the JNI caller, then
		/// calls the managed remove.
		/// </summary>
		static void n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnButtonFormFieldUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the button-listener remove.
		/// </summary>
		IntPtr id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		public unsafe void RemoveOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener)
		{
			// Looked up on class_ref the first time this method runs.
			if (id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null listeners pass as IntPtr.Zero, others as their existing handle.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Calls the Java remove method with that handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addOnChoiceFormFieldUpdatedListener.
		/// </summary>
		static Delegate cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
				cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
			return cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Resolves the provider and the choice listener to managed objects without taking
		/// ownership, then calls the managed add.
		/// </summary>
		static void n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnChoiceFormFieldUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the choice-listener add.
		/// </summary>
		IntPtr id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		public unsafe void AddOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener)
		{
			// The signature names FormListeners$OnChoiceFormFieldUpdatedListener; the ID is stored
			// after the first lookup.
			if (id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
			// One stack slot for the listener argument.
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero; otherwise the listener's handle is used, which requires it
			// to derive from Java.Lang.Object.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Passes that handle to the Java add method on the wrapped object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of removeOnChoiceFormFieldUpdatedListener.
		/// </summary>
		static Delegate cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
				cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
			return cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Resolves both references to managed objects without taking ownership, then calls the
		/// managed remove.
		/// </summary>
		static void n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnChoiceFormFieldUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the choice-listener remove.
		/// </summary>
		IntPtr id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		public unsafe void RemoveOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener)
		{
			// Looked up on class_ref the first time and reused afterwards.
			if (id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same conversion as the matching add: null passes as IntPtr.Zero, others as their own
			// handle.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Calls the Java remove method; which registration it drops is decided on the Java
			// side.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
		}
	}
}
