/*
 * Wraps a Java object that implements the rendering-strategy interface, so managed code can call
 * it, and also provides the native callback through which Java reaches a managed implementation.
 * The constructor validates the handle, then keeps a global reference to the object's runtime
 * class. GetOverlayRenderStrategy uses that class to look up a method id once and caches it for
 * later calls. Dispose releases the class reference, so the wrapper must be disposed to free it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Rendering {
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", DoNotGenerateAcw=true)]
	internal class IAnnotationOverlayRenderStrategyInvoker : global::Java.Lang.Object, global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy {
		/// <summary>
		/// Global reference to the wrapped object's actual class, not the interface. This instance
		/// owns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.rendering.AnnotationOverlayRenderStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below stops a second Dispose from deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationOverlayRenderStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// call. It is promoted to a global reference so method lookups work later, and then
			// the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, created on the first request and then reused.
		/// </summary>
		static Delegate cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ == null)
				cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_);
			return cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point when Java calls the interface method on a managed implementation.
		/// DoNotTransfer leaves both incoming references owned by the JNI caller, and the result
		/// goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetOverlayRenderStrategy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first call, when the id is looked up against class_ref.
		/// </summary>
		IntPtr id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
		public unsafe global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy GetOverlayRenderStrategy (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getOverlayRenderStrategy", "(Lcom/evvira/annotations/Annotation;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
			// returned enum wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", typeof (IAnnotationOverlayRenderStrategyInvoker));
	}
}
