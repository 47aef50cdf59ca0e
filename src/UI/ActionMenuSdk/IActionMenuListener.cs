/*
 * Binds a Java listener interface for action-menu events so calls can cross between Java and
 * managed code in both directions. The interface declares five callbacks: two item-click callbacks
 * and three menu-lifecycle callbacks. The invoker wraps a Java object that implements the
 * interface, lazily resolves each method ID against that object's runtime class, and forwards
 * managed calls to Java. Its static `n_` methods, exposed through cached `Get…Handler` delegates
 * named in the interface's Register attributes, form the reverse path: Java calls land on a
 * managed implementation. The five EventArgs classes and the implementor adapt the interface to C#
 * handlers. The implementor is itself a Java-visible object with one handler field per callback,
 * and it returns each boolean callback's Handled flag to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.ActionMenuSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']"
	[Register ("com/evvira/ui/actionmenu/ActionMenuListener", "", "EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker")]
	public partial interface IActionMenuListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onActionMenuItemClicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenu'] and parameter[2][@type='com.evvira.ui.actionmenu.ActionMenuItem']]"
		[Register ("onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
		bool OnActionMenuItemClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onActionMenuItemLongClicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenu'] and parameter[2][@type='com.evvira.ui.actionmenu.ActionMenuItem']]"
		[Register ("onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
		bool OnActionMenuItemLongClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onDisplayActionMenu' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenu']]"
		[Register ("onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
		void OnDisplayActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onPrepareActionMenu' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenu']]"
		[Register ("onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z", "GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
		bool OnPrepareActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='ActionMenuListener']/method[@name='onRemoveActionMenu' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenu']]"
		[Register ("onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.Android")]
		void OnRemoveActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0);
	}

	/// <summary>
	/// The interface's Register attribute names this class, so the runtime uses it to wrap Java
	/// objects that implement the listener but have no managed peer of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/ActionMenuListener", DoNotGenerateAcw=true)]
	internal class IActionMenuListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.ActionMenuSdk.IActionMenuListener {
		/// <summary>
		/// Keyed on the interface's Java name. Validate uses its class handle to check that
		/// incoming objects implement the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenuListener", typeof (IActionMenuListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete runtime class captured in the constructor, not the
		/// interface class from the members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this invoker. Method IDs below are resolved against it, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle when there is one; otherwise the
		/// runtime creates one. `new` hides the base class's static GetObject.
		/// </summary>
		public static new global::EvviRa.UI.ActionMenuSdk.IActionMenuListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that does not implement the Java
		/// interface is rejected before any wrapper state is set up. The exception names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.actionmenu.ActionMenuListener"));
			return handle;
		}

		/// <summary>
		/// The reference is released before base disposal. Zeroing it afterwards makes a repeated
		/// Dispose skip the delete instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so method lookups in later calls still work, and the
		/// local copy is deleted at once.
		/// </summary>
		public IActionMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so the delegate is created once and stays reachable while Java holds the native
		/// function pointer made from it.
		/// </summary>
		static Delegate cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this factory when it registers native methods for a managed
		/// implementation of the listener. CreateDelegate wraps the static method so a managed
		/// exception is routed through the runtime rather than escaping into JNI; the delegate type
		/// takes the environment, `this`, two object references and returns a boolean.
		/// </summary>
		static Delegate GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
			return cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed implementation. Arguments use DoNotTransfer
		/// because the JNI call frame owns those references. The `!` only silences nullable
		/// warnings, so a null Java argument still reaches the implementation as null.
		/// </summary>
		static bool n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenu p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnActionMenuItemClicked (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, zero until the first call resolves it against this object's
		/// class_ref.
		/// </summary>
		IntPtr id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		/// <summary>
		/// Forwards a managed call to the wrapped Java object. The boolean it returns is whatever
		/// the Java implementation returns.
		/// </summary>
		public unsafe bool OnActionMenuItemClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			if (id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == IntPtr.Zero)
				id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNIEnv.GetMethodID (class_ref, "onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z");
			JValue* __args = stackalloc JValue [2];
			// Null menus or items are sent as JNI null references.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_, __args);
			return __ret;
		}

		/// <summary>
		/// Same caching role as the click delegate, for the long-click callback.
		/// </summary>
		static Delegate cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Same registration path as the click handler, bound to the long-click native method.
		/// </summary>
		static Delegate GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_);
			return cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Mirrors the click entry point, calling the long-click member of the managed
		/// implementation.
		/// </summary>
		static bool n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenu p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnActionMenuItemLongClicked (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for long-click, resolved lazily on first use.
		/// </summary>
		IntPtr id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		/// <summary>
		/// Same marshaling as the click call, invoking the Java long-click method.
		/// </summary>
		public unsafe bool OnActionMenuItemLongClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			if (id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == IntPtr.Zero)
				id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNIEnv.GetMethodID (class_ref, "onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the display callback. Its delegate shape returns void, matching the
		/// Java signature.
		/// </summary>
		static Delegate cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		/// <summary>
		/// Registers the void display entry point, whose delegate takes the environment, `this` and
		/// one object reference.
		/// </summary>
		static Delegate GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
			return cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		/// <summary>
		/// No return value is marshaled back, since the Java method is void.
		/// </summary>
		static void n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenu p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplayActionMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the display call.
		/// </summary>
		IntPtr id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// Forwards to Java with CallVoidMethod; the result type must match the Java method's void
		/// signature.
		/// </summary>
		public unsafe void OnDisplayActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			if (id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
		}

		/// <summary>
		/// Cached delegate for the prepare callback, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		static Delegate GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
			return cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		/// <summary>
		/// Converts the menu reference without taking ownership, then returns the implementation's
		/// boolean to Java.
		/// </summary>
		static bool n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenu p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnPrepareActionMenu (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the prepare call.
		/// </summary>
		IntPtr id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// Resolves the prepare method ID once, then returns the Java implementation's result.
		/// </summary>
		public unsafe bool OnPrepareActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			if (id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the remove callback.
		/// </summary>
		static Delegate cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		static Delegate GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_);
			return cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		/// <summary>
		/// Void entry point; exceptions are handled by the wrapper created in the factory above.
		/// </summary>
		static void n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.ActionMenu p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveActionMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the remove call.
		/// </summary>
		IntPtr id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// Forwards to Java with no result.
		/// </summary>
		public unsafe void OnRemoveActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			if (id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
		}

	}

	//
	// EvviRa.UI.ActionMenuSdk.ActionMenuItemClickedEventArgs
	//
	public class ActionMenuItemClickedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The menu and item passed to the click callback, exposed read-only through P0 and P1.
		/// </summary>
		private global::EvviRa.UI.ActionMenuSdk.ActionMenu p0;
		private global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1;

		/// <summary>
		/// Seeded by the constructor; the implementor always passes true.
		/// </summary>
		private bool handled;

		public ActionMenuItemClickedEventArgs (bool handled, global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.handled = handled;
		}

		/// <summary>
		/// A handler can set this to false to report the click as not consumed. The final value
		/// becomes the Java callback's return.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public global::EvviRa.UI.ActionMenuSdk.ActionMenu P0 {
			get { return p0; }
		}

		public global::EvviRa.UI.ActionMenuSdk.ActionMenuItem P1 {
			get { return p1; }
		}
	}

	//
	// EvviRa.UI.ActionMenuSdk.ActionMenuItemLongClickedEventArgs
	//
	public class ActionMenuItemLongClickedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The menu and item passed to the long-click callback.
		/// </summary>
		private global::EvviRa.UI.ActionMenuSdk.ActionMenu p0;
		private global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1;

		private bool handled;

		public ActionMenuItemLongClickedEventArgs (bool handled, global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.handled = handled;
		}

		/// <summary>
		/// Becomes the long-click callback's return value after every handler has run.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public global::EvviRa.UI.ActionMenuSdk.ActionMenu P0 {
			get { return p0; }
		}

		public global::EvviRa.UI.ActionMenuSdk.ActionMenuItem P1 {
			get { return p1; }
		}
	}

	//
	// EvviRa.UI.ActionMenuSdk.DisplayActionMenuEventArgs
	//
	public class DisplayActionMenuEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries only the menu, with no Handled flag, because the display callback returns void.
		/// </summary>
		private global::EvviRa.UI.ActionMenuSdk.ActionMenu p0;

		public DisplayActionMenuEventArgs (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.ActionMenuSdk.ActionMenu P0 {
			get { return p0; }
		}
	}

	//
	// EvviRa.UI.ActionMenuSdk.PrepareActionMenuEventArgs
	//
	public class PrepareActionMenuEventArgs : global::System.EventArgs {
		/// <summary>
		/// The menu passed to the prepare callback.
		/// </summary>
		private global::EvviRa.UI.ActionMenuSdk.ActionMenu p0;

		private bool handled;

		public PrepareActionMenuEventArgs (bool handled, global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			this.p0 = p0;
			this.handled = handled;
		}

		/// <summary>
		/// Returned to Java as the prepare callback's result; it starts true when raised by the
		/// implementor.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public global::EvviRa.UI.ActionMenuSdk.ActionMenu P0 {
			get { return p0; }
		}
	}

	//
	// EvviRa.UI.ActionMenuSdk.RemoveActionMenuEventArgs
	//
	public class RemoveActionMenuEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries only the menu being removed; the callback returns void.
		/// </summary>
		private global::EvviRa.UI.ActionMenuSdk.ActionMenu p0;

		public RemoveActionMenuEventArgs (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.ActionMenuSdk.ActionMenu P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name so a Java object exists that forwards listener
	/// calls to this managed instance.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/actionmenu/ActionMenuListenerImplementor")]
	internal sealed class IActionMenuListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.ActionMenuSdk.IActionMenuListener {
		/// <summary>
		/// Passed as the sender argument to every handler this instance raises.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call allocates the Java instance through its no-argument constructor signature
		/// before this body runs.
		/// </summary>
		public IActionMenuListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/actionmenu/ActionMenuListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor only after the base call has set the handle, so the peer
			// is already linked when it executes.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// A public multicast delegate field. Callers combine or remove handlers on it directly.
		/// </summary>
		public EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemClickedEventArgs> OnActionMenuItemClickedHandler;
		public bool OnActionMenuItemClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			// Copied to a local so a handler removed between the null check and the call cannot
			// cause a null invocation.
			var __h = OnActionMenuItemClickedHandler;
			// With no handler, false goes back to Java, so the click counts as unhandled.
			if (__h == null)
				return default (bool);
			// Every handler in the multicast chain shares this one args object, so the last write
			// wins. For example, if A sets Handled to false and B leaves it alone, false is
			// returned; if B then sets true, true is returned.
			var __e = new global::EvviRa.UI.ActionMenuSdk.ActionMenuItemClickedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemLongClickedEventArgs> OnActionMenuItemLongClickedHandler;
		public bool OnActionMenuItemLongClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			var __h = OnActionMenuItemLongClickedHandler;
			if (__h == null)
				return default (bool);
			// Same shared-args rule as the click callback, starting from true.
			var __e = new global::EvviRa.UI.ActionMenuSdk.ActionMenuItemLongClickedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<global::EvviRa.UI.ActionMenuSdk.DisplayActionMenuEventArgs> OnDisplayActionMenuHandler;
		public void OnDisplayActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			var __h = OnDisplayActionMenuHandler;
			// Void callback: with no handler it simply does nothing.
			if (__h != null)
				__h (sender, new global::EvviRa.UI.ActionMenuSdk.DisplayActionMenuEventArgs (p0));
		}

		public EventHandler<global::EvviRa.UI.ActionMenuSdk.PrepareActionMenuEventArgs> OnPrepareActionMenuHandler;
		public bool OnPrepareActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			var __h = OnPrepareActionMenuHandler;
			// No handler yields false for the prepare callback, just as for the click callbacks.
			if (__h == null)
				return default (bool);
			// Handled starts true, so a handler that never touches it lets the prepare call report
			// true.
			var __e = new global::EvviRa.UI.ActionMenuSdk.PrepareActionMenuEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<global::EvviRa.UI.ActionMenuSdk.RemoveActionMenuEventArgs> OnRemoveActionMenuHandler;
		public void OnRemoveActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			var __h = OnRemoveActionMenuHandler;
			// Raised only when a handler is attached; nothing is returned to Java.
			if (__h != null)
				__h (sender, new global::EvviRa.UI.ActionMenuSdk.RemoveActionMenuEventArgs (p0));
		}

		/// <summary>
		/// True only when all five handler fields are null. A caller can use it to tell that every
		/// handler has been detached.
		/// </summary>
		internal static bool __IsEmpty (global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor value)
		{
			return
				value.OnActionMenuItemClickedHandler == null &&
				value.OnActionMenuItemLongClickedHandler == null &&
				value.OnDisplayActionMenuHandler == null &&
				value.OnPrepareActionMenuHandler == null &&
				value.OnRemoveActionMenuHandler == null;
		}
	}
}
