/*
 * Connects managed code and Java for a single callback that reports a change to
 * annotation-creation-mode settings, carrying the controller. The interface binds the callback to
 * its Java method and to a handler-lookup method on the invoker. The invoker wraps a Java listener
 * and forwards managed calls to it through JNI, and its static n_ method carries Java calls into
 * managed implementations. The implementor is a Java-visible managed listener that raises one
 * EventHandler with the controller wrapped in event args.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationCreationModeSettingsChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerInvoker")]
	public partial interface IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationCreationModeSettingsChangeListener']/method[@name='onAnnotationCreationModeSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[global::Android.Runtime.Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerInvoker, EvviRa.Android")]
		void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

	}

	/// <summary>
	/// Wraps a Java object implementing the settings-change listener. DoNotGenerateAcw=true keeps
	/// the runtime from producing a Java class for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", DoNotGenerateAcw=true)]
	internal class IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerInvoker : global::Java.Lang.Object, IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener {

		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref resolves to the interface class, not
		/// the instance's class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", typeof (IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped instance's concrete class, held in class_ref, so member resolution
		/// uses that class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. The constructor creates it, Dispose
		/// frees it, and the method-ID lookup below needs it.
		/// </summary>
		IntPtr class_ref;

		public static new IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-constructor argument, so a handle that does not implement the Java
		/// interface throws InvalidCastException before the base constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeSettingsChangeListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, so repeated Dispose calls do not delete
		/// it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one that outlives this
		/// JNI frame, then frees the local reference.
		/// </summary>
		public IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that Java uses to reach managed implementations. Holding it in a static
		/// field keeps it from being garbage collected.
		/// </summary>
		static Delegate cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the interface's Register attribute, so its name must stay in step
		/// with that attribute.
		/// </summary>
		static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Resolves the Java receiver and the controller to managed peers without taking ownership
		/// of either handle, then calls the managed implementation.
		/// </summary>
		static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreationModeSettingsChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, resolved against class_ref on the first call and reused for later calls on
		/// this instance.
		/// </summary>
		IntPtr id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		public unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			if (id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
				id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
			// Passes the controller's handle as the only JNI argument, then makes a virtual call
			// into the wrapped Java listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
		}

	}

	/// <summary>
	/// Event data for a settings change, exposing the controller as the read-only P0.
	/// </summary>
	public class AnnotationManagerOnAnnotationCreationModeSettingsChangeEventArgs : global::System.EventArgs
	{

		public AnnotationManagerOnAnnotationCreationModeSettingsChangeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
		public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A managed listener with a Java counterpart under the mono/ class name, so it can be
	/// registered with Java. Each callback is forwarded to Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeSettingsChangeListenerImplementor")]
	internal sealed class IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor : global::Java.Lang.Object, IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener {

		/// <summary>
		/// Used as the sender of every raised event. It is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// A null value means settings-change callbacks are received but ignored.
		/// </summary>
		public EventHandler<AnnotationManagerOnAnnotationCreationModeSettingsChangeEventArgs> Handler;

		/// <summary>
		/// Creates the Java counterpart with its no-argument constructor, binds this peer to it,
		/// and stores the sender only after that binding is finished.
		/// </summary>
		public IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeSettingsChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
		{
			// The local copy keeps the null check and the call on the same delegate, even if
			// Handler is changed in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.AnnotationManagerOnAnnotationCreationModeSettingsChangeEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached, meaning the listener forwards nothing.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationManagerOnAnnotationCreationModeSettingsChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
