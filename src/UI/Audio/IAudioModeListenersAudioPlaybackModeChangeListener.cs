/*
 * Connects a Java listener with three callbacks to .NET code in both directions; the callbacks
 * fire when an audio playback mode changes, is entered or is exited, and each passes a playback
 * controller. The interface is the managed contract. The Invoker wraps a Java object that
 * implements it: it forwards managed calls to that object over JNI, and its static n_ methods
 * route calls made from Java to the managed object behind the Java receiver. The Implementor works
 * the other way round: it creates its own Java peer and turns each callback into an EventHandler
 * call whose EventArgs carries the controller. JNI method IDs and native callback delegates are
 * looked up once and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioPlaybackModeChangeListener']"
	[Register ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker")]
	public partial interface IAudioModeListenersAudioPlaybackModeChangeListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioPlaybackModeChangeListener']/method[@name='onChangeAudioPlaybackMode']"
		[Register ("onChangeAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
		void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioPlaybackModeChangeListener']/method[@name='onEnterAudioPlaybackMode']"
		[Register ("onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
		void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioPlaybackModeChangeListener']/method[@name='onExitAudioPlaybackMode']"
		[Register ("onExitAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListenerInvoker, EvviRa.Android")]
		void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeListeners.AudioPlaybackModeChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", DoNotGenerateAcw=true)]
	internal class IAudioModeListenersAudioPlaybackModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener
	{
		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by all instances;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", typeof (IAudioModeListenersAudioPlaybackModeChangeListenerInvoker));

		/// <summary>
		/// Class reference of the interface itself rather than of a concrete object, so Validate
		/// can test whether any handle implements it.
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
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose. Method IDs are resolved against it, and it is zero once the object
		/// is disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the object's concrete class, not the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Creates an instance of <c>IAudioModeListenersAudioPlaybackModeChangeListenerInvoker</c> from a java object handle pointer, usually produced by marshaling from managed code.
		/// </summary>
		/// <param name="handle">The JNI object reference to be wrapped.</param>
		/// <param name="transfer">Controls ownership of the <paramref name="handle" />. This is usually set to <see cref="P:Android.Runtime.JniHandleOwnership.DoNotTransfer" />.</param>
		public static new global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves the handle to a managed object typed as the listener interface, applying
			// the given ownership rule.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its real Java class, before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioModeListeners.AudioPlaybackModeChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still set and then zeroes it, so a second
		/// Dispose does not delete it twice; the base class disposes the object handle afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
		/// promoted to a global one kept in class_ref, and the local one is freed at once.
		/// </summary>
		public IAudioModeListenersAudioPlaybackModeChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute, so the runtime calls it when binding the
		/// Java method to native code. It builds the delegate for n_OnChangeAudioPlaybackMode on
		/// the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Entry point for calls from Java. The receiver handle is mapped to its managed listener,
		/// which is asserted non-null, and the controller handle to a managed controller, which may
		/// be null. DoNotTransfer leaves both references with the JNI caller.
		/// </summary>
		static void n_OnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAudioPlaybackMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first OnChangeAudioPlaybackMode call looks it up.
		/// </summary>
		IntPtr id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
		/// <summary>
		/// Managed-to-Java path. It finds the method ID on class_ref on first use, puts the single
		/// controller argument (possibly null) into a one-slot stack array of JValue, and invokes
		/// the void Java method on the wrapped object.
		/// </summary>
		public unsafe void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			if (id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onChangeAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// Delegate cache for onEnterAudioPlaybackMode, filled on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
		/// <summary>
		/// Binds the Java enter callback to n_OnEnterAudioPlaybackMode, building the delegate only
		/// on the first call.
		/// </summary>
		static Delegate GetOnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Java-to-managed dispatch for entering the mode, with the same mapping and ownership
		/// rules as the change callback.
		/// </summary>
		static void n_OnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAudioPlaybackMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
		/// <summary>
		/// Looks up onEnterAudioPlaybackMode once per instance, then calls it on the wrapped Java
		/// object with the controller as its only argument.
		/// </summary>
		public unsafe void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			if (id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// Delegate cache for onExitAudioPlaybackMode, null until its getter first runs.
		/// </summary>
		static Delegate? cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the native delegate for the exit callback, creating it once.
		/// </summary>
		static Delegate GetOnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Turns a Java exit callback into a call on the managed listener behind the receiver; the
		/// controller argument may map to null.
		/// </summary>
		static void n_OnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExitAudioPlaybackMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
		/// <summary>
		/// Forwards the exit event to the wrapped Java object, resolving and caching the method ID
		/// on first use.
		/// </summary>
		public unsafe void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			if (id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onExitAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}
	}

	/// <summary>
	/// Carries the controller from a change callback to event handlers; P0 is null when Java passed
	/// null.
	/// </summary>
	public class ChangeAudioPlaybackModeEventArgs : global::System.EventArgs
	{

		public ChangeAudioPlaybackModeEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.Audio.IAudioPlaybackController? P0 {
			get { return p0; }
		}

		global::EvviRa.UI.Audio.IAudioPlaybackController? p0;
	}

	/// <summary>
	/// Event data for the enter callback; P0 holds the controller as received, possibly null.
	/// </summary>
	public class EnterAudioPlaybackModeEventArgs : global::System.EventArgs
	{

		public EnterAudioPlaybackModeEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.Audio.IAudioPlaybackController? P0 {
			get { return p0; }
		}

		global::EvviRa.UI.Audio.IAudioPlaybackController? p0;
	}

	/// <summary>
	/// Event data for the exit callback, with the same nullable P0.
	/// </summary>
	public class ExitAudioPlaybackModeEventArgs : global::System.EventArgs
	{

		public ExitAudioPlaybackModeEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			this.p0 = p0;
		}

		public global::EvviRa.UI.Audio.IAudioPlaybackController? P0 {
			get { return p0; }
		}

		global::EvviRa.UI.Audio.IAudioPlaybackController? p0;
	}

	/// <summary>
	/// Managed listener with its own Java peer, registered under the Java class name given here.
	/// This lets it be handed to Java code that expects the listener interface.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioModeListeners_AudioPlaybackModeChangeListenerImplementor")]
	internal sealed class IAudioModeListenersAudioPlaybackModeChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener {

		/// <summary>
		/// Passed as the sender of every event this listener raises; fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object, and the base type takes over its local
		/// reference. FinishCreateInstance then runs the no-argument Java constructor on that
		/// object, so the peer is already bound when that constructor executes.
		/// </summary>
		public IAudioModeListenersAudioPlaybackModeChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/audio/AudioModeListeners_AudioPlaybackModeChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Subscriber for the change callback; a null value means the callback is ignored. Nothing
		/// in this class assigns it, hence the suppressed unassigned-field warning.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Audio.ChangeAudioPlaybackModeEventArgs>? OnChangeAudioPlaybackModeHandler;
#pragma warning restore 0649

		public void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			// Reads the field into a local once, so the null check and the call see the same
			// delegate even if the field is reassigned in between. Each call allocates new event
			// args.
			var __h = OnChangeAudioPlaybackModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.ChangeAudioPlaybackModeEventArgs (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Subscriber for the enter callback, null when nobody listens.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Audio.EnterAudioPlaybackModeEventArgs>? OnEnterAudioPlaybackModeHandler;
#pragma warning restore 0649

		public void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			// Raises the enter event with the stored sender, and does nothing when no handler is
			// set.
			var __h = OnEnterAudioPlaybackModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.EnterAudioPlaybackModeEventArgs (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Subscriber for the exit callback, null when nobody listens.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Audio.ExitAudioPlaybackModeEventArgs>? OnExitAudioPlaybackModeHandler;
#pragma warning restore 0649

		public void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
		{
			// Raises the exit event the same way, dropping it when the field is null.
			var __h = OnExitAudioPlaybackModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Audio.ExitAudioPlaybackModeEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null, meaning this listener has
		/// nothing left to forward.
		/// </summary>
		internal static bool __IsEmpty (IAudioModeListenersAudioPlaybackModeChangeListenerImplementor value)
		{
			return value.OnChangeAudioPlaybackModeHandler == null && value.OnEnterAudioPlaybackModeHandler == null && value.OnExitAudioPlaybackModeHandler == null;
		}
	}
}
