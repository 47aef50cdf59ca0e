/*
 * Connects a Java listener for recording-mode transitions to .NET code; its three callbacks report
 * a change, an entry and an exit, and each hands over a recording controller. The interface
 * declares those callbacks. The Invoker holds a Java object that implements them: managed calls on
 * it go to Java through cached method IDs, and its static n_ methods carry Java calls to the
 * managed object registered for the receiver. The Implementor owns a fresh Java peer and raises
 * one EventHandler per callback, wrapping the controller in a matching EventArgs type and passing
 * the sender supplied when it was built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioRecordingModeChangeListener']"
	[Register ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker")]
	public partial interface IAudioModeListenersAudioRecordingModeChangeListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioRecordingModeChangeListener']/method[@name='onChangeAudioRecordingMode']"
		[Register ("onChangeAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
		void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioRecordingModeChangeListener']/method[@name='onEnterAudioRecordingMode']"
		[Register ("onEnterAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
		void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioRecordingModeChangeListener']/method[@name='onExitAudioRecordingMode']"
		[Register ("onExitAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListenerInvoker, EvviRa.Android")]
		void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioRecordingModeChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", DoNotGenerateAcw=true)]
	internal class IAudioModeListenersAudioRecordingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener
	{
		/// <summary>
		/// Shared JNI metadata for the recording listener interface; supplies the interface class
		/// reference, the peer members and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", typeof (IAudioModeListenersAudioRecordingModeChangeListenerInvoker));

		/// <summary>
		/// Handle of the interface class, used only by Validate for the instance check, whatever
		/// concrete class the object has.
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
		/// Global reference to the concrete Java class of the wrapped object; the method ID lookups
		/// depend on it. It is nonzero from construction until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base type the object's real class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates an instance of <c>IAudioModeListenersAudioRecordingModeChangeListenerInvoker</c> from a java object handle pointer, usually produced by marshaling from managed code.
		/// </summary>
		/// <param name="handle">The JNI object reference to be wrapped.</param>
		/// <param name="transfer">Controls ownership of the <paramref name="handle" />. This is usually set to <see cref="P:Android.Runtime.JniHandleOwnership.DoNotTransfer" />.</param>
		public static new global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Maps the handle to a managed recording listener, following the transfer mode for
			// ownership of the handle.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as part of the base constructor call, so an object that is not a recording
		/// listener is rejected with InvalidCastException before the base takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioModeListeners.AudioRecordingModeChangeListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once: it is zeroed after deletion, so repeated calls
		/// skip the delete. The base Dispose still runs every time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Obtains the object's class as a short-lived local reference, keeps a global copy for
		/// later method lookups, and deletes the local reference straight away.
		/// </summary>
		public IAudioModeListenersAudioRecordingModeChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the change callback's native delegate; null before first use.
		/// </summary>
		static Delegate? cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the interface's Register attribute when it links Java's
		/// onChangeAudioRecordingMode to native code. It wraps n_OnChangeAudioRecordingMode once
		/// and reuses that delegate.
		/// </summary>
		static Delegate GetOnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Called from Java. It finds the managed listener for the receiver, asserting that one
		/// exists, and converts the controller handle, which may yield null. Neither reference
		/// changes owner, because of DoNotTransfer.
		/// </summary>
		static void n_OnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAudioRecordingMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per Invoker instance; zero means not yet resolved.
		/// </summary>
		IntPtr id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Sends the change to the wrapped Java object. The ID is resolved on class_ref on the
		/// first call only, and the controller travels in a single stack-allocated JValue, null
		/// included.
		/// </summary>
		public unsafe void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			if (id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onChangeAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		/// <summary>
		/// Static delegate cache for the enter callback, empty until requested.
		/// </summary>
		static Delegate? cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime with the enter callback's delegate, creating it on the first
		/// request only.
		/// </summary>
		static Delegate GetOnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Routes a Java enter call to the managed listener, converting the receiver and controller
		/// handles without taking ownership.
		/// </summary>
		static void n_OnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAudioRecordingMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for onEnterAudioRecordingMode, zero until resolved.
		/// </summary>
		IntPtr id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Calls onEnterAudioRecordingMode on the Java object with the controller, resolving its
		/// method ID once per instance.
		/// </summary>
		public unsafe void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			if (id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onEnterAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		/// <summary>
		/// Static delegate cache for the exit callback.
		/// </summary>
		static Delegate? cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the exit callback's delegate, building it the first time.
		/// </summary>
		static Delegate GetOnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Delivers a Java exit call to the managed listener; a null controller handle arrives as
		/// null.
		/// </summary>
		static void n_OnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExitAudioRecordingMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for onExitAudioRecordingMode, looked up lazily.
		/// </summary>
		IntPtr id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
		/// <summary>
		/// Invokes the Java exit method on the wrapped object, caching its ID after the first
		/// lookup.
		/// </summary>
		public unsafe void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			if (id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onExitAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}
	}

	/// <summary>
	/// Event data for a recording-mode change; P0 is the controller from the callback, which may be
	/// null.
	/// </summary>
	public class ChangeAudioRecordingModeEventArgs : global::System.EventArgs
	{

		public ChangeAudioRecordingModeEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.Audio.IAudioRecordingController? P0 {
			get { return p0; }
		}

		global::EvviRa.UI.Audio.IAudioRecordingController? p0;
	}

	/// <summary>
	/// Event data for entering recording mode, exposing the nullable controller as P0.
	/// </summary>
	public class EnterAudioRecordingModeEventArgs : global::System.EventArgs
	{

		public EnterAudioRecordingModeEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.Audio.IAudioRecordingController? P0 {
			get { return p0; }
		}

		global::EvviRa.UI.Audio.IAudioRecordingController? p0;
	}

	/// <summary>
	/// Event data for leaving recording mode, exposing the nullable controller as P0.
	/// </summary>
	public class ExitAudioRecordingModeEventArgs : global::System.EventArgs
	{

		public ExitAudioRecordingModeEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.Audio.IAudioRecordingController? P0 {
			get { return p0; }
		}

		global::EvviRa.UI.Audio.IAudioRecordingController? p0;
	}

	/// <summary>
	/// Lets managed code act as a recording listener on the Java side by owning a Java peer
	/// registered under this class name.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioModeListeners_AudioRecordingModeChangeListenerImplementor")]
	internal sealed class IAudioModeListenersAudioRecordingModeChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener {

		/// <summary>
		/// Object reported as sender to all three events, set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is allocated first and its local reference is handed to the base type.
		/// FinishCreateInstance then runs the no-argument constructor, so the managed peer is
		/// attached before Java initialisation.
		/// </summary>
		public IAudioModeListenersAudioRecordingModeChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/audio/AudioModeListeners_AudioRecordingModeChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Handler for change callbacks; if it stays null, those callbacks have no effect. Only
		/// outside code sets it, so the warning about it never being assigned is suppressed.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Audio.ChangeAudioRecordingModeEventArgs>? OnChangeAudioRecordingModeHandler;
#pragma warning restore 0649

		public void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			// Copies the delegate once so that checking and invoking use the same value even if
			// another thread swaps it. A new event args object is built for every call.
			var __h = OnChangeAudioRecordingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.ChangeAudioRecordingModeEventArgs (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Handler for enter callbacks, null when unused.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Audio.EnterAudioRecordingModeEventArgs>? OnEnterAudioRecordingModeHandler;
#pragma warning restore 0649

		public void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			// Raises the enter event with the stored sender when a handler is present, and
			// otherwise drops it.
			var __h = OnEnterAudioRecordingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.EnterAudioRecordingModeEventArgs (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Handler for exit callbacks, null when unused.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Audio.ExitAudioRecordingModeEventArgs>? OnExitAudioRecordingModeHandler;
#pragma warning restore 0649

		public void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
		{
			// Raises the exit event when a handler is present, and otherwise drops it.
			var __h = OnExitAudioRecordingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.ExitAudioRecordingModeEventArgs (p0));
		}

		/// <summary>
		/// True only if none of the three handler fields is set, so the listener would forward
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (IAudioModeListenersAudioRecordingModeChangeListenerImplementor value)
		{
			return value.OnChangeAudioRecordingModeHandler == null && value.OnEnterAudioRecordingModeHandler == null && value.OnExitAudioRecordingModeHandler == null;
		}
	}
}
