/*
 * Wraps a Java inspector controller class so .NET code can create it, call its form-editing
 * methods and override them. Each Java method is bound by four pieces: a cached static delegate, a
 * handler getter named in the Register attribute, a static n_ callback that Java invokes, and a
 * public virtual method that calls into Java. Calls from .NET pack their arguments into JNI values
 * and go through the shared _members table. Calls from Java first find the managed peers of the
 * receiver and the argument, then call the virtual method, so a managed override runs. The class
 * also acts as a listener for editing-mode changes and for form element updates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/forms/FormEditingInspectorController", DoNotGenerateAcw=true)]
	public class FormEditingInspectorController : global::EvviRa.UI.Inspector.Forms.AbstractPropertyInspectorController, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener {
		/// <summary>
		/// Holds the JNI class reference and method lookups for the Java type, and every member
		/// here shares it. Each method is looked up by a "name.signature" string against this one
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/forms/FormEditingInspectorController", typeof (FormEditingInspectorController));

		/// <summary>
		/// Handle of the Java class for this level. The new modifier hides the base's class_ref, so
		/// code in this type gets this class and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object machinery at this type's member table, so lookups and instance
		/// creation use this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base the Java class handle and managed type that
		/// mark this level of the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference, and no Java constructor runs.
		/// </summary>
		protected FormEditingInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/constructor[@name='FormEditingInspectorController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		public unsafe FormEditingInspectorController (global::Android.Content.Context context, IPropertyInspectorCoordinatorLayoutController coordinatorController)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes a Context and a layout controller
			// and returns void.
			const string __id = "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V";

			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime then built this managed peer. Returning here keeps a
			// second Java instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two stack-allocated slots, one per constructor argument. They are valid only for the
			// length of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is passed as a null Java reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The interface value is cast to Java.Lang.Object, so a non-null controller that is
			// not one throws InvalidCastException before any Java object is made.
			__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
			// Allocates the Java object for the runtime type of this, so a managed subclass is
			// created as its own Java class and not as this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes ownership of the returned local reference. The handle is set before
			// FinishCreateInstance, so callbacks made during the Java constructor can already find
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same signature and
			// arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for bindFormEditingController, built on first request and then reused.
		/// </summary>
		static Delegate cb_bindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BindFormEditingController. The runtime calls it when
		/// registering native methods for a managed subclass, and the delegate it returns routes
		/// Java calls into n_BindFormEditingController.
		/// </summary>
		static Delegate GetBindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			// CreateDelegate wraps the callback so that a managed exception is handled at the JNI
			// boundary and does not pass raw into Java.
			if (cb_bindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_bindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_bindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment,
		/// native__this is the Java receiver and native_controller is the argument reference.
		/// </summary>
		static void n_BindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			// DoNotTransfer, because these references belong to the JVM call frame and the wrapper
			// must not release them.
			global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null reference resolves to a null controller, which is passed on unchanged.
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs instead of the Java method.
			__this.BindFormEditingController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/method[@name='bindFormEditingController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormEditingController']]"
		[Register ("bindFormEditingController", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetBindFormEditingController_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void BindFormEditingController (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			// Method name plus JNI signature, used to look up the Java method in _members.
			const string __id = "bindFormEditingController.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a null Java reference. A non-null controller that is not a
			// Java.Lang.Object throws InvalidCastException before the call.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// For an instance of this exact type the call dispatches virtually in Java. From a
			// managed subclass it reaches the Java implementation without entering the managed
			// override again, so base calls from an override do not loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for onChangeFormElementEditingMode, one of the editing-mode listener callbacks.
		/// It is built once and reused like the bind delegate.
		/// </summary>
		static Delegate cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnChangeFormElementEditingMode.
		/// </summary>
		static Delegate GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			if (cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Java's call for an editing-mode change arrives here. The receiver and controller are
		/// resolved as in the bind callback, and null stays null.
		/// </summary>
		static void n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so an override sees the change.
			__this.OnChangeFormElementEditingMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/method[@name='onChangeFormElementEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormEditingController']]"
		[Register ("onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void OnChangeFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			// The lookup key must match the Register attribute's name and signature, or the Java
			// method will not be found.
			const string __id = "onChangeFormElementEditingMode.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Same dispatch rule as BindFormEditingController: virtual for this type, and direct
			// to Java from a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Delegate for onEnterFormElementEditingMode, built on first use.
		/// </summary>
		static Delegate cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the Register attribute of OnEnterFormElementEditingMode names.
		/// </summary>
		static Delegate GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			if (cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Java's notice that editing mode was entered reaches the managed method through here.
		/// </summary>
		static void n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// A subclass override receives the controller that entered editing mode.
			__this.OnEnterFormElementEditingMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/method[@name='onEnterFormElementEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormEditingController']]"
		[Register ("onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void OnEnterFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			// Signature of the enter callback: one FormEditingController and a void return.
			const string __id = "onEnterFormElementEditingMode.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for onExitFormElementEditingMode, built on first use.
		/// </summary>
		static Delegate cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
		static Delegate GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
		{
			if (cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
				cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
			return cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
		}

		/// <summary>
		/// Java's notice that editing mode was left reaches the managed method through here, with
		/// both references borrowed and not owned.
		/// </summary>
		static void n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// A subclass override receives the controller that left editing mode.
			__this.OnExitFormElementEditingMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/method[@name='onExitFormElementEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormEditingController']]"
		[Register ("onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler")]
		public virtual unsafe void OnExitFormElementEditingMode (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController controller)
		{
			// Signature of the exit callback, with the same parameter type as enter and change.
			const string __id = "onExitFormElementEditingMode.(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Delegate for onFormElementUpdated, the callback of the form-element-updated listener.
		/// </summary>
		static Delegate cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Takes a FormElement reference and not a controller, but the borrowing and dispatch
		/// follow the same rules.
		/// </summary>
		static void n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FormElement is a class, so the reference resolves to its managed wrapper directly,
			// with no interface cast.
			global::EvviRa.Forms.FormElement formElement = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementUpdated (formElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/method[@name='onFormElementUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[Register ("onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler")]
		public virtual unsafe void OnFormElementUpdated (global::EvviRa.Forms.FormElement formElement)
		{
			const string __id = "onFormElementUpdated.(Lcom/evvira/forms/FormElement;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// FormElement derives from Java.Lang.Object, so its Handle is read without a cast and
			// no InvalidCastException can occur. Null becomes a null reference.
			__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : formElement.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for setFormEditingBarEnabled. Z is the JNI type code for a boolean parameter.
		/// </summary>
		static Delegate cb_setFormEditingBarEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFormEditingBarEnabled_ZHandler ()
		{
			if (cb_setFormEditingBarEnabled_Z == null)
				cb_setFormEditingBarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFormEditingBarEnabled_Z);
			return cb_setFormEditingBarEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a .NET bool, so only the receiver needs
		/// resolving.
		/// </summary>
		static void n_SetFormEditingBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isFormEditingBarEnabled)
		{
			global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFormEditingBarEnabled (isFormEditingBarEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/method[@name='setFormEditingBarEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFormEditingBarEnabled", "(Z)V", "GetSetFormEditingBarEnabled_ZHandler")]
		public virtual unsafe void SetFormEditingBarEnabled (bool isFormEditingBarEnabled)
		{
			const string __id = "setFormEditingBarEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by value as a JNI boolean, so there is no reference to hold or release.
			__args [0] = new JniArgumentValue (isFormEditingBarEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for unbindFormEditingController, which takes no arguments.
		/// </summary>
		static Delegate cb_unbindFormEditingController;
#pragma warning disable 0169
		static Delegate GetUnbindFormEditingControllerHandler ()
		{
			if (cb_unbindFormEditingController == null)
				cb_unbindFormEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindFormEditingController);
			return cb_unbindFormEditingController;
		}

		/// <summary>
		/// Only the receiver is resolved, because the Java method has no parameters.
		/// </summary>
		static void n_UnbindFormEditingController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Forms.FormEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindFormEditingController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.forms']/class[@name='FormEditingInspectorController']/method[@name='unbindFormEditingController' and count(parameter)=0]"
		[Register ("unbindFormEditingController", "()V", "GetUnbindFormEditingControllerHandler")]
		public virtual unsafe void UnbindFormEditingController ()
		{
			const string __id = "unbindFormEditingController.()V";
			// With no arguments, a null argument pointer is passed instead of a stack buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
