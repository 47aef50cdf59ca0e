/*
 * Exposes a Java toolbar class to C# and lets C# subclasses implement its four abstract members so
 * that Java code can call them. Calls from Java come in through the static n_ methods. The runtime
 * reaches these through delegates that the Get…Handler methods named in each Register attribute
 * build on first use. Each n_ method finds the managed wrapper for the Java object and forwards to
 * the matching abstract member. Calls from C# on a Java object that has no managed subclass go
 * through ContextualToolbarInvoker instead. It calls the Java method by name and JNI signature
 * through its own JniPeerMembers table, registered under the same Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbar", DoNotGenerateAcw=true)]
	public abstract partial class ContextualToolbar : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Holds the Java class handle and resolves method IDs from the "name.signature" strings
		/// used below. The invoker keeps a separate table built the same way.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar", typeof (ContextualToolbar));

		/// <summary>
		/// Returns the JNI handle of the Java class. The new modifier hides the member of the same
		/// name inherited from FrameLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base class this binding's Java class and managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// reference. It is the only constructor shown, so instances are created around Java
		/// references that already exist.
		/// </summary>
		protected ContextualToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate so it is built once and then reused on every later request.
		/// </summary>
		static Delegate cb_isControllerBound;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsControllerBound names this method in a string, so renaming
		/// it would break the link.
		/// </summary>
		static Delegate GetIsControllerBoundHandler ()
		{
			if (cb_isControllerBound == null)
				cb_isControllerBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControllerBound);
			return cb_isControllerBound;
		}

		static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI-supplied handle with the caller; the ! asserts that a
			// wrapper is found.
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned by the C# override goes back to Java as a JNI boolean, matching
			// the Z in "()Z".
			return __this.IsControllerBound;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
		public abstract bool IsControllerBound {
			// The signature "()Z" means no parameters and a boolean result, and it must match the
			// Java declaration exactly.
			[Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")] get;
		}

		/// <summary>
		/// Cached delegate for the bindController callback, built lazily as above.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_;
		}

		/// <summary>
		/// native_controller is a JNI reference to the Java controller argument, owned by the
		/// calling frame.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java parameter type is SpecialModeController, but it is resolved here as a plain
			// Java.Lang.Object, the type that BindController takes.
			var controller = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='bindController' and count(parameter)=1]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler")]
		public abstract void BindController (global::Java.Lang.Object controller);

		/// <summary>
		/// Cached delegate for the handleMenuItemClick callback.
		/// </summary>
		static Delegate cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The menu item is resolved as the ContextualToolbarMenuItem wrapper type, so
			// overrides receive a typed object.
			var menuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			__this.HandleMenuItemClick (menuItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1]"
		[Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected abstract void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem);

		/// <summary>
		/// Cached delegate for the unbindController callback, which takes no arguments.
		/// </summary>
		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the C# override, and nothing is returned to Java, matching "()V".
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public abstract void UnbindController ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbar", DoNotGenerateAcw=true)]
	internal class ContextualToolbarInvoker : global::EvviRa.UI.Toolbar.ContextualToolbar {

		/// <summary>
		/// Used to wrap Java instances of the abstract class whose managed subclass isn't known.
		/// </summary>
		public ContextualToolbarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports ContextualToolbarInvoker rather than
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar", typeof (ContextualToolbarInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsControllerBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
			[Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get {
				const string __id = "isControllerBound.()Z";
				// No arguments are needed, so the argument pointer is null. The call goes through
				// the Java virtual method, which runs whatever Java subclass the object really is.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.base.SpecialModeController']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler")]
		public override unsafe void BindController (global::Java.Lang.Object controller)
		{
			// The "name.signature" key must match the Java method, or the method ID lookup fails.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V";
			// ToLocalJniHandle makes a new local reference that this method owns and must release.
			IntPtr native_controller = JNIEnv.ToLocalJniHandle (controller);
			try {
				// One stack slot, because bindController has exactly one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_controller);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// In finally, so the local reference is deleted even when the Java call throws.
				// Otherwise repeated calls in one native frame would fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem menuItem)
		{
			const string __id = "handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This uses the wrapper's existing Handle rather than a new local reference, so there
			// is nothing to delete afterwards. A null menuItem is sent as IntPtr.Zero, which Java
			// receives as null.
			__args [0] = new JniArgumentValue (menuItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public override unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// The method takes no arguments, so no argument buffer is allocated and null is
			// passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
