/*
 * Lets managed code drive a Java object implementing com.evvira.ui.audio.AudioRecordingController
 * through JNI, built the same way as the playback controller invoker in this document. A handle is
 * type-checked, then the object's runtime class is held as a global reference in class_ref,
 * against which every member resolves its Java method ID on first use and caches it per instance.
 * Calls into Java pass any arguments in stack-allocated JValue arrays. The static n_ methods run
 * in reverse, turning a JNI this-handle into the managed peer and forwarding to its interface
 * member. Dispose releases class_ref before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController", DoNotGenerateAcw=true)]
	internal partial class IAudioRecordingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingController {
		/// <summary>
		/// Static peer-member table for the recording controller interface class, shared by all
		/// instances; the type check and JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController", typeof (IAudioRecordingControllerInvoker));

		/// <summary>
		/// Class handle of the interface, used by Validate; distinct from class_ref, which is the
		/// concrete class of the particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's runtime class, while ThresholdType below returns
		/// the managed peer type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; all method ID lookups in this class depend on it being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a JNI handle into an IAudioRecordingController; transfer decides whether the
		/// runtime takes over the handle's reference.
		/// </summary>
		public static global::EvviRa.UI.Audio.IAudioRecordingController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle to an object that is not an
		/// AudioRecordingController throws InvalidCastException with the object's real Java class
		/// name before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioRecordingController"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
		/// global reference twice; the base releases the object handle afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class obtained from GetObjectClass is a local reference tied to the current JNI
		/// frame, so it is copied into a global reference for the wrapper's lifetime and the local
		/// is deleted immediately to keep the local reference table from filling.
		/// </summary>
		public IAudioRecordingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared across instances; created on the first handler request and reused
		/// from then on, like every cb_ field in this class.
		/// </summary>
		static Delegate cb_getRecordingTimeLimit;
#pragma warning disable 0169
		static Delegate GetGetRecordingTimeLimitHandler ()
		{
			if (cb_getRecordingTimeLimit == null)
				cb_getRecordingTimeLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecordingTimeLimit);
			return cb_getRecordingTimeLimit;
		}

		/// <summary>
		/// Java-to-managed entry for getRecordingTimeLimit; the this-handle is borrowed, so
		/// DoNotTransfer is used, and the peer's int is returned unchanged.
		/// </summary>
		static int n_GetRecordingTimeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecordingTimeLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero until the first read looks it up on class_ref. Each id_
		/// field below follows this pattern.
		/// </summary>
		IntPtr id_getRecordingTimeLimit;
		public unsafe int RecordingTimeLimit {
			get {
				if (id_getRecordingTimeLimit == IntPtr.Zero)
					id_getRecordingTimeLimit = JNIEnv.GetMethodID (class_ref, "getRecordingTimeLimit", "()I");
				// Calls Java getRecordingTimeLimit, signature ()I, on every read; the limit is
				// never cached on this side, and its units are whatever Java returns.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecordingTimeLimit);
				return __ret;
			}
		}

		static Delegate cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// Forwards a Java getCurrentPosition call to the managed peer and returns its int.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPosition;
		/// <summary>
		/// Each read calls Java getCurrentPosition afresh, so the value tracks the recorder's state
		/// at the moment of the call.
		/// </summary>
		public unsafe int CurrentPosition {
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentPosition);
				return __ret;
			}
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java pause call to the managed peer.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Calls Java pause, signature ()V, with no arguments.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards a Java resume call to the managed peer.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Calls Java resume, signature ()V, with no arguments.
		/// </summary>
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static Delegate cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Returns the managed peer's IsReady as the Java boolean result.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		IntPtr id_isReady;
		/// <summary>
		/// CallBooleanMethod on isReady, signature ()Z, on every read; the result is not stored.
		/// </summary>
		public unsafe bool IsReady {
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReady);
				return __ret;
			}
		}

		static Delegate cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler ()
		{
			if (cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == null)
				cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_);
			return cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither is taken over; a zero
		/// listener handle arrives at the managed AddAudioRecordingListener as null.
		/// </summary>
		static void n_AddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioRecordingListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		/// <summary>
		/// Registers p0 with the Java recorder by calling addAudioRecordingListener on the wrapped
		/// object.
		/// </summary>
		public unsafe void AddAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0)
		{
			if (id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == IntPtr.Zero)
				id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V");
			// Single-element argument array on the stack; it only has to outlive the
			// CallVoidMethod call that follows.
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a Java null; any other listener must derive from Java.Lang.Object,
			// or the cast throws InvalidCastException before Java is called.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_, __args);
		}

		static Delegate cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler ()
		{
			if (cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == null)
				cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_);
			return cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		}

		/// <summary>
		/// Same handle rules as the add-listener callback, forwarding to the managed
		/// RemoveAudioRecordingListener.
		/// </summary>
		static void n_RemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioRecordingListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		/// <summary>
		/// Mirrors AddAudioRecordingListener, with identical null and cast handling for p0.
		/// </summary>
		public unsafe void RemoveAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener p0)
		{
			if (id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == IntPtr.Zero)
				id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_, __args);
		}

		static Delegate cb_discardRecording;
#pragma warning disable 0169
		static Delegate GetDiscardRecordingHandler ()
		{
			if (cb_discardRecording == null)
				cb_discardRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardRecording);
			return cb_discardRecording;
		}

		/// <summary>
		/// Forwards a Java discardRecording call to the managed peer.
		/// </summary>
		static void n_DiscardRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardRecording ();
		}
#pragma warning restore 0169

		IntPtr id_discardRecording;
		/// <summary>
		/// Calls Java discardRecording, signature ()V; any effect on the recording happens entirely
		/// on the Java side.
		/// </summary>
		public unsafe void DiscardRecording ()
		{
			if (id_discardRecording == IntPtr.Zero)
				id_discardRecording = JNIEnv.GetMethodID (class_ref, "discardRecording", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_discardRecording);
		}

		static Delegate cb_isResumed;
#pragma warning disable 0169
		static Delegate GetIsResumedHandler ()
		{
			if (cb_isResumed == null)
				cb_isResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResumed);
			return cb_isResumed;
		}

		/// <summary>
		/// Returns the managed peer's IsResumed to the Java caller.
		/// </summary>
		static bool n_IsResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResumed;
		}
#pragma warning restore 0169

		IntPtr id_isResumed;
		/// <summary>
		/// Calls Java isResumed on each read, with no caching of the value.
		/// </summary>
		public unsafe bool IsResumed {
			get {
				if (id_isResumed == IntPtr.Zero)
					id_isResumed = JNIEnv.GetMethodID (class_ref, "isResumed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResumed);
				return __ret;
			}
		}

		static Delegate cb_exitAudioRecordingMode_Z;
#pragma warning disable 0169
		static Delegate GetExitAudioRecordingMode_ZHandler ()
		{
			if (cb_exitAudioRecordingMode_Z == null)
				cb_exitAudioRecordingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ExitAudioRecordingMode_Z);
			return cb_exitAudioRecordingMode_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool and is passed straight to the
		/// managed ExitAudioRecordingMode.
		/// </summary>
		static void n_ExitAudioRecordingMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitAudioRecordingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_exitAudioRecordingMode_Z;
		/// <summary>
		/// The flag's meaning is defined by the Java exitAudioRecordingMode method; this side only
		/// forwards it.
		/// </summary>
		public unsafe void ExitAudioRecordingMode (bool p0)
		{
			if (id_exitAudioRecordingMode_Z == IntPtr.Zero)
				id_exitAudioRecordingMode_Z = JNIEnv.GetMethodID (class_ref, "exitAudioRecordingMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is wrapped as one JValue to match signature (Z)V, so true and false reach
			// Java as the matching boolean.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitAudioRecordingMode_Z, __args);
		}

		static Delegate cb_getAudioModeManager;
#pragma warning disable 0169
		static Delegate GetGetAudioModeManagerHandler ()
		{
			if (cb_getAudioModeManager == null)
				cb_getAudioModeManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioModeManager);
			return cb_getAudioModeManager;
		}

		/// <summary>
		/// Java-to-managed entry: the peer's AudioModeManager is turned into a new local reference,
		/// which the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
		}
#pragma warning restore 0169

		IntPtr id_getAudioModeManager;
		/// <summary>
		/// Calls Java getAudioModeManager, signature ()Lcom/evvira/ui/audio/AudioModeManager;, on
		/// every read and wraps the result.
		/// </summary>
		public unsafe global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			get {
				if (id_getAudioModeManager == IntPtr.Zero)
					id_getAudioModeManager = JNIEnv.GetMethodID (class_ref, "getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;");
				// The local reference from CallObjectMethod is handed to GetObject with
				// TransferLocalRef, which takes it over, so it is not deleted separately here.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAudioModeManager), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
