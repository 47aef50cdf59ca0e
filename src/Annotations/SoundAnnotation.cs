/*
 * Exposes a Java sound annotation object to managed code as a subclass of Annotation, with
 * constructors that create the Java object, read-only properties for its audio details and a
 * settable icon name. Each outgoing member calls the matching Java method through one static
 * member table keyed by name and JNI signature. On the way, arguments are turned into JNI values
 * and Java results back into managed objects. Each member also has a static n_ callback and a
 * Get...Handler connector named in its Register attribute, so that when a managed subclass
 * overrides the member, calls made from Java reach that override. IIconName and its invoker live
 * in the other part of this partial class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/SoundAnnotation", DoNotGenerateAcw=true)]
	public partial class SoundAnnotation : global::EvviRa.Annotations.Annotation {

		/// <summary>
		/// Shared binding table for the Java class. Every constructor and member below resolves its
		/// Java method through it by signature string, so each string must match the Java
		/// declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/SoundAnnotation", typeof (SoundAnnotation));

		/// <summary>
		/// Hides the base Annotation's class_ref with the handle of this Java class, which
		/// ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime, which uses them when deciding how to dispatch calls for instances of
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the caller's reference.
		/// </summary>
		protected SoundAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with the (boolean, EmbeddedAudioSource) constructor. The base
		/// call passes IntPtr.Zero, so no Java object is bound yet when this body starts.
		/// </summary>
		[Register (".ctor", "(ZLcom/evvira/annotations/sound/EmbeddedAudioSource;)V", "")]
		public unsafe SoundAnnotation (bool markDirty, global::EvviRa.Annotations.Sound.EmbeddedAudioSource soundData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating
			// another would leave two, so the constructor then does nothing.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (markDirty);
			// A null source is passed on as a null Java reference.
			__args [1] = new JniArgumentValue (soundData == null ? IntPtr.Zero : ((global::Java.Lang.Object) soundData).Handle);
			// Passing GetType() rather than the static type lets a managed subclass create an
			// instance of its own registered Java class. The same signature string is used for
			// both the start and finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/evvira/annotations/sound/EmbeddedAudioSource;)V", GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// call that constructor makes back into managed code can already find this peer.
			// TransferLocalRef makes the wrapper own the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLcom/evvira/annotations/sound/EmbeddedAudioSource;)V", this, __args);
		}

		[Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe SoundAnnotation (bool markDirty, string resourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally block deletes its local
			// reference whether or not construction throws.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (markDirty);
				__args [1] = new JniArgumentValue (native_resourceId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		/// <summary>
		/// Same create-then-bind sequence, here with a page index and a RectF bounding box. No
		/// range check on pageIndex is made in managed code.
		/// </summary>
		[Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
		public unsafe SoundAnnotation (int pageIndex, global::Android.Graphics.RectF boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;)V", this, __args);
		}

		[Register (".ctor", "(ILandroid/graphics/RectF;Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V", "")]
		public unsafe SoundAnnotation (int pageIndex, global::Android.Graphics.RectF boundingBox, global::EvviRa.Annotations.Sound.EmbeddedAudioSource audioSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
			// The audio source is passed through its own Handle, with null becoming a null Java
			// reference as for the box.
			__args [2] = new JniArgumentValue (audioSource == null ? IntPtr.Zero : audioSource.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V", this, __args);
		}

		static Delegate cb_getAudioEncoding;
#pragma warning disable 0169
		static Delegate GetGetAudioEncodingHandler ()
		{
			if (cb_getAudioEncoding == null)
				cb_getAudioEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioEncoding);
			return cb_getAudioEncoding;
		}

		/// <summary>
		/// Runs when Java calls getAudioEncoding on an object whose managed peer overrides
		/// AudioEncoding. The peer is found without taking ownership of the Java reference, and the
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetAudioEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AudioEncoding);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Annotations.Sound.AudioEncoding AudioEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getAudioEncoding' and count(parameter)=0]"
			[Register ("getAudioEncoding", "()Lcom/evvira/annotations/sound/AudioEncoding;", "GetGetAudioEncodingHandler")]
			get {
				const string __id = "getAudioEncoding.()Lcom/evvira/annotations/sound/AudioEncoding;";
				
				// InvokeVirtualObjectMethod chooses between a virtual and a nonvirtual JNI call
				// from the runtime type of this. A managed override that calls base therefore
				// reaches the Java implementation instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is wrapped as AudioEncoding and released by the
				// wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChannels;
#pragma warning disable 0169
		static Delegate GetGetChannelsHandler ()
		{
			if (cb_getChannels == null)
				cb_getChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChannels);
			return cb_getChannels;
		}

		static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Channels;
		}
#pragma warning restore 0169

		public virtual unsafe int Channels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getChannels' and count(parameter)=0]"
			[Register ("getChannels", "()I", "GetGetChannelsHandler")]
			get {
				const string __id = "getChannels.()I";
				
				// The int is returned as the Java getter gives it, with no reference handling and
				// no managed check of its range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasAudioData;
#pragma warning disable 0169
		static Delegate GetHasAudioDataHandler ()
		{
			if (cb_hasAudioData == null)
				cb_hasAudioData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAudioData);
			return cb_hasAudioData;
		}

		static bool n_HasAudioData (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAudioData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java hasAudioData method, so whether data is present is decided on the
		/// Java side; GetAudioData below does not consult this flag.
		/// </summary>
		public virtual unsafe bool HasAudioData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='hasAudioData' and count(parameter)=0]"
			[Register ("hasAudioData", "()Z", "GetHasAudioDataHandler")]
			get {
				const string __id = "hasAudioData.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Bound to the Java constant ICON_NAME_MIC. As a C# const, its value is compiled into
		/// every managed caller that uses it.
		/// </summary>
		[Register ("ICON_NAME_MIC")]
		public const string IconNameMic = (string) "Mic";

		/// <summary>
		/// Bound the same way to the Java constant ICON_NAME_SPEAKER.
		/// </summary>
		[Register ("ICON_NAME_SPEAKER")]
		public const string IconNameSpeaker = (string) "Speaker";

		static Delegate cb_getIconName;
#pragma warning disable 0169
		static Delegate GetGetIconNameHandler ()
		{
			if (cb_getIconName == null)
				cb_getIconName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconName);
			return cb_getIconName;
		}

		static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed icon name is handed back to Java as a new string reference.
			return JNIEnv.NewString (__this.IconName);
		}
#pragma warning restore 0169

		static Delegate cb_setIconName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIconName_Ljava_lang_String_Handler ()
		{
			if (cb_setIconName_Ljava_lang_String_ == null)
				cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconName_Ljava_lang_String_);
			return cb_setIconName_Ljava_lang_String_;
		}

		static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconName)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string belongs to the caller, so it is read with DoNotTransfer and
			// not released here.
			string iconName = JNIEnv.GetString (native_iconName, JniHandleOwnership.DoNotTransfer);
			__this.IconName = iconName;
		}
#pragma warning restore 0169

		public virtual unsafe string IconName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getIconName' and count(parameter)=0]"
			[Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
			get {
				const string __id = "getIconName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the returned Java string and releases its local reference
				// through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='setIconName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIconName.(Ljava/lang/String;)V";
				// The value becomes a Java string whose local reference the finally block deletes
				// even if the Java setter throws. No managed check is made, so any name, including
				// ones other than the two constants, reaches Java unchanged.
				IntPtr native_iconName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iconName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_iconName);
				}
			}
		}

		/// <summary>
		/// SampleRate and SampleSize follow the same pattern as Channels: a cached connector, a
		/// callback that reads the managed property, and a getter that returns the Java int
		/// directly.
		/// </summary>
		static Delegate cb_getSampleRate;
#pragma warning disable 0169
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleRate);
			return cb_getSampleRate;
		}

		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleRate;
		}
#pragma warning restore 0169

		public virtual unsafe int SampleRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getSampleRate' and count(parameter)=0]"
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				const string __id = "getSampleRate.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSampleSize;
#pragma warning disable 0169
		static Delegate GetGetSampleSizeHandler ()
		{
			if (cb_getSampleSize == null)
				cb_getSampleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleSize);
			return cb_getSampleSize;
		}

		static int n_GetSampleSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleSize;
		}
#pragma warning restore 0169

		public virtual unsafe int SampleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getSampleSize' and count(parameter)=0]"
			[Register ("getSampleSize", "()I", "GetGetSampleSizeHandler")]
			get {
				const string __id = "getSampleSize.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type overrides the base Annotation member, so Java callers of getType reach a
			// managed override through this callback. The AnnotationType comes back as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAudioData;
#pragma warning disable 0169
		static Delegate GetGetAudioDataHandler ()
		{
			if (cb_getAudioData == null)
				cb_getAudioData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioData);
			return cb_getAudioData;
		}

		static IntPtr n_GetAudioData (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed byte array into a new Java byte[] whose reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.GetAudioData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getAudioData' and count(parameter)=0]"
		[Register ("getAudioData", "()[B", "GetGetAudioDataHandler")]
		public virtual unsafe byte[] GetAudioData ()
		{
			const string __id = "getAudioData.()[B";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java byte[] into a managed array of element type byte
			// and releases the local reference. The cast is needed because GetArray returns a
			// general Array.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_;
#pragma warning disable 0169
		static Delegate GetSetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_Handler ()
		{
			if (cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_ == null)
				cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_);
			return cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_;
		}

		static void n_SetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundSource)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source argument is wrapped without taking ownership, because that reference
			// belongs to the Java caller.
			global::EvviRa.Annotations.Sound.EmbeddedAudioSource soundSource = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.EmbeddedAudioSource> (native_soundSource, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioSource (soundSource);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='setAudioSource' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.sound.EmbeddedAudioSource']]"
		[Register ("setAudioSource", "(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V", "GetSetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_Handler")]
		public virtual unsafe void SetAudioSource (global::EvviRa.Annotations.Sound.EmbeddedAudioSource soundSource)
		{
			const string __id = "setAudioSource.(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches the source's Handle, and null is passed on as a
			// null Java reference.
			__args [0] = new JniArgumentValue (soundSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) soundSource).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the UpdateTransformationProperties override, which receives two bounding
		/// boxes from Java.
		/// </summary>
		static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Both RectF arguments are wrapped without ownership and passed to the managed method in
		/// the same new-then-old order that Java used.
		/// </summary>
		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			global::EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
		{
			// Overrides the base Annotation method. The new box goes in slot 0 and the old box in
			// slot 1, matching the Java signature's order, so swapping the two lines would hand
			// Java the boxes reversed.
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (newBoundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue (oldBoundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
