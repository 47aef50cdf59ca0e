/*
 * Wraps a Java annotation-editing inspector controller so C# code can construct it, attach or
 * detach an annotation editing controller, ask whether the inspector exists or is visible, and
 * show, hide or toggle it. Calls from C# go out through the shared static _members table as JNI
 * calls to the Java method of the same name, with each argument converted to a JNI value. Calls
 * from Java come in through static n_ callbacks, which find the managed peer and call its virtual
 * member, so C# subclasses can override behaviour. Each callback's delegate is created on first
 * use and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace EvviRa.UI.Inspector.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/DefaultAnnotationEditingInspectorController", DoNotGenerateAcw=true)]
	public class DefaultAnnotationEditingInspectorController : global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController, global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController {
		/// <summary>
		/// Type-wide table of Java class and method IDs for this class. The JNI name must match the
		/// Register attribute, because every member below looks up its Java method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/DefaultAnnotationEditingInspectorController", typeof (DefaultAnnotationEditingInspectorController));

		/// <summary>
		/// Java class handle for this type. It hides the base member of the same name, so lookups
		/// through this type reach the editing class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code dispatch through this class's table when the instance is of this
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper represents, so a managed subclass can be told apart from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. transfer
		/// decides whether the wrapper owns the reference.
		/// </summary>
		protected DefaultAnnotationEditingInspectorController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/constructor[@name='DefaultAnnotationEditingInspectorController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		public unsafe DefaultAnnotationEditingInspectorController (global::Android.Content.Context context, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController coordinatorController) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base constructor, a Java object is already
			// attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor signature: Context and PropertyInspectorCoordinatorLayoutController
			// parameters, with a void result.
			const string __id = "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Nulls are sent as IntPtr.Zero, which Java sees as null. A non-null
				// coordinatorController whose implementation is not a Java.Lang.Object fails the
				// cast with InvalidCastException.
				__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
				// Creation uses the runtime type of this, so a C# subclass gets a Java instance of
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the returned local reference before construction
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same __id and argument array used to start
				// creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAnnotationEditingController callback, created once on
		/// demand.
		/// </summary>
		static Delegate? cb_getAnnotationEditingController;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory through the getter's Register attribute when routing Java
		/// calls of the getter to managed code.
		/// </summary>
		static Delegate GetGetAnnotationEditingControllerHandler ()
		{
			if (cb_getAnnotationEditingController == null)
				cb_getAnnotationEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationEditingController);
			return cb_getAnnotationEditingController;
		}

		/// <summary>
		/// Callback for Java's getter. native__this is looked up without taking ownership.
		/// </summary>
		static IntPtr n_GetAnnotationEditingController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the virtual property, so an override's value reaches Java, and returns a new
			// local reference to it that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationEditingController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its editing controller and returns it as a managed wrapper.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController AnnotationEditingController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='getAnnotationEditingController' and count(parameter)=0]"
			[Register ("getAnnotationEditingController", "()Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;", "GetGetAnnotationEditingControllerHandler")]
			get {
				// "()L...;" means no parameters and a result object of the
				// AnnotationEditingController class. The method ID is cached in _members after the
				// first lookup.
				const string __id = "getAnnotationEditingController.()Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;";
				try {
					// The local reference returned by the call is adopted with TransferLocalRef.
					// The ! operator does not guard against a null from Java.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for hasAnnotationInspector, created like the others.
		/// </summary>
		static Delegate? cb_hasAnnotationInspector;
#pragma warning disable 0169
		static Delegate GetHasAnnotationInspectorHandler ()
		{
			if (cb_hasAnnotationInspector == null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}

		/// <summary>
		/// Returns the virtual property so an override decides what Java receives.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAnnotationInspector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries the Java object on every read. No value is cached here.
		/// </summary>
		public override unsafe bool HasAnnotationInspector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
			get {
				// No parameters and a JNI boolean (Z) result.
				const string __id = "hasAnnotationInspector.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isAnnotationInspectorVisible.
		/// </summary>
		static Delegate? cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		/// <summary>
		/// Same peer lookup as the callback above, returning IsAnnotationInspectorVisible instead.
		/// </summary>
		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationInspectorVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the visibility from Java each time, so the result reflects the Java object's state
		/// at the moment of the call.
		/// </summary>
		public override unsafe bool IsAnnotationInspectorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='isAnnotationInspectorVisible' and count(parameter)=0]"
			[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")]
			get {
				const string __id = "isAnnotationInspectorVisible.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument bindAnnotationEditingController callback.
		/// </summary>
		static Delegate? cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		static Delegate GetBindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_bindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Java's bind call is routed through the virtual method so an override can see it.
		/// </summary>
		static void n_BindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_controller may be zero. In that case GetObject yields null and null is
			// forwarded; otherwise it yields the wrapper for that Java object.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindAnnotationEditingController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='bindAnnotationEditingController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[Register ("bindAnnotationEditingController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetBindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler")]
		public virtual unsafe void BindAnnotationEditingController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller)
		{
			// One object parameter of the AnnotationEditingController class and no result.
			const string __id = "bindAnnotationEditingController.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller becomes a Java null. A non-null one must be a Java.Lang.Object
				// or the cast throws, and only its handle is passed.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for hideAnnotationInspector(boolean).
		/// </summary>
		static Delegate? cb_hideAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			if (cb_hideAnnotationInspector_Z == null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		/// <summary>
		/// Passes p0 unchanged to the virtual HideAnnotationInspector.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='hideAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
		public override unsafe void HideAnnotationInspector (bool p0)
		{
			// "(Z)V" means one boolean parameter and no result.
			const string __id = "hideAnnotationInspector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is only marshalled as a JNI boolean. Its meaning is decided by the Java
				// method.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showAnnotationInspector(boolean).
		/// </summary>
		static Delegate? cb_showAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			if (cb_showAnnotationInspector_Z == null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards Java's show call with the same p0 to the virtual member.
		/// </summary>
		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='showAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
		public override unsafe void ShowAnnotationInspector (bool p0)
		{
			// Same signature and dispatch as HideAnnotationInspector, with a different Java method
			// name.
			const string __id = "showAnnotationInspector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toggleAnnotationInspector(boolean).
		/// </summary>
		static Delegate? cb_toggleAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			if (cb_toggleAnnotationInspector_Z == null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		/// <summary>
		/// Lets a C# override observe toggles that start on the Java side.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='toggleAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
		public override unsafe void ToggleAnnotationInspector (bool p0)
		{
			// The managed side holds no visibility state, so the Java method alone determines what
			// a toggle does.
			const string __id = "toggleAnnotationInspector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument unbindAnnotationEditingController callback.
		/// </summary>
		static Delegate? cb_unbindAnnotationEditingController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationEditingControllerHandler ()
		{
			if (cb_unbindAnnotationEditingController == null)
				cb_unbindAnnotationEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationEditingController);
			return cb_unbindAnnotationEditingController;
		}

		/// <summary>
		/// Forwards Java's unbind call to the virtual managed method.
		/// </summary>
		static void n_UnbindAnnotationEditingController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindAnnotationEditingController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationEditingInspectorController']/method[@name='unbindAnnotationEditingController' and count(parameter)=0]"
		[Register ("unbindAnnotationEditingController", "()V", "GetUnbindAnnotationEditingControllerHandler")]
		public virtual unsafe void UnbindAnnotationEditingController ()
		{
			// "()V" means no parameters and no result.
			const string __id = "unbindAnnotationEditingController.()V";
			try {
				// null stands in for the argument array because the method takes no arguments.
				// This is the counterpart to BindAnnotationEditingController.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
