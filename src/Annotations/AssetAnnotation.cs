/*
 * Binds the abstract Java base class of asset-carrying annotations so calls can flow in both
 * directions. Managed callers reach Java's getType and updateTransformationProperties through the
 * shared _members table. When Java invokes those methods on an object whose managed subclass
 * overrides them, the connector names in the Register attributes lead the runtime to the
 * Get...Handler methods. Their cached delegates run the n_ methods and so reach the managed
 * override. AssetAnnotationInvoker is the concrete class the runtime can use to wrap Java objects
 * of subclasses with no managed binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	/// <summary>
	/// <para>Base class of the annotations that carry an embedded asset (screen and rich media annotations).</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/AssetAnnotation</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/AssetAnnotation", DoNotGenerateAcw=true)]
	public abstract class AssetAnnotation : global::EvviRa.Annotations.Annotation {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AssetAnnotation", typeof (AssetAnnotation));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected AssetAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// Creates the delegate on first request and reuses it afterwards.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame, so the
			// wrapper must not release it.
			global::EvviRa.Annotations.AssetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AssetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				// When this object is exactly an AssetAnnotation wrapper, the call is an ordinary
				// virtual Java call. For a managed subclass it is made non-virtually on this Java
				// class, so an override that reads base.Type gets Java's result instead of
				// recursing back through n_GetType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			global::EvviRa.Annotations.AssetAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AssetAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both rectangles are borrowed from the Java caller, and a Java null arrives here as
			// null.
			global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
		}
#pragma warning restore 0169

		[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
		{
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null rectangle is sent as a Java null, and the new box precedes the old one, as in
			// the Java signature.
			__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

	/// <summary>
	/// Wraps a Java object of a subclass that has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/AssetAnnotation", DoNotGenerateAcw=true)]
	internal class AssetAnnotationInvoker : global::EvviRa.Annotations.AssetAnnotation {

		public AssetAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Bound to the invoker type so ThresholdType reports AssetAnnotationInvoker. Type and
		/// UpdateTransformationProperties come unchanged from AssetAnnotation, so the invoker adds
		/// no members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AssetAnnotation", typeof (AssetAnnotationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
