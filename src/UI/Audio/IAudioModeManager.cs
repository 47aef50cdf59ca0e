/*
 * Declares the managed view of a Java audio mode manager. It takes listeners for playback-mode and
 * recording-mode changes, enters playback or recording mode for a SoundAnnotation, and leaves the
 * active mode. The same file supplies the invoker that wraps Java objects implementing that
 * interface. Validate checks a handle first, and the constructor then pins the object's concrete
 * class in a global reference. Each method looks up its method ID on that class once and calls it
 * through JNIEnv.CallVoidMethod, and Dispose frees the reference. The static n_ handlers carry
 * calls the other way, from Java into managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']"
	[Register ("com/evvira/ui/audio/AudioModeManager", "", "EvviRa.UI.Audio.IAudioModeManagerInvoker")]
	public partial interface IAudioModeManager : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']/method[@name='addAudioPlaybackModeChangeListener' and count(parameter)=1]"
		[Register ("addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
		void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']/method[@name='removeAudioPlaybackModeChangeListener' and count(parameter)=1]"
		[Register ("removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
		void RemoveAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']/method[@name='addAudioRecordingModeChangeListener' and count(parameter)=1]"
		[Register ("addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
		void AddAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']/method[@name='removeAudioRecordingModeChangeListener' and count(parameter)=1]"
		[Register ("removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
		void RemoveAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']/method[@name='enterAudioPlaybackMode' and count(parameter)=1]"
		[Register ("enterAudioPlaybackMode", "(Lcom/evvira/annotations/SoundAnnotation;)V", "GetEnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
		void EnterAudioPlaybackMode (global::EvviRa.Annotations.SoundAnnotation soundAnnotation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']/method[@name='enterAudioRecordingMode' and count(parameter)=1]"
		[Register ("enterAudioRecordingMode", "(Lcom/evvira/annotations/SoundAnnotation;)V", "GetEnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
		void EnterAudioRecordingMode (global::EvviRa.Annotations.SoundAnnotation soundAnnotation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioModeManager']/method[@name='exitActiveAudioMode' and count(parameter)=0]"
		[Register ("exitActiveAudioMode", "()V", "GetExitActiveAudioModeHandler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.Android")]
		void ExitActiveAudioMode ();
	}

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeManager", DoNotGenerateAcw=true)]
	internal partial class IAudioModeManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeManager {
		/// <summary>
		/// Keyed to the interface, not to the concrete class of any wrapped object. It supplies
		/// JniPeerMembers and ThresholdType, while per-instance method lookups use class_ref
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeManager", typeof (IAudioModeManagerInvoker));

		/// <summary>
		/// Handle of the AudioModeManager interface class. Validate tests incoming handles against
		/// it, so it must name the interface and not an implementing class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own concrete class, captured in the constructor, rather than the
		/// interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor, read by every GetMethodID lookup below, and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into the interface through the runtime's peer lookup; transfer
		/// decides whether the handle is taken over or left with the caller.
		/// </summary>
		public static global::EvviRa.UI.Audio.IAudioModeManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement AudioModeManager is rejected before any wrapper state exists. For example, a
		/// handle to a java.lang.String fails IsInstanceOf, and the thrown message names
		/// java.lang.String as the source type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioModeManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object handle, so a disposed
		/// wrapper holds neither.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose call skip DeleteGlobalRef, so the
			// same global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor runs first with the validated handle, so Handle is already set when
		/// the body asks for the object's class.
		/// </summary>
		public IAudioModeManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call. Freeing
			// the local reference at once keeps it from filling the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on the first request and stores it in a static
		/// field, so later lookups get the same instance. The runtime finds this method by the name
		/// in the interface's Register attribute, which is why the unused-member warning is
		/// switched off.
		/// </summary>
		static Delegate GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			if (cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_);
			return cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		/// <summary>
		/// Runs when Java calls addAudioPlaybackModeChangeListener on an object backed by a managed
		/// implementation of the interface; DoNotTransfer keeps both incoming references owned by
		/// the Java caller.
		/// </summary>
		static void n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Audio.IAudioModeManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike __this, the listener carries no null-forgiving operator. A null Java argument
			// therefore arrives as null and is passed on unchanged to the implementation.
			global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls through the interface, so whichever managed class implements it receives the
			// listener.
			__this.AddAudioPlaybackModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, held per instance rather than statically; zero means the ID has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener listener)
		{
			// The ID is looked up on the wrapped object's concrete class the first time this
			// method runs on this instance, then reused. Another invoker around a different object
			// repeats the lookup for its own class.
			if (id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			// The argument buffer lives on the stack for this call only, with exactly one slot to
			// match the one-parameter JNI signature.
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, a Java null. A non-null listener must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before any Java call is
			// made.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// A plain virtual JNI call: Java dispatch picks the implementation on the wrapped
			// object, so this path needs no subclass check.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		static Delegate cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the add handler, here reached through the
		/// removeAudioPlaybackModeChangeListener connector name.
		/// </summary>
		static Delegate GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			if (cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_);
			return cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		/// <summary>
		/// Java-to-managed path for removal. Only __this is null-forgiven; a null listener is
		/// handed to the implementation as null.
		/// </summary>
		static void n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Audio.IAudioModeManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioPlaybackModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID cache from the add method's, because each Java method has its own ID even on
		/// the same class.
		/// </summary>
		IntPtr id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void RemoveAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioPlaybackModeChangeListener listener)
		{
			// The lookup uses the same class_ref as every other method, so it fails if Dispose has
			// already zeroed the reference.
			if (id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Removal is left entirely to the Java object; this wrapper does not check whether the
			// listener was ever added.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		static Delegate cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the recording-mode listener path; the listener type differs from
		/// the playback path, but the handler shape, with one object argument and a void result, is
		/// the same.
		/// </summary>
		static Delegate GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_);
			return cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		/// <summary>
		/// Runs when Java registers a recording-mode listener on a managed implementation; the
		/// argument is resolved without taking ownership, so the Java caller still owns its
		/// reference.
		/// </summary>
		static void n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Audio.IAudioModeManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolved as the recording-mode listener interface; the JNI signature only admits
			// AudioModeListeners$AudioRecordingModeChangeListener, so a playback listener cannot
			// arrive here.
			global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioRecordingModeChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void AddAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener listener)
		{
			// The JNI signature string must match the Java declaration exactly, including the $
			// that separates the nested listener type. Otherwise GetMethodID finds no method.
			if (id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null and cast rules as the playback listener: null is sent as Java null, and
			// any other value must be a Java.Lang.Object.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

		static Delegate cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for removing a recording-mode listener, cached the same way as the
		/// others.
		/// </summary>
		static Delegate GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_);
			return cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		static void n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Audio.IAudioModeManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null here, as in the other listener handlers.
			global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioRecordingModeChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void RemoveAudioRecordingModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListenersAudioRecordingModeChangeListener listener)
		{
			// Cached per instance on first use; later calls on this wrapper skip the lookup.
			if (id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Java-side removal runs on the wrapped object with the single listener handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

		static Delegate cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for entering playback mode; its connector name in the interface's
		/// Register attribute must match this method's name exactly.
		/// </summary>
		static Delegate GetEnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_);
			return cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Java-to-managed path for enterAudioPlaybackMode. The SoundAnnotation handle is resolved
		/// to its managed peer without taking ownership.
		/// </summary>
		static void n_EnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundAnnotation)
		{
			global::EvviRa.UI.Audio.IAudioModeManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator, so a null annotation from Java reaches the managed
			// implementation as null.
			global::EvviRa.Annotations.SoundAnnotation soundAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (native_soundAnnotation, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioPlaybackMode (soundAnnotation);
		}
#pragma warning restore 0169

		IntPtr id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe void EnterAudioPlaybackMode (global::EvviRa.Annotations.SoundAnnotation soundAnnotation)
		{
			// Method ID for enterAudioPlaybackMode with a single SoundAnnotation parameter, looked
			// up once per wrapper.
			if (id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "enterAudioPlaybackMode", "(Lcom/evvira/annotations/SoundAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			// A null annotation is sent as Java null. A non-null one is passed by its existing JNI
			// handle, so the Java side sees the same object, not a copy made here.
			__args [0] = new JValue (soundAnnotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) soundAnnotation).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		static Delegate cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for entering recording mode, with the same one-argument, void-result
		/// shape as the playback entry.
		/// </summary>
		static Delegate GetEnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_);
			return cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Java-to-managed path for enterAudioRecordingMode; it resolves both handles without
		/// taking ownership and forwards them through the interface.
		/// </summary>
		static void n_EnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundAnnotation)
		{
			global::EvviRa.UI.Audio.IAudioModeManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.SoundAnnotation soundAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (native_soundAnnotation, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioRecordingMode (soundAnnotation);
		}
#pragma warning restore 0169

		IntPtr id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe void EnterAudioRecordingMode (global::EvviRa.Annotations.SoundAnnotation soundAnnotation)
		{
			// Separate cached ID for enterAudioRecordingMode. It has the same signature as
			// enterAudioPlaybackMode but is a different Java method.
			if (id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "enterAudioRecordingMode", "(Lcom/evvira/annotations/SoundAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			// Same conversion as the playback entry: null becomes IntPtr.Zero, and any other
			// annotation passes its handle.
			__args [0] = new JValue (soundAnnotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) soundAnnotation).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		static Delegate cb_exitActiveAudioMode;
#pragma warning disable 0169
		static Delegate GetExitActiveAudioModeHandler ()
		{
			// _JniMarshal_PP_V fits n_ExitActiveAudioMode's shape of environment and target object
			// with no argument. The handlers above use _JniMarshal_PPL_V for their extra object
			// reference.
			if (cb_exitActiveAudioMode == null)
				cb_exitActiveAudioMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveAudioMode);
			return cb_exitActiveAudioMode;
		}

		/// <summary>
		/// Java-to-managed path for exitActiveAudioMode: only the target object is resolved, then
		/// the call is forwarded.
		/// </summary>
		static void n_ExitActiveAudioMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioModeManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitActiveAudioMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveAudioMode;
		public unsafe void ExitActiveAudioMode ()
		{
			// Cached per instance like the other IDs; the JNI signature ()V means no arguments and
			// no return value.
			if (id_exitActiveAudioMode == IntPtr.Zero)
				id_exitActiveAudioMode = JNIEnv.GetMethodID (class_ref, "exitActiveAudioMode", "()V");
			// With no arguments, the call uses the overload without an argument buffer and passes
			// only the target handle and method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveAudioMode);
		}
	}
}
