/*
 * Wraps the abstract Java class com/evvira/annotations/MediaAnnotation, adding two read-write
 * properties, MediaOptions and WindowMediaType, on top of AssetAnnotation. Calls run both ways:
 * the property accessors call the Java getters and setters through JNI, while the static n_
 * methods are entry points through which Java reaches a managed override of a property. Each entry
 * point is wrapped in a delegate that its Get...Handler method builds on first use and caches in a
 * cb_ field. MediaAnnotationInvoker gives the runtime a concrete type for wrapping Java objects of
 * this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <java-name>
	/// com/evvira/annotations/MediaAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/MediaAnnotation", DoNotGenerateAcw=true)]
	public abstract class MediaAnnotation : global::EvviRa.Annotations.AssetAnnotation {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; being protected, it is reachable only from subclasses
		/// such as MediaAnnotationInvoker, RichMediaAnnotation and ScreenAnnotation.
		/// </summary>
		protected MediaAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Instance method lookups resolve against this JNI class name, so the getters and setters
		/// bind to MediaAnnotation's Java methods even when called on a subclass wrapper.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/MediaAnnotation", typeof (MediaAnnotation));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='MediaAnnotation']/method[@name='getMediaOptions' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet MediaOptions {
			// The third Register argument names the handler method below, which the runtime uses
			// to route Java calls of getMediaOptions to a managed override of this getter.
			[global::Android.Runtime.Register ("getMediaOptions", "()Ljava/util/EnumSet;", "GetGetMediaOptionsHandler")]
			get {
				// Invokes getMediaOptions with Java virtual dispatch, so a Java subclass's
				// override runs, and wraps the result as an untyped Java.Util.EnumSet.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaOptions.()Ljava/util/EnumSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMediaOptions", "(Ljava/util/EnumSet;)V", "GetSetMediaOptions_Ljava_util_EnumSet_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing handle is passed, so no new reference is created that would
				// need freeing.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaOptions.(Ljava/util/EnumSet;)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the callback delegate; it stays null until GetGetMediaOptionsHandler first runs,
		/// and the same delegate is returned on every later call.
		/// </summary>
		static Delegate cb_getMediaOptions;
#pragma warning disable 0169
		static Delegate GetGetMediaOptionsHandler ()
		{
			if (cb_getMediaOptions == null)
				cb_getMediaOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaOptions);
			return cb_getMediaOptions;
		}

		static IntPtr n_GetMediaOptions (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getMediaOptions on an object backed by managed code; the
			// managed peer for the Java this is looked up with DoNotTransfer because that
			// reference stays owned by the caller's JNI frame.
			global::EvviRa.Annotations.MediaAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the value, and the
			// result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MediaOptions);
		}
#pragma warning restore 0169

		static Delegate cb_setMediaOptions_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetMediaOptions_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setMediaOptions_Ljava_util_EnumSet_ == null)
				cb_setMediaOptions_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaOptions_Ljava_util_EnumSet_);
			return cb_setMediaOptions_Ljava_util_EnumSet_;
		}

		static void n_SetMediaOptions_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaOptions)
		{
			global::EvviRa.Annotations.MediaAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped with DoNotTransfer for the same reason as the this
			// reference: the caller keeps ownership of it.
			global::Java.Util.EnumSet mediaOptions = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_mediaOptions, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs any managed override of the setter.
			__this.MediaOptions = mediaOptions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='MediaAnnotation']/method[@name='getWindowMediaType' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.MediaWindowType WindowMediaType {
			[global::Android.Runtime.Register ("getWindowMediaType", "()Lcom/evvira/annotations/MediaWindowType;", "GetGetWindowMediaTypeHandler")]
			get {
				// Same pattern as MediaOptions: a virtual Java call whose result is wrapped as one
				// of the MediaWindowType constants.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaWindowType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWindowMediaType.()Lcom/evvira/annotations/MediaWindowType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWindowMediaType", "(Lcom/evvira/annotations/MediaWindowType;)V", "GetSetWindowMediaType_Lcom_evvira_annotations_MediaWindowType_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null reference, as in the MediaOptions setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWindowMediaType.(Lcom/evvira/annotations/MediaWindowType;)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getWindowMediaType callback, filled on the first
		/// GetGetWindowMediaTypeHandler call.
		/// </summary>
		static Delegate cb_getWindowMediaType;
#pragma warning disable 0169
		static Delegate GetGetWindowMediaTypeHandler ()
		{
			if (cb_getWindowMediaType == null)
				cb_getWindowMediaType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindowMediaType);
			return cb_getWindowMediaType;
		}

		static IntPtr n_GetWindowMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.MediaAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the possibly overridden property to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.WindowMediaType);
		}
#pragma warning restore 0169

		static Delegate cb_setWindowMediaType_Lcom_evvira_annotations_MediaWindowType_;
#pragma warning disable 0169
		static Delegate GetSetWindowMediaType_Lcom_evvira_annotations_MediaWindowType_Handler ()
		{
			if (cb_setWindowMediaType_Lcom_evvira_annotations_MediaWindowType_ == null)
				cb_setWindowMediaType_Lcom_evvira_annotations_MediaWindowType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWindowMediaType_Lcom_evvira_annotations_MediaWindowType_);
			return cb_setWindowMediaType_Lcom_evvira_annotations_MediaWindowType_;
		}

		static void n_SetWindowMediaType_Lcom_evvira_annotations_MediaWindowType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaWindowType)
		{
			global::EvviRa.Annotations.MediaAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum reference without taking ownership, then assigns it through
			// the virtual setter.
			global::EvviRa.Annotations.MediaWindowType mediaWindowType = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaWindowType> (native_mediaWindowType, JniHandleOwnership.DoNotTransfer);
			__this.WindowMediaType = mediaWindowType;
		}
#pragma warning restore 0169

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='MediaAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/MediaAnnotation", DoNotGenerateAcw=true)]
	internal class MediaAnnotationInvoker : global::EvviRa.Annotations.MediaAnnotation {

		/// <summary>
		/// Concrete constructor that lets GetObject wrap a Java MediaAnnotation even though the
		/// managed base class is abstract.
		/// </summary>
		public MediaAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Binds the same Java class name to the invoker type, so ThresholdType reports
		/// MediaAnnotationInvoker while ThresholdClass is inherited unchanged from MediaAnnotation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/MediaAnnotation", typeof (MediaAnnotationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
