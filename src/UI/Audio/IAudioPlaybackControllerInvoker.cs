/*
 * Lets managed code drive a Java object implementing com.evvira.ui.audio.AudioPlaybackController
 * through JNI. The constructor checks the handle's type, then keeps a global reference to the
 * object's runtime class in class_ref. Each property or method looks up its Java method ID on that
 * class on first use, caches it in an instance field, and calls through JNIEnv. The static n_
 * methods run the other way: given a JNI this-handle, they find the managed peer and forward to
 * the matching interface member, each exposed by a Get...Handler that caches its delegate. Dispose
 * frees class_ref before the base releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController", DoNotGenerateAcw=true)]
	internal partial class IAudioPlaybackControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioPlaybackController {
		/// <summary>
		/// Peer-member table for the Java interface class, shared by every instance because it is
		/// static; java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController", typeof (IAudioPlaybackControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class that
		/// class_ref holds; only Validate uses it, for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete runtime class of the wrapped object, while ThresholdType
		/// below reports the managed peer type taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and freed
		/// in Dispose. Every GetMethodID call in this class resolves names against it, so it must
		/// be non-zero whenever a member is first called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to an IAudioPlaybackController; transfer tells the runtime whether
		/// it takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static global::EvviRa.UI.Audio.IAudioPlaybackController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// AudioPlaybackController throws InvalidCastException, naming the object's actual Java
		/// class, before the base ever takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioPlaybackController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete it twice; base.Dispose runs last and releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame, so it is
		/// promoted to a global one that lives as long as this wrapper, and the local is deleted at
		/// once to free its slot in the local reference table.
		/// </summary>
		public IAudioPlaybackControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances: null until GetGetAudioModeManagerHandler first
		/// runs, then reused. Every cb_ field below follows the same rule.
		/// </summary>
		static Delegate cb_getAudioModeManager;
#pragma warning disable 0169
		static Delegate GetGetAudioModeManagerHandler ()
		{
			if (cb_getAudioModeManager == null)
				cb_getAudioModeManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioModeManager);
			return cb_getAudioModeManager;
		}

		/// <summary>
		/// Java-to-managed entry. The this-handle is borrowed from the Java caller, hence
		/// DoNotTransfer; the returned manager is converted into a new local reference, which
		/// becomes the Java caller's return value.
		/// </summary>
		static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet. Each id_ field
		/// below works the same way.
		/// </summary>
		IntPtr id_getAudioModeManager;
		public unsafe global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			get {
				if (id_getAudioModeManager == IntPtr.Zero)
					id_getAudioModeManager = JNIEnv.GetMethodID (class_ref, "getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes it over, so no separate DeleteLocalRef is needed here.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAudioModeManager), JniHandleOwnership.TransferLocalRef);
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
		/// Forwards a Java getCurrentPosition call to the managed peer; the int passes back
		/// unchanged.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPosition;
		/// <summary>
		/// Each read calls Java getCurrentPosition with signature ()I; only the method ID is
		/// cached, so every access crosses into Java and reflects the object's state at that
		/// moment.
		/// </summary>
		public unsafe int CurrentPosition {
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentPosition);
				return __ret;
			}
		}

		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Forwards a Java getDuration call to the managed peer and returns its int unchanged.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		/// <summary>
		/// Reads Java getDuration on every access, like CurrentPosition; units are whatever the
		/// Java side returns.
		/// </summary>
		public unsafe int Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDuration);
				return __ret;
			}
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
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		IntPtr id_isReady;
		/// <summary>
		/// CallBooleanMethod on isReady, signature ()Z, on every read; the result is not cached.
		/// </summary>
		public unsafe bool IsReady {
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReady);
				return __ret;
			}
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
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler ()
		{
			if (cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == null)
				cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_);
			return cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		}

		/// <summary>
		/// Both handles arrive borrowed from Java, so each is wrapped with DoNotTransfer; a zero
		/// listener handle gives a null p0, which is passed on unchanged to the managed
		/// AddAudioPlaybackListener.
		/// </summary>
		static void n_AddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioPlaybackListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		/// <summary>
		/// Registers p0 with the Java controller by calling addAudioPlaybackListener on the wrapped
		/// object.
		/// </summary>
		public unsafe void AddAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0)
		{
			if (id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == IntPtr.Zero)
				id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V");
			// One-slot argument array on the stack, valid only for the duration of the
			// CallVoidMethod call below.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a Java null; otherwise the cast to Java.Lang.Object throws
			// InvalidCastException for a listener that implements the interface without deriving
			// from Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_, __args);
		}

		static Delegate cb_exitAudioPlaybackMode;
#pragma warning disable 0169
		static Delegate GetExitAudioPlaybackModeHandler ()
		{
			if (cb_exitAudioPlaybackMode == null)
				cb_exitAudioPlaybackMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitAudioPlaybackMode);
			return cb_exitAudioPlaybackMode;
		}

		/// <summary>
		/// Forwards a Java exitAudioPlaybackMode call to the managed peer.
		/// </summary>
		static void n_ExitAudioPlaybackMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitAudioPlaybackMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitAudioPlaybackMode;
		/// <summary>
		/// No arguments and no return value, so CallVoidMethod is used without an argument array.
		/// </summary>
		public unsafe void ExitAudioPlaybackMode ()
		{
			if (id_exitAudioPlaybackMode == IntPtr.Zero)
				id_exitAudioPlaybackMode = JNIEnv.GetMethodID (class_ref, "exitAudioPlaybackMode", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitAudioPlaybackMode);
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
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Calls Java pause, signature ()V, on the wrapped object.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler ()
		{
			if (cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == null)
				cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_);
			return cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		}

		/// <summary>
		/// Same handle rules as the add-listener callback: both handles borrowed, and a zero
		/// listener handle reaches RemoveAudioPlaybackListener as null.
		/// </summary>
		static void n_RemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioPlaybackListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		/// <summary>
		/// Mirrors AddAudioPlaybackListener, with the same null-to-Java-null and Java.Lang.Object
		/// cast rules for p0.
		/// </summary>
		public unsafe void RemoveAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener p0)
		{
			if (id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == IntPtr.Zero)
				id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_, __args);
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
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate cb_seekTo_I;
#pragma warning disable 0169
		static Delegate GetSeekTo_IHandler ()
		{
			if (cb_seekTo_I == null)
				cb_seekTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SeekTo_I);
			return cb_seekTo_I;
		}

		/// <summary>
		/// The Java int arrives as a plain int and needs no conversion before reaching the managed
		/// SeekTo.
		/// </summary>
		static void n_SeekTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeekTo (p0);
		}
#pragma warning restore 0169

		IntPtr id_seekTo_I;
		public unsafe void SeekTo (int p0)
		{
			if (id_seekTo_I == IntPtr.Zero)
				id_seekTo_I = JNIEnv.GetMethodID (class_ref, "seekTo", "(I)V");
			// The int is wrapped as a single JValue to match signature (I)V; for example
			// SeekTo(5000) passes 5000 to Java unchanged, with no range check on this side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_seekTo_I, __args);
		}
	}
}
