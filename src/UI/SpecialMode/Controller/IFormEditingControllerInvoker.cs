/*
 * Lets managed code drive a Java FormEditingController through JNI, and lets Java call back into a
 * managed implementation of the same interface. The constructor checks the handle's type with
 * Validate, then keeps a global reference to the object's runtime class in class_ref. Each
 * forwarding member looks up its Java method ID on that class the first time it is used, caches it
 * in an instance field and calls it on Handle. For calls from Java, each Get...Handler method
 * builds and caches one static delegate over an n_ method, which finds the managed peer for
 * native__this and forwards the call to it. Dispose frees class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormEditingController", DoNotGenerateAcw=true)]
	internal class IFormEditingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IFormEditingController {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, as returned by
		/// GetObjectClass, rather than to the interface; every method ID below is looked up on it.
		/// It is set once in the constructor, freed in Dispose and IntPtr.Zero afterwards, so a
		/// member that has not yet cached its method ID would then look it up on a zero class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, taken from the static _members. Validate uses it for
		/// the instance-of check, unlike class_ref, which is the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType; here they report this
		/// object's runtime class and the managed type registered in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to its managed IFormEditingController; transfer states whether the
		/// caller's reference is handed over or only borrowed.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Controller.IFormEditingController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the argument list of the base constructor call. A handle whose object does
		/// not implement the Java interface therefore throws InvalidCastException before the base
		/// class takes the handle. The message names the object's actual Java class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.FormEditingController"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref before the base disposes the handle. Zeroing it means a second Dispose
		/// call skips DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormEditingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global one that lives as long as this wrapper, and the
			// local one is deleted at once so it does not keep a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per Java method, static and so shared by all instances; it stays null until
		/// the handler method below is first asked for it.
		/// </summary>
		static Delegate cb_getCurrentlySelectedFormElement;
		#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCurrentlySelectedFormElement with JNINativeWrapper.CreateDelegate as a
		/// _JniMarshal_PP_L (JNI environment and this pointer in, object reference out) and returns
		/// the same delegate on later calls.
		/// </summary>
		static Delegate GetGetCurrentlySelectedFormElementHandler ()
		{
			if (cb_getCurrentlySelectedFormElement == null)
				cb_getCurrentlySelectedFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentlySelectedFormElement);
			return cb_getCurrentlySelectedFormElement;
		}

		/// <summary>
		/// Called from Java. The this reference belongs to the calling JNI frame, so it is looked
		/// up with DoNotTransfer and not freed here. The managed result is turned into a new local
		/// JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetCurrentlySelectedFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentlySelectedFormElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, kept per instance because it is looked up on this instance's class_ref;
		/// IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_getCurrentlySelectedFormElement;
		public global::EvviRa.Forms.FormElement CurrentlySelectedFormElement {
			get {
				if (id_getCurrentlySelectedFormElement == IntPtr.Zero)
					id_getCurrentlySelectedFormElement = JNIEnv.GetMethodID (class_ref, "getCurrentlySelectedFormElement", "()Lcom/evvira/forms/FormElement;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of
				// it to GetObject, which wraps it as a FormElement, so the caller does not delete
				// it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod (Handle, id_getCurrentlySelectedFormElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormManager;
		#pragma warning disable 0169
		static Delegate GetGetFormManagerHandler ()
		{
			if (cb_getFormManager == null)
				cb_getFormManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormManager);
			return cb_getFormManager;
		}

		static IntPtr n_GetFormManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormManager);
		}
#pragma warning restore 0169

		IntPtr id_getFormManager;
		/// <summary>
		/// Same lookup-and-call pattern as CurrentlySelectedFormElement, with the Java FormManager
		/// return type from the signature mapped to IFormManager.
		/// </summary>
		public global::EvviRa.UI.SpecialMode.Manager.IFormManager FormManager {
			get {
				if (id_getFormManager == IntPtr.Zero)
					id_getFormManager = JNIEnv.GetMethodID (class_ref, "getFormManager", "()Lcom/evvira/ui/special_mode/manager/FormManager;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (JNIEnv.CallObjectMethod (Handle, id_getFormManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasNextElement;
		#pragma warning disable 0169
		static Delegate GetHasNextElementHandler ()
		{
			if (cb_hasNextElement == null)
				cb_hasNextElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNextElement);
			return cb_hasNextElement;
		}

		/// <summary>
		/// The _Z delegate shape returns a JNI boolean, so the managed bool from the peer goes
		/// straight back to Java.
		/// </summary>
		static bool n_HasNextElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNextElement;
		}
#pragma warning restore 0169

		IntPtr id_hasNextElement;
		/// <summary>
		/// The signature ()Z means no arguments and a boolean result, which CallBooleanMethod
		/// returns unchanged.
		/// </summary>
		public bool HasNextElement {
			get {
				if (id_hasNextElement == IntPtr.Zero)
					id_hasNextElement = JNIEnv.GetMethodID (class_ref, "hasNextElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasNextElement);
			}
		}

		static Delegate cb_hasPreviousElement;
		#pragma warning disable 0169
		static Delegate GetHasPreviousElementHandler ()
		{
			if (cb_hasPreviousElement == null)
				cb_hasPreviousElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPreviousElement);
			return cb_hasPreviousElement;
		}

		static bool n_HasPreviousElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPreviousElement;
		}
#pragma warning restore 0169

		IntPtr id_hasPreviousElement;
		public bool HasPreviousElement {
			get {
				if (id_hasPreviousElement == IntPtr.Zero)
					id_hasPreviousElement = JNIEnv.GetMethodID (class_ref, "hasPreviousElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasPreviousElement);
			}
		}

		static Delegate cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
		#pragma warning disable 0169
		static Delegate GetBindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_Handler ()
		{
			if (cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ == null)
				cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_);
			return cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
		}

		/// <summary>
		/// Both native__this and native_p0 are borrowed from the Java caller, so neither is
		/// transferred. native_p0 is wrapped as an IFormElementViewController before it is passed
		/// to the peer.
		/// </summary>
		static void n_BindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindFormElementViewController (p0);
		}
#pragma warning restore 0169

		IntPtr id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
		public unsafe void BindFormElementViewController (global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController p0)
		{
			if (id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ == IntPtr.Zero)
				id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ = JNIEnv.GetMethodID (class_ref, "bindFormElementViewController", "(Lcom/evvira/ui/special_mode/controller/FormElementViewController;)V");
			// One JValue slot on the stack holds the single argument; it only has to live until
			// the synchronous CallVoidMethod returns. A null p0 is sent as IntPtr.Zero, which Java
			// sees as null. Any other p0 is cast to Java.Lang.Object for its Handle, so an
			// implementation that is not a Java.Lang.Object throws InvalidCastException here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_, __args);
		}

		static Delegate cb_canClearFormField;
		#pragma warning disable 0169
		static Delegate GetCanClearFormFieldHandler ()
		{
			if (cb_canClearFormField == null)
				cb_canClearFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanClearFormField);
			return cb_canClearFormField;
		}

		static bool n_CanClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_canClearFormField;
		/// <summary>
		/// Returns whatever the Java canClearFormField returns. This wrapper adds no logic, so the
		/// meaning of true is up to the Java implementation.
		/// </summary>
		public bool CanClearFormField ()
		{
			if (id_canClearFormField == IntPtr.Zero)
				id_canClearFormField = JNIEnv.GetMethodID (class_ref, "canClearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canClearFormField);
		}

		static Delegate cb_clearFormField;
		#pragma warning disable 0169
		static Delegate GetClearFormFieldHandler ()
		{
			if (cb_clearFormField == null)
				cb_clearFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearFormField);
			return cb_clearFormField;
		}

		static bool n_ClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_clearFormField;
		/// <summary>
		/// Forwards to the Java clearFormField with no arguments and passes its boolean result
		/// through unchanged.
		/// </summary>
		public bool ClearFormField ()
		{
			if (id_clearFormField == IntPtr.Zero)
				id_clearFormField = JNIEnv.GetMethodID (class_ref, "clearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_clearFormField);
		}

		static Delegate cb_finishEditing;
		#pragma warning disable 0169
		static Delegate GetFinishEditingHandler ()
		{
			if (cb_finishEditing == null)
				cb_finishEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FinishEditing);
			return cb_finishEditing;
		}

		static bool n_FinishEditing (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FinishEditing ();
		}
#pragma warning restore 0169

		IntPtr id_finishEditing;
		/// <summary>
		/// Forwards to the Java finishEditing; the boolean result comes unchanged from the Java
		/// side.
		/// </summary>
		public bool FinishEditing ()
		{
			if (id_finishEditing == IntPtr.Zero)
				id_finishEditing = JNIEnv.GetMethodID (class_ref, "finishEditing", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_finishEditing);
		}

		static Delegate cb_selectNextFormElement;
		#pragma warning disable 0169
		static Delegate GetSelectNextFormElementHandler ()
		{
			if (cb_selectNextFormElement == null)
				cb_selectNextFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SelectNextFormElement);
			return cb_selectNextFormElement;
		}

		static bool n_SelectNextFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectNextFormElement ();
		}
#pragma warning restore 0169

		IntPtr id_selectNextFormElement;
		/// <summary>
		/// Forwards to selectNextFormElement. HasNextElement is a separate Java call, so checking
		/// it first and then selecting costs two JNI round trips.
		/// </summary>
		public bool SelectNextFormElement ()
		{
			if (id_selectNextFormElement == IntPtr.Zero)
				id_selectNextFormElement = JNIEnv.GetMethodID (class_ref, "selectNextFormElement", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_selectNextFormElement);
		}

		static Delegate cb_selectPreviousFormElement;
		#pragma warning disable 0169
		static Delegate GetSelectPreviousFormElementHandler ()
		{
			if (cb_selectPreviousFormElement == null)
				cb_selectPreviousFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SelectPreviousFormElement);
			return cb_selectPreviousFormElement;
		}

		static bool n_SelectPreviousFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectPreviousFormElement ();
		}
#pragma warning restore 0169

		IntPtr id_selectPreviousFormElement;
		/// <summary>
		/// Forwards to selectPreviousFormElement; pairs with HasPreviousElement the same way the
		/// next-element members pair.
		/// </summary>
		public bool SelectPreviousFormElement ()
		{
			if (id_selectPreviousFormElement == IntPtr.Zero)
				id_selectPreviousFormElement = JNIEnv.GetMethodID (class_ref, "selectPreviousFormElement", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_selectPreviousFormElement);
		}

		static Delegate cb_unbindFormElementViewController;
		#pragma warning disable 0169
		static Delegate GetUnbindFormElementViewControllerHandler ()
		{
			if (cb_unbindFormElementViewController == null)
				cb_unbindFormElementViewController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindFormElementViewController);
			return cb_unbindFormElementViewController;
		}

		static void n_UnbindFormElementViewController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindFormElementViewController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindFormElementViewController;
		/// <summary>
		/// Calls the Java unbindFormElementViewController with no arguments and no result; no
		/// managed state changes here.
		/// </summary>
		public void UnbindFormElementViewController ()
		{
			if (id_unbindFormElementViewController == IntPtr.Zero)
				id_unbindFormElementViewController = JNIEnv.GetMethodID (class_ref, "unbindFormElementViewController", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_unbindFormElementViewController);
		}

		static Delegate cb_getFragment;
		#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
			return cb_getFragment;
		}

		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Fragment through the IFragmentSpecialModeController view of the peer; a peer
			// that does not implement that interface makes the cast throw InvalidCastException.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController) __this).Fragment);
		}
#pragma warning restore 0169

		IntPtr id_getFragment;
		/// <summary>
		/// The Java PdfFragment result is wrapped as PdfFragment, and GetObject takes ownership of
		/// the returned local reference.
		/// </summary>
		public global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
		#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		/// <summary>
		/// Calls ExitActiveMode through the ISpecialModeController view of the peer; the cast
		/// throws InvalidCastException if the peer lacks that interface.
		/// </summary>
		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController) __this).ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		/// <summary>
		/// Calls the Java exitActiveMode with no arguments and no result, using the same cached
		/// method ID pattern.
		/// </summary>
		public void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_exitActiveMode);
		}

		/// <summary>
		/// Static peer members bound to the Java interface name and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read it, and the Validate message
		/// names the same interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/FormEditingController", typeof (IFormEditingControllerInvoker));
	}
}
