/*
 * Wraps a Java annotation-creation inspector controller so C# code can create it, bind or unbind
 * an annotation creation controller, ask about the inspector, and show, hide or toggle it. Every
 * managed member packs its arguments into JNI values and calls the Java method of the same name
 * through the static _members table. Calls from Java arrive at the static n_ methods, which find
 * the managed peer for the Java this and call the virtual member, so a C# subclass override runs.
 * Each Java method therefore has four parts: a cached delegate field, a handler factory named in
 * its Register attribute, the n_ callback and the public member.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace EvviRa.UI.Inspector.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/DefaultAnnotationCreationInspectorController", DoNotGenerateAcw=true)]
	public class DefaultAnnotationCreationInspectorController : global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController, global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController {
		/// <summary>
		/// One table per type, keyed by the JNI class name and this managed type. Every
		/// constructor, getter and call below resolves its Java class and method IDs through it, so
		/// the class name here must match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/DefaultAnnotationCreationInspectorController", typeof (DefaultAnnotationCreationInspectorController));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the inherited member of the same name, so
		/// code naming this type gets this class rather than the abstract base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's table to base-class code, so calls made on an instance of this type
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// base object, which uses them to tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java. transfer says
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DefaultAnnotationCreationInspectorController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/constructor[@name='DefaultAnnotationCreationInspectorController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		public unsafe DefaultAnnotationCreationInspectorController (global::Android.Content.Context context, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController coordinatorController) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If a handle is already set when this
			// body runs, the Java object exists, so the body stops rather than create a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: two object parameters, a Context and a
			// PropertyInspectorCoordinatorLayoutController, with a void (V) result as JNI requires
			// for constructors.
			const string __id = "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// object's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// coordinatorController is typed as an interface and is cast to Java.Lang.Object
				// to reach its handle, so a non-null implementation that is not a Java.Lang.Object
				// throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
				// Starts creating the Java instance for the runtime type of this, which for a C#
				// subclass is the subclass rather than this class, and gets back a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts that local reference as this wrapper's handle. TransferLocalRef means the
				// wrapper now owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same __id and arguments, so both steps name the
				// same Java constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's getAnnotationCreationController callback, built on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_getAnnotationCreationController;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this factory, which the runtime uses to route Java
		/// calls of the getter to n_GetAnnotationCreationController.
		/// </summary>
		static Delegate GetGetAnnotationCreationControllerHandler ()
		{
			if (cb_getAnnotationCreationController == null)
				cb_getAnnotationCreationController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationCreationController);
			return cb_getAnnotationCreationController;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this is borrowed (DoNotTransfer), so the peer
		/// lookup must not release it.
		/// </summary>
		static IntPtr n_GetAnnotationCreationController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so a C# override supplies the value, then gives Java a
			// new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationCreationController);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController AnnotationCreationController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='getAnnotationCreationController' and count(parameter)=0]"
			[Register ("getAnnotationCreationController", "()Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;", "GetGetAnnotationCreationControllerHandler")]
			get {
				// Key in name.signature form: "()L...;" means no parameters and a result object of
				// the named class. _members resolves the method ID for it once and caches it.
				const string __id = "getAnnotationCreationController.()Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;";
				try {
					// GetObject adopts the returned local reference with TransferLocalRef, so no
					// separate release is needed. The ! operator only silences the compiler and
					// does not stop a null result.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the hasAnnotationInspector callback, built lazily like the one
		/// above.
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
		/// Callback for Java's hasAnnotationInspector. It finds the peer and returns the virtual
		/// property, so an override answers.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAnnotationInspector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property by asking the Java object. Nothing is stored on the managed
		/// side, so each read crosses JNI.
		/// </summary>
		public override unsafe bool HasAnnotationInspector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
			get {
				// "()Z" means no parameters and a JNI boolean result.
				const string __id = "hasAnnotationInspector.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isAnnotationInspectorVisible callback.
		/// </summary>
		static Delegate? cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationInspectorVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the current visibility, so a bool read earlier is not updated by
		/// a later Show or Hide.
		/// </summary>
		public override unsafe bool IsAnnotationInspectorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='isAnnotationInspectorVisible' and count(parameter)=0]"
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
		/// Cached delegate for the one-argument bindAnnotationCreationController callback.
		/// </summary>
		static Delegate? cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Callback for Java's bindAnnotationCreationController. It forwards the call to the
		/// virtual method so an override can intercept it.
		/// </summary>
		static void n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_controller is borrowed and may be zero. GetObject returns null for a zero
			// handle; otherwise it returns the managed wrapper for that Java object.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindAnnotationCreationController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='bindAnnotationCreationController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void BindAnnotationCreationController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			// "(L...;)V" means one object parameter of the named controller class and no result.
			const string __id = "bindAnnotationCreationController.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is sent as a Java null. A non-null one must be a
				// Java.Lang.Object or the cast throws. Only its handle is passed, and the caller
				// keeps the managed wrapper.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the hideAnnotationInspector(boolean) callback.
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
		/// Java's boolean arrives as a C# bool and is passed on unchanged as p0.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='hideAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
		public override unsafe void HideAnnotationInspector (bool p0)
		{
			// "(Z)V" means one boolean parameter and no result.
			const string __id = "hideAnnotationInspector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is sent as a JNI boolean. The managed side gives it no meaning, so the Java
				// method decides what it does.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the showAnnotationInspector(boolean) callback.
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
		/// Passes Java's call with the same p0 to the virtual ShowAnnotationInspector.
		/// </summary>
		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='showAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
		public override unsafe void ShowAnnotationInspector (bool p0)
		{
			// Same shape as HideAnnotationInspector: one boolean argument and no result.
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
		/// Forwards to the virtual ToggleAnnotationInspector so a C# override also sees toggles
		/// that start in Java.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='toggleAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
		public override unsafe void ToggleAnnotationInspector (bool p0)
		{
			// The managed side keeps no record of visibility, so the Java method alone decides
			// what a toggle does.
			const string __id = "toggleAnnotationInspector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument unbindAnnotationCreationController callback.
		/// </summary>
		static Delegate? cb_unbindAnnotationCreationController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationCreationControllerHandler ()
		{
			if (cb_unbindAnnotationCreationController == null)
				cb_unbindAnnotationCreationController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationCreationController);
			return cb_unbindAnnotationCreationController;
		}

		/// <summary>
		/// Callback for Java's unbind, forwarded to the virtual managed method.
		/// </summary>
		static void n_UnbindAnnotationCreationController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindAnnotationCreationController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='unbindAnnotationCreationController' and count(parameter)=0]"
		[Register ("unbindAnnotationCreationController", "()V", "GetUnbindAnnotationCreationControllerHandler")]
		public virtual unsafe void UnbindAnnotationCreationController ()
		{
			// "()V" means no parameters and no result.
			const string __id = "unbindAnnotationCreationController.()V";
			try {
				// With no arguments, null is passed in place of an argument array. This undoes
				// BindAnnotationCreationController and takes no controller itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
