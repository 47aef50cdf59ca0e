/*
 * Bridges a Java document-editing manager interface and a Java form-element click listener
 * interface to managed code over JNI. Each invoker class wraps a Java object handle, checks its
 * class once on construction, keeps a global reference to that object's class, and caches
 * per-instance method IDs so managed calls reach Java. Static n_ callbacks go the other way: they
 * turn raw JNI handles into managed peers and forward to the interface methods. The implementor
 * class exposes the click listener as two delegate fields, and the two event-args classes carry a
 * mutable Handled flag back as the Java boolean result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <summary>
	/// Managed wrapper for an existing Java object that implements the document-editing manager
	/// interface; it is only built around a handle that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager", DoNotGenerateAcw=true)]
	internal class IDocumentEditingManagerInvoker : global::Java.Lang.Object, IDocumentEditingManager {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; it supplies both the interface class
		/// reference used by Validate and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager", typeof (IDocumentEditingManagerInvoker));

		/// <summary>
		/// The Java interface class itself, as opposed to class_ref, which is the concrete runtime
		/// class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the instance's concrete class, so method lookups resolve against the actual
		/// implementation and not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance; set in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base lookup so callers get a result typed as the interface; the transfer flag
		/// decides whether ownership of the handle passes to the wrapper.
		/// </summary>
		public static new IDocumentEditingManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentEditingManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a handle that does not implement
		/// the interface fails with InvalidCastException naming its actual class, and no wrapper is
		/// ever built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before base disposal and zeroes it, so a second
		/// Dispose call skips DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the object's class as a local reference and promotes it to a global one so it
		/// stays valid after this JNI frame, then frees the local one at once so the local
		/// reference table does not fill up.
		/// </summary>
		public IDocumentEditingManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed add call; it is created once and then shared by
		/// every instance.
		/// </summary>
		static Delegate cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler ()
		{
			if (cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == null)
				cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_);
			return cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		}

		/// <summary>
		/// Java-side entry point: resolves the target object and the listener to managed peers
		/// without taking ownership of either JNI reference, then forwards the call to the managed
		/// implementation.
		/// </summary>
		static void n_AddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnDocumentEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up lazily against this instance's class_ref and kept for later calls
		/// on the same wrapper.
		/// </summary>
		IntPtr id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		/// <summary>
		/// Calls the Java add method on the wrapped object; the listener must be a Java.Lang.Object
		/// peer, because the cast is what gets its handle.
		/// </summary>
		public unsafe void AddOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0)
		{
			if (id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V");
			// One stack-allocated JNI argument slot; a null listener is passed to Java as a null
			// reference (IntPtr.Zero).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Same caching and forwarding pattern as the mode-change listener above, but for
		/// page-selection listeners.
		/// </summary>
		static Delegate cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler ()
		{
			if (cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == null)
				cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_);
			return cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		}

		/// <summary>
		/// Forwards a Java add call for a page-selection listener to the managed implementation
		/// without taking ownership of either handle.
		/// </summary>
		static void n_AddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnDocumentEditingPageSelectionChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		/// <summary>
		/// The method ID is resolved on first use with the page-selection listener signature; after
		/// that, a null listener becomes a Java null argument.
		/// </summary>
		public unsafe void AddOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0)
		{
			if (id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == IntPtr.Zero)
				id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the remove path of mode-change listeners; it is built once on first
		/// request.
		/// </summary>
		static Delegate cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == null)
				cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_);
			return cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		}

		/// <summary>
		/// Forwards a Java remove call for a mode-change listener, with the same no-ownership
		/// handle lookup as the add path.
		/// </summary>
		static void n_RemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnDocumentEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		/// <summary>
		/// Mirrors the add method, but resolves and calls the Java remove method; the listener
		/// passed should be the same peer that was added.
		/// </summary>
		public unsafe void RemoveOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0)
		{
			if (id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Cached delegate for removing page-selection listeners.
		/// </summary>
		static Delegate cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler ()
		{
			if (cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == null)
				cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_);
			return cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		}

		/// <summary>
		/// Forwards a Java remove call for a page-selection listener to the managed implementation.
		/// </summary>
		static void n_RemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnDocumentEditingPageSelectionChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		/// <summary>
		/// Looks up the Java remove method for page-selection listeners on first use, then calls it
		/// with the listener handle or null.
		/// </summary>
		public unsafe void RemoveOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0)
		{
			if (id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == IntPtr.Zero)
				id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementClickedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerInvoker")]
	public interface IFormManagerOnFormElementClickedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Peer metadata for the listener interface; the default method below uses it to dispatch
		/// to Java by name and signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IFormManagerOnFormElementClickedListener), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementClickedListener']/method[@name='onFormElementClicked' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[Register ("onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z", "GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListenerInvoker, EvviRa.Android")]
		bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0);

		/// <summary>
		/// Cached delegate for the isFormElementClickable callback; the Register attribute on
		/// IsFormElementClickable names its getter as the handler.
		/// </summary>
		private static Delegate cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute below and so reached by name lookup rather than direct
		/// calls; it builds the boolean-returning delegate once and reuses it.
		/// </summary>
		private static Delegate GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ == null)
				cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFormElementClickable_Lcom_evvira_forms_FormElement_);
			return cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Java calls this when it asks a managed listener whether an element is clickable; it
		/// resolves both peers without taking ownership and returns the managed answer as the JNI
		/// boolean.
		/// </summary>
		private static bool n_IsFormElementClickable_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.FormElement formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsFormElementClickable (formElement);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementClickedListener']/method[@name='isFormElementClickable' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[Register ("isFormElementClickable", "(Lcom/evvira/forms/FormElement;)Z", "GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener, EvviRa.Android")]
		unsafe bool IsFormElementClickable (global::EvviRa.Forms.FormElement formElement)
		{
			// The lookup key has the form method name, a dot, then the JNI signature: one
			// FormElement argument and a boolean (Z) result.
			const string __id = "isFormElementClickable.(Lcom/evvira/forms/FormElement;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null element is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (formElement == null ? IntPtr.Zero : formElement.Handle);
			// A virtual dispatch, so a Java subclass that overrides isFormElementClickable is the
			// one that runs.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		}

	}

	/// <summary>
	/// Wraps a Java object that implements the click listener, so managed code can call its
	/// onFormElementClicked.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", DoNotGenerateAcw=true)]
	internal class IFormManagerOnFormElementClickedListenerInvoker : global::Java.Lang.Object, IFormManagerOnFormElementClickedListener {
		/// <summary>
		/// Metadata keyed by the listener's Java name; Validate checks handles against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IFormManagerOnFormElementClickedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Resolves methods against the concrete class of the wrapped listener.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the listener's runtime class; it is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IFormManagerOnFormElementClickedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormManagerOnFormElementClickedListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the listener interface, and reports the
		/// actual class name in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so repeated disposal does not release it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates first, then keeps a global reference to the class, freeing the temporary local
		/// reference immediately.
		/// </summary>
		public IFormManagerOnFormElementClickedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to onFormElementClicked; the interface's Register
		/// attribute names its getter.
		/// </summary>
		static Delegate cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning marshalling delegate on first request and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnFormElementClicked_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Converts the Java listener and element handles to managed peers without taking
		/// ownership, and returns the managed boolean to Java.
		/// </summary>
		static bool n_OnFormElementClicked_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnFormElementClicked (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; it stays zero until the first call.
		/// </summary>
		IntPtr id_onFormElementClicked_Lcom_evvira_forms_FormElement_;
		/// <summary>
		/// Calls Java's onFormElementClicked on the wrapped listener and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0)
		{
			if (id_onFormElementClicked_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
				id_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z");
			// Single argument slot; a null element becomes a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onFormElementClicked_Lcom_evvira_forms_FormElement_, __args);
			return __ret;
		}

	}

	/// <summary>
	/// Java-visible listener whose behaviour comes entirely from the two delegate fields; each call
	/// is turned into an event on the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementClickedListenerImplementor")]
	internal sealed class IFormManagerOnFormElementClickedListenerImplementor : global::Java.Lang.Object, IFormManagerOnFormElementClickedListener {

		/// <summary>
		/// Passed as the sender argument on every handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// Starts creating the Java peer through its no-argument constructor and takes ownership of
		/// the returned local reference.
		/// </summary>
		public IFormManagerOnFormElementClickedListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementClickedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java constructor call on the new handle; only after that is the sender
			// stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// With no handler assigned, IsFormElementClickable returns false.
		/// </summary>
		public EventHandler<IsFormElementClickableEventArgs> IsFormElementClickableHandler;

		public bool IsFormElementClickable (global::EvviRa.Forms.FormElement formElement)
		{
			// Reads the field into a local first, so a handler removed after the null check cannot
			// cause a null call.
			var __h = IsFormElementClickableHandler;
			if (__h == null)
				return default (bool);

			// Handled starts as true, so a handler that never touches it makes the method return
			// true; it must set Handled to false to report the element as not clickable.
			var __e = new global::EvviRa.UI.SpecialMode.Manager.IsFormElementClickableEventArgs (true, formElement);
			__h (sender, __e);

			// The flag as the handler left it becomes the boolean returned to Java; for example, a
			// handler that sets Handled = false makes Java receive false.
			return __e.Handled;
		}

		/// <summary>
		/// With no handler assigned, OnFormElementClicked returns false.
		/// </summary>
		public EventHandler<FormElementClickedEventArgs> OnFormElementClickedHandler;

		public bool OnFormElementClicked (global::EvviRa.Forms.FormElement p0)
		{
			// Local copy guards against the field changing between the null check and the call.
			var __h = OnFormElementClickedHandler;
			if (__h == null)
				return default (bool);

			// Same default-true pattern: the handler clears Handled to return false to Java.
			var __e = new global::EvviRa.UI.SpecialMode.Manager.FormElementClickedEventArgs (true, p0);
			__h (sender, __e);

			return __e.Handled;
		}

		/// <summary>
		/// True only when neither delegate field is set; the argument must be non-null, because
		/// both fields are read from it.
		/// </summary>
		internal static bool __IsEmpty (IFormManagerOnFormElementClickedListenerImplementor value)
		{
			return value.IsFormElementClickableHandler == null && value.OnFormElementClickedHandler == null;
		}
	}

	/// <summary>
	/// Carries the element being queried plus a writable Handled flag that becomes the answer to
	/// Java.
	/// </summary>
	public class IsFormElementClickableEventArgs : global::System.EventArgs {

		public IsFormElementClickableEventArgs (bool handled, global::EvviRa.Forms.FormElement formElement)
		{
			this.handled = handled;
			this.formElement = formElement;
		}

		/// <summary>
		/// Starts at the value passed by the caller (true in the implementor) and can be changed by
		/// handlers.
		/// </summary>
		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// Set only through the constructor; it may be null if Java passed a null element.
		/// </summary>
		global::EvviRa.Forms.FormElement formElement;
		public global::EvviRa.Forms.FormElement FormElement {
			get { return formElement; }
		}
	}

	/// <summary>
	/// Event data for a click: the element plus a writable Handled flag that the implementor
	/// returns to Java.
	/// </summary>
	public class FormElementClickedEventArgs : global::System.EventArgs {

		public FormElementClickedEventArgs (bool handled, global::EvviRa.Forms.FormElement p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// The clicked element, exposed through P0; it can only be set through the constructor.
		/// </summary>
		global::EvviRa.Forms.FormElement p0;
		public global::EvviRa.Forms.FormElement P0 {
			get { return p0; }
		}
	}
}
