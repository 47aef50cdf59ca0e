/*
 * Binds the abstract Java base class of annotations built from a list of rectangles and exposes
 * that list as a read-write IList of RectF. The getter and setter marshal between java.util.List
 * and managed lists through JavaList. Java calls on managed subclasses return through the
 * Get...Handler delegates and the n_ methods. BaseRectsAnnotationInvoker wraps Java objects of
 * subclasses with no managed binding and supplies Type and UpdateTransformationProperties, neither
 * of which BaseRectsAnnotation overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	/// <summary>
	/// <para>Base class of the annotations that cover a list of rectangles (text markup and redaction annotations).</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/BaseRectsAnnotation</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/BaseRectsAnnotation", DoNotGenerateAcw=true)]
	public abstract class BaseRectsAnnotation : global::EvviRa.Annotations.Annotation {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BaseRectsAnnotation", typeof (BaseRectsAnnotation));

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
		/// Wraps an existing Java object, and transfer tells whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected BaseRectsAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getRects;
#pragma warning disable 0169
		static Delegate GetGetRectsHandler ()
		{
			// Builds the delegate once and keeps it in cb_getRects for later requests.
			if (cb_getRects == null)
				cb_getRects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRects);
			return cb_getRects;
		}

		static IntPtr n_GetRects (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.BaseRectsAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseRectsAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list back into a Java list local reference for the Java caller,
			// who owns it afterwards.
			return global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (__this.Rects);
		}
#pragma warning restore 0169

		static Delegate cb_setRects_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetRects_Ljava_util_List_Handler ()
		{
			if (cb_setRects_Ljava_util_List_ == null)
				cb_setRects_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRects_Ljava_util_List_);
			return cb_setRects_Ljava_util_List_;
		}

		static void n_SetRects_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rects)
		{
			global::EvviRa.Annotations.BaseRectsAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseRectsAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java list without owning its reference before handing it to the
			// setter.
			global::System.Collections.Generic.IList<global::Android.Graphics.RectF> rects = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.FromJniHandle (native_rects, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setRects into the managed override of the setter.
			__this.Rects = rects;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The rectangles (in PDF coordinates) this annotation covers.</para>
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.RectF> Rects {
			[Register ("getRects", "()Ljava/util/List;", "GetGetRectsHandler")]
			get {
				const string __id = "getRects.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned IList is a JavaList wrapper over the Java list, so its reads and
				// writes go through JNI element by element.
				return global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRects", "(Ljava/util/List;)V", "GetSetRects_Ljava_util_List_Handler")]
			set {
				const string __id = "setRects.(Ljava/util/List;)V";
				// A JavaList value is passed as is, any other list is copied into a new Java
				// ArrayList, and null becomes a Java null.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference from above even if setRects throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	/// <summary>
	/// Wraps a Java object of a subclass that has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/BaseRectsAnnotation", DoNotGenerateAcw=true)]
	internal class BaseRectsAnnotationInvoker : global::EvviRa.Annotations.BaseRectsAnnotation {

		public BaseRectsAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type so ThresholdType reports BaseRectsAnnotationInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BaseRectsAnnotation", typeof (BaseRectsAnnotationInvoker));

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
				// A virtual Java call, so the concrete Java subclass's getType answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
		{
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Nulls pass as Java nulls, with the new box first and the old box second.
			__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			// Dispatched virtually, so the Java subclass's own updateTransformationProperties
			// runs. The invoker has no managed subclass to guard against.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
