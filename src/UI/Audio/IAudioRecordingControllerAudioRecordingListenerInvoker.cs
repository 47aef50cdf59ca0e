/*
 * Wraps an existing Java object that implements AudioRecordingController.AudioRecordingListener,
 * so managed code can call it through the managed listener interface. The constructor checks that
 * the handle is an instance of that Java interface and keeps a global reference to the object's
 * own class, which Dispose releases. Each of the six callbacks has two paths. The outgoing public
 * method caches a JNI method ID, packs its arguments into a stack array and calls Java. The
 * incoming static n_* method, reached through a delegate cached by its Get*Handler, maps raw
 * handles to managed objects without taking ownership and calls the interface method.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Audio
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is created for this type, because it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", DoNotGenerateAcw=true)]
	internal class IAudioRecordingControllerAudioRecordingListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener {

		/// <summary>
		/// Bound to the listener interface itself; java_class_ref below is read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", typeof (IAudioRecordingControllerAudioRecordingListenerInvoker));

		/// <summary>
		/// The interface class reference, used only by Validate for the instance check; the
		/// per-object class_ref is used for method lookups instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the interface-level member table to the base Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that _members was built with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is set in the constructor,
		/// cleared in Dispose, and every outgoing method ID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed listener for handle, with transfer deciding whether the caller's
		/// reference is taken over.
		/// </summary>
		public static global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is adopted; if the object does
		/// not implement the Java interface it throws InvalidCastException naming the object's real
		/// Java class, and otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioRecordingController.AudioRecordingListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete;
		/// this happens before base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Validate runs in the base initializer, so an unsuitable handle fails before any field is
		/// set.
		/// </summary>
		public IAudioRecordingControllerAudioRecordingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local is then deleted so it does not use up a
			// slot in the local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by all instances, while the method ID below
		/// is stored per instance because it is looked up on each object's own class.
		/// </summary>
		static Delegate cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
		IntPtr id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnError on first request and returns the same one after that.
		/// </summary>
		static Delegate GetOnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ == null)
				cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_);
			return cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java enters here. All three handles are resolved with DoNotTransfer, so Java keeps
		/// ownership of every reference, and the call is passed to the managed OnError.
		/// </summary>
		static void n_OnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController, IntPtr native_throwable)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnError (audioRecordingController, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// On the first call this looks up onError with its full JNI signature on class_ref; later
		/// calls reuse the cached ID, which stays zero until then.
		/// </summary>
		public unsafe void OnError (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController, global::Java.Lang.Throwable throwable)
		{
			if (id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/evvira/ui/audio/AudioRecordingController;Ljava/lang/Throwable;)V");
			// Two JValues are allocated on the stack for the two arguments; no heap allocation is
			// made, and the memory goes away when the method returns.
			JValue* __args = stackalloc JValue [2];
			// A null controller becomes IntPtr.Zero, so Java receives null.
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			// throwable is handled the same way: null is sent as a zero handle.
			__args [1] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
			// Calls onError on the wrapped Java object with the packed arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Cached delegate and per-instance method ID for onPause, used the same way as the onError
		/// pair.
		/// </summary>
		static Delegate cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
		IntPtr id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_OnPause delegate once; the _JniMarshal_PPL_V shape takes one object
		/// argument after the env and this pointers.
		/// </summary>
		static Delegate GetOnPause_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Resolves the listener and the controller from their handles without owning them, then
		/// calls OnPause.
		/// </summary>
		static void n_OnPause_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (audioRecordingController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up onPause with the signature "(Lcom/evvira/ui/audio/AudioRecordingController;)V"
		/// on first use, then reuses the ID.
		/// </summary>
		public unsafe void OnPause (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			// A single stack slot holds the controller handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		/// <summary>
		/// Fields for onReady, kept in the same pattern as the callbacks above.
		/// </summary>
		static Delegate cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
		IntPtr id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		static Delegate GetOnReady_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReady_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Incoming onReady from Java, forwarded to the managed OnReady.
		/// </summary>
		static void n_OnReady_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnReady (audioRecordingController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing onReady: the method ID is cached, one argument is marshalled, and the Java
		/// method is called.
		/// </summary>
		public unsafe void OnReady (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onReady", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		/// <summary>
		/// Fields for onRecord; its parameter keeps the name p0 throughout.
		/// </summary>
		static Delegate cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
		IntPtr id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		static Delegate GetOnRecord_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRecord_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Maps native_p0 to the managed controller without taking ownership before calling
		/// OnRecord.
		/// </summary>
		static void n_OnRecord_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRecord (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java onRecord as a handle, or as zero when it is null.
		/// </summary>
		public unsafe void OnRecord (global::EvviRa.UI.Audio.IAudioRecordingController p0)
		{
			if (id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onRecord", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		/// <summary>
		/// Fields for onSave, filled in lazily by the two methods that follow.
		/// </summary>
		static Delegate cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
		IntPtr id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		static Delegate GetOnSave_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSave_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Incoming onSave, forwarded to the managed listener with the resolved controller.
		/// </summary>
		static void n_OnSave_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnSave (audioRecordingController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing onSave; the method ID is looked up on class_ref only while it is still zero.
		/// </summary>
		public unsafe void OnSave (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onSave", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

		/// <summary>
		/// Fields for onStop, the last of the six callbacks.
		/// </summary>
		static Delegate cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
		IntPtr id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
#pragma warning disable 0169
		static Delegate GetOnStop_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
		{
			if (cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
				cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Lcom_evvira_ui_audio_AudioRecordingController_);
			return cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
		}

		/// <summary>
		/// Incoming onStop: resolves both handles without owning them and calls OnStop.
		/// </summary>
		static void n_OnStop_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
		{
			global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingControllerAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (audioRecordingController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing onStop with the same caching and marshalling as the other one-argument
		/// callbacks.
		/// </summary>
		public unsafe void OnStop (global::EvviRa.UI.Audio.IAudioRecordingController audioRecordingController)
		{
			if (id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
				id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
			// Calls onStop on the wrapped Java object with the single packed argument.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
		}

	}
}
