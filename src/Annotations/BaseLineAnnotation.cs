/*
 * Binds the abstract Java base class of line-style annotations, adding the getLineEnds query and
 * forwarding updateTransformationProperties to Java. Managed callers go through the shared
 * _members table, while Java calls on managed subclasses come back through the Get...Handler
 * delegates and the n_ methods into the managed overrides. BaseLineAnnotationInvoker is the
 * concrete wrapper for Java objects of subclasses with no managed binding, and it supplies a Type
 * getter, which BaseLineAnnotation itself does not override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	/// <summary>
	/// <para>Base class of the annotations drawn as lines with line ends.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/BaseLineAnnotation</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/BaseLineAnnotation", DoNotGenerateAcw=true)]
	public abstract class BaseLineAnnotation : global::EvviRa.Annotations.Annotation {

		/// <summary>
		/// Keyed to com/evvira/annotations/BaseLineAnnotation, so method IDs resolve on that class,
		/// and JNI also finds methods it inherits from its Java superclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BaseLineAnnotation", typeof (BaseLineAnnotation));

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
		/// Wraps an existing Java object, and the ownership mode passed in says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected BaseLineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getLineEnds;
#pragma warning disable 0169
		static Delegate GetGetLineEndsHandler ()
		{
			// The handler delegate is created lazily and then shared by every registration that
			// asks for it.
			if (cb_getLineEnds == null)
				cb_getLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnds);
			return cb_getLineEnds;
		}

		static IntPtr n_GetLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object without taking over the borrowed
			// reference.
			global::EvviRa.Annotations.BaseLineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the pair, which Java owns afterwards.
			return JNIEnv.ToLocalJniHandle (__this.LineEnds);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The line end types at the start and at the end of the line, as a pair of <see cref="LineEndType" />.</para>
		/// </summary>
		public virtual unsafe global::AndroidX.Core.Util.Pair LineEnds {
			[Register ("getLineEnds", "()Landroidx/core/util/Pair;", "GetGetLineEndsHandler")]
			get {
				const string __id = "getLineEnds.()Landroidx/core/util/Pair;";
				// The call is virtual on Java for a plain BaseLineAnnotation wrapper and
				// non-virtual when a managed subclass calls base.LineEnds, so the subclass's
				// override is not re-entered.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Pair wrapper takes over the returned local reference. Its First and Second
				// come back typed as Java objects, so reading them as LineEndType needs a cast.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::EvviRa.Annotations.BaseLineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both boxes are borrowed from the Java caller and may be null.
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
			// Null boxes go to Java as null references, and the argument order is new box, then
			// old box.
			__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

	/// <summary>
	/// Wraps a Java object of a subclass that has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/BaseLineAnnotation", DoNotGenerateAcw=true)]
	internal class BaseLineAnnotationInvoker : global::EvviRa.Annotations.BaseLineAnnotation {

		public BaseLineAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Bound to the invoker type so ThresholdType reports BaseLineAnnotationInvoker rather than
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BaseLineAnnotation", typeof (BaseLineAnnotationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				// InvokeAbstractObjectMethod always makes a virtual Java call, so the Java
				// subclass's own getType runs. The invoker has no managed override that needs
				// protecting from recursion.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
