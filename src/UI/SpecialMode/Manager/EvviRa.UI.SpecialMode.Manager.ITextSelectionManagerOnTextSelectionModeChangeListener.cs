/*
 * Links a Java listener that is told when text-selection mode starts and ends with .NET code, in
 * both directions. Each of its two callbacks receives the ITextSelectionController involved and
 * returns nothing, so no result flows back to Java. The Invoker lets managed code call a Java
 * implementation through JNI, and its static n_ methods are where Java enters a managed
 * implementation. The Implementor exposes two handler fields, raises them with event-args objects
 * and the sender given at construction, and __IsEmpty tells whether either is still set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager.OnTextSelectionModeChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker")]
	public partial interface ITextSelectionManagerOnTextSelectionModeChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager.OnTextSelectionModeChangeListener']/method[@name='onEnterTextSelectionMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.TextSelectionController']]"
		[global::Android.Runtime.Register ("onEnterTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetOnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker, EvviRa.Android")]
		void OnEnterTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager.OnTextSelectionModeChangeListener']/method[@name='onExitTextSelectionMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.TextSelectionController']]"
		[global::Android.Runtime.Register ("onExitTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetOnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker, EvviRa.Android")]
		void OnExitTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0);

	}


	/// <summary>
	/// Invoker for a Java object implementing the mode-change listener; no Java wrapper class is
	/// emitted for it.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener", DoNotGenerateAcw=true)]
	internal class ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this wrapper
		/// and freed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class of the interface, used only by Validate to reject handles of an unrelated type.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		public static ITextSelectionManagerOnTextSelectionModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextSelectionManagerOnTextSelectionModeChangeListener> (handle, transfer);
		}
		
		/// <summary>
		/// Evaluated before the base constructor stores the handle, so a mismatched object never
		/// becomes a wrapper and the error names both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionModeChangeListener"));
			return handle;
		}
		
		/// <summary>
		/// Zeroes class_ref after deleting it, so disposing twice does not delete the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the temporary local class reference into a global one held by this instance, then
		/// frees the local one to keep the JNI local table from filling.
		/// </summary>
		public ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the enter-mode callback delegate, shared by all instances.
		/// </summary>
		static Delegate cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on OnEnterTextSelectionMode when Java's
		/// method is bound to managed code.
		/// </summary>
		static Delegate GetOnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler ()
		{
			if (cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == null)
				cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_);
			return cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the listener and controller peers without owning their
		/// references and calls the managed method.
		/// </summary>
		static void n_OnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnterTextSelectionMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		/// <summary>
		/// Looks up the method ID on the first call only; a null controller is sent as a zero
		/// handle, which reaches Java as null.
		/// </summary>
		public unsafe void OnEnterTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			if (id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == IntPtr.Zero)
				id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNIEnv.GetMethodID (class_ref, "onEnterTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_, __args);
		}

		/// <summary>
		/// Static cache for the exit-mode callback delegate.
		/// </summary>
		static Delegate cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
#pragma warning disable 0169
		static Delegate GetOnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler ()
		{
			if (cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == null)
				cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_);
			return cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		}

		/// <summary>
		/// Java-to-managed entry for leaving the mode, built the same way as the enter-mode one.
		/// </summary>
		static void n_OnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitTextSelectionMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		/// <summary>
		/// Calls Java's onExitTextSelectionMode with the controller's handle, or with null if the
		/// controller is null.
		/// </summary>
		public unsafe void OnExitTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			if (id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == IntPtr.Zero)
				id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNIEnv.GetMethodID (class_ref, "onExitTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_, __args);
		}

		/// <summary>
		/// Peer metadata keyed by the Java interface name; it backs JniPeerMembers, ThresholdType
		/// and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener", typeof (ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker));
	}

	/// <summary>
	/// Carries the controller passed to the enter-mode callback; read-only, with no result field
	/// since Java expects none.
	/// </summary>
	public  class EnterTextSelectionModeEventArgs : global::System.EventArgs {
		
		 public EnterTextSelectionModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			this.p0 = p0;
		}
		
		 global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0;
		 public global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController P0 {
			get { return this.p0; }
		}
	}

	/// <summary>
	/// Carries the controller passed to the exit-mode callback.
	/// </summary>
	public  class ExitTextSelectionModeEventArgs : global::System.EventArgs {
		
		 public ExitTextSelectionModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			this.p0 = p0;
		}
		
		 global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0;
		 public global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController P0 {
			get { return this.p0; }
		}
	}

	/// <summary>
	/// Java peer whose instance is created in the constructor and whose callbacks turn into handler
	/// calls.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/TextSelectionManager_OnTextSelectionModeChangeListenerImplementor")]
	internal sealed class ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor : global::Java.Lang.Object, IJavaObject, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener {

		/// <summary>
		/// Value every handler receives as its sender.
		/// </summary>
		object sender;

		/// <summary>
		/// Allocates the Java object, gives its local reference to the base, then finishes the
		/// Java-side construction before storing sender.
		/// </summary>
		public ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/TextSelectionManager_OnTextSelectionModeChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Copies the handler to a local before testing it, so a reassignment between the test and
		/// the call cannot cause a null call; with no handler the callback does nothing.
		/// </summary>
		public void OnEnterTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			global::System.EventHandler<EnterTextSelectionModeEventArgs>? handler = this.OnEnterTextSelectionModeHandler;
			if (handler != null)
				handler (this.sender, new EnterTextSelectionModeEventArgs (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Public field, so handlers are attached by direct assignment or delegate combination.
		/// </summary>
		public global::System.EventHandler<EnterTextSelectionModeEventArgs>? OnEnterTextSelectionModeHandler;

#pragma warning disable 0169
		/// <summary>
		/// Raises the exit handler, if any, with a new args object carrying the controller.
		/// </summary>
		public void OnExitTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			global::System.EventHandler<ExitTextSelectionModeEventArgs>? handler = this.OnExitTextSelectionModeHandler;
			if (handler != null)
				handler (this.sender, new ExitTextSelectionModeEventArgs (p0));
		}
#pragma warning restore 0169
		
		public global::System.EventHandler<ExitTextSelectionModeEventArgs>? OnExitTextSelectionModeHandler;

		/// <summary>
		/// Returns true only when neither the enter nor the exit handler is set.
		/// </summary>
		internal static bool __IsEmpty (ITextSelectionManagerOnTextSelectionModeChangeListenerImplementor value)
		{
			return value.OnEnterTextSelectionModeHandler == null && value.OnExitTextSelectionModeHandler == null;
		}
	}
}
