/*
 * Wraps an existing Java ActionMenu so managed code can add and remove listeners on it, and lets a
 * managed subclass receive the same calls when they come from Java. Managed calls go through the
 * virtual Add and Remove methods, which put the listener's JNI handle into a one-slot argument
 * buffer and invoke Java through the shared _members cache. Java calls arrive at the static n_
 * methods, which the runtime finds through the Register connector strings. These turn raw handles
 * back into managed objects and call the virtual methods, so an override sees both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']"
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/ActionMenu", DoNotGenerateAcw=true)]
	public class ActionMenu : global::Java.Lang.Object {
		/// <summary>
		/// Single per-type cache of the Java class reference and looked-up method IDs; every
		/// property and invocation below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenu", typeof (ActionMenu));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact binding type, which lets the runtime
		/// tell a plain wrapper apart from a managed subclass when it chooses how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer says whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ActionMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and reuses it afterwards. This
		/// method is reached only by the name in the Register attribute below, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetAddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_addActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		static void n_AddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves ownership of both incoming references with the Java caller.
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override handles the call rather than
			// only this binding.
			__this.AddActionMenuListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='addActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		[Register ("addActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetAddActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public virtual unsafe void AddActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			// Method name and JNI signature joined by a dot; _members uses this as the key to look
			// up and cache the method ID.
			const string __id = "addActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes IntPtr.Zero, which Java sees as null. A non-null listener
			// must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// This is a normal virtual call when the object is exactly ActionMenu and a
			// non-virtual call when it is a managed subclass. That way an override that calls base
			// reaches the Java method instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
#pragma warning disable 0169
		static Delegate GetRemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_removeActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Mirror of the add handler for removeActionMenuListener, with the same ownership and
		/// dispatch rules.
		/// </summary>
		static void n_RemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.ActionMenuSdk.ActionMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveActionMenuListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='ActionMenu']/method[@name='removeActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		[Register ("removeActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetRemoveActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public virtual unsafe void RemoveActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			const string __id = "removeActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the add path, null maps to Java null and the listener must derive from
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
