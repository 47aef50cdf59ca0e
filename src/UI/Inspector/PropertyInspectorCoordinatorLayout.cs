/*
 * Wraps a Java coordinator layout that also implements the inspector controller interface, letting
 * .NET create it from a Context and add or remove inspector lifecycle listeners. Calls from .NET
 * pass the listener's handle to InvokeVirtualVoidMethod, keyed by the method name plus its JNI
 * signature. Calls from Java arrive at the static n_ callbacks, which resolve the managed layout
 * and listener from borrowed handles and call the virtual methods. The Register attributes name
 * the handler methods that build those callbacks' delegates on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", DoNotGenerateAcw=true)]
	public partial class PropertyInspectorCoordinatorLayout : global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController {
		/// <summary>
		/// Keyed by the layout's Java class name; the peer members resolve constructors and methods
		/// by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", typeof (PropertyInspectorCoordinatorLayout));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected PropertyInspectorCoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/constructor[@name='PropertyInspectorCoordinatorLayout' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PropertyInspectorCoordinatorLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one Context and returns void.
			const string __id = "(Landroid/content/Context;)V";

			// A handle that is already set means a Java instance is attached to this peer, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The runtime type of this is passed, rather than PropertyInspectorCoordinatorLayout,
			// so a managed subclass is created as its own Java type; the result carries a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The peer takes over that local reference, and from here on Handle is non-zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is finished only after SetHandle, with the same signature and
			// arguments, so the peer already owns its handle by then.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Static delegate cache shared by all instances; the field keeps the delegate reachable
		/// once it is built.
		/// </summary>
		static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Entered from Java: the layout and listener handles are both borrowed, hence
		/// DoNotTransfer, and the call goes to the virtual method so an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1]"
		[Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener)
		{
			// Name and signature are joined by a dot; the $ in the signature marks the listener as
			// a type nested in the controller interface.
			const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Dispatched virtually on the Java side, so an override in the object's Java class
				// handles the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the remove callback, built on first request like the add one.
		/// </summary>
		static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Mirrors the add callback: both handles are borrowed, and the virtual remove method
		/// receives the resolved listener.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1]"
		[Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener)
		{
			// Must keep the same name and signature as the Register attribute above, since the
			// Java method is looked up by this string.
			const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Which listener gets removed is decided by the Java method, which receives the
				// same handle the managed listener wraps.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
