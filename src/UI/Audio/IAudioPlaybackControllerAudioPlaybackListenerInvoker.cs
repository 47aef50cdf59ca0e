/*
 * Lets C# call a Java object that implements AudioPlaybackController$AudioPlaybackListener, and
 * holds the static entry points through which Java calls a managed listener. For outgoing calls,
 * each On* method finds its Java method ID on first use against the object's own class, packs the
 * arguments into JValues and calls it through JNI. For incoming calls, each Get...Handler lazily
 * builds a delegate to an n_On... method, which maps the raw handles to managed objects and calls
 * the listener's On* method. The constructor checks the handle's type and keeps a global reference
 * to its class until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Audio
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class being made for this type, because it only binds
	/// to the existing Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", DoNotGenerateAcw=true)]
	internal class IAudioPlaybackControllerAudioPlaybackListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener {
		/// <summary>
		/// Member table keyed by the interface's Java name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", typeof (IAudioPlaybackControllerAudioPlaybackListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. It is set in
		/// the constructor, freed in Dispose and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check.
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
		/// Reports the wrapped object's own class, so base-class lookups use the concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer says who owns the reference
		/// afterwards. For example, TransferLocalRef hands over a local reference to be deleted,
		/// while DoNotTransfer leaves it with the caller.
		/// </summary>
		public static global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists. A handle to a
		/// Java object that does not implement the listener interface therefore fails with
		/// InvalidCastException naming its actual class instead of becoming a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioPlaybackController.AudioPlaybackListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skipped when the reference is zero, as it is on a second Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a repeated Dispose never frees the same reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioPlaybackControllerAudioPlaybackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame. Promoting it to a global reference lets method lookups use it across later
			// calls, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Named in the connector of the listener interface's onError binding; creates the delegate
		/// once and keeps it in a static field, so every registration shares it and it stays
		/// reachable.
		/// </summary>
		static Delegate GetOnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ == null)
				cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_);
			return cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Runs when Java calls onError on a managed listener: maps the receiver, controller and
		/// throwable handles to managed objects without taking ownership, then calls the listener's
		/// OnError. On an Implementor, that raises OnErrorHandler.
		/// </summary>
		static void n_OnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		/// <summary>
		/// Same pattern as the onError getter, for the one-argument onPause callback;
		/// _JniMarshal_PPL_V matches env, this and one object.
		/// </summary>
		static Delegate GetOnPause_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Maps the receiver and controller handles with DoNotTransfer, then calls the managed
		/// OnPause.
		/// </summary>
		static void n_OnPause_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}

		/// <summary>
		/// Same lazy delegate creation, for onPlay.
		/// </summary>
		static Delegate GetOnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Mirrors n_OnPause but dispatches to OnPlay.
		/// </summary>
		static void n_OnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlay (p0);
		}

		/// <summary>
		/// Same lazy delegate creation, for onReady.
		/// </summary>
		static Delegate GetOnReady_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReady_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Mirrors n_OnPause but dispatches to OnReady.
		/// </summary>
		static void n_OnReady_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReady (p0);
		}

		/// <summary>
		/// Same lazy delegate creation, for onStop.
		/// </summary>
		static Delegate GetOnStop_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
		{
			if (cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
				cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Lcom_evvira_ui_audio_AudioPlaybackController_);
			return cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
		}

		/// <summary>
		/// Mirrors n_OnPause but dispatches to OnStop.
		/// </summary>
		static void n_OnStop_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackControllerAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioPlaybackController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate caches, one per callback, null until their getter runs and then shared
		/// by every instance.
		/// </summary>
		static Delegate cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
		static Delegate cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
		static Delegate cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
		static Delegate cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
		static Delegate cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs, zero until the first call of each method. Because they are
		/// looked up against class_ref, each wrapper caches IDs for its own object's class.
		/// </summary>
		IntPtr id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
		IntPtr id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
		IntPtr id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
		IntPtr id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
		IntPtr id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
		/// <summary>
		/// Calls Java onError on the wrapped object; the method ID is resolved once and then
		/// reused.
		/// </summary>
		public unsafe void OnError (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1)
		{
			if (id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/evvira/ui/audio/AudioPlaybackController;Ljava/lang/Throwable;)V");
			// Two-slot argument array on the stack, matching the two object parameters in the Java
			// signature; it needs no freeing and lives only for this call.
			JValue* __args = stackalloc JValue [2];
			// A null controller or throwable goes to Java as a zero handle, which JNI treats as
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			// Invokes on this wrapper's own handle, so the Java object's implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Same steps as OnError with one argument: resolve the ID once, pack the controller, then
		/// call onPause.
		/// </summary>
		public unsafe void OnPause (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// Same steps, for onPlay.
		/// </summary>
		public unsafe void OnPlay (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onPlay", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// Same steps, for onReady.
		/// </summary>
		public unsafe void OnReady (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onReady", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

		/// <summary>
		/// Same steps, for onStop.
		/// </summary>
		public unsafe void OnStop (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
		{
			if (id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
				id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
		}

	}
}
