/*
 * Wraps a Java ink annotation so managed code can read and set its line width, read its annotation
 * type, and report a change of bounding box. Each managed member calls the Java method with the
 * same name and signature through the class-wide peer-member cache, passing arguments in
 * stack-allocated JNI slots. The static handler getters and n_ callbacks carry calls the other
 * way: when a managed subclass overrides LineWidth, Type or UpdateTransformationProperties, Java
 * reaches the override through them. A new instance is created on the Java side from a page index.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	/// <summary>
	/// <para>An ink (free hand drawing) annotation.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/InkAnnotation</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/InkAnnotation", DoNotGenerateAcw=true)]
	public class InkAnnotation : global::EvviRa.Annotations.Annotation {

		/// <summary>
		/// Caches the Java class and looks up method IDs by keys that join name and JNI signature
		/// with a dot, such as "getLineWidth.()F"; every call in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/InkAnnotation", typeof (InkAnnotation));

		/// <summary>
		/// The new modifier hides the base annotation's class reference, so this type reports its
		/// own Java class handle rather than the parent's.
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
		/// Together with ThresholdType, names the Java class and managed type of this binding
		/// layer, which the runtime uses to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected InkAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// "(I)V" is the JNI signature of the Java constructor: one int parameter, void return.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe InkAnnotation (int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			// Handle is already set only when Java is activating this object for an instance it
			// created; making a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// The runtime type is passed so a managed subclass gets its own Java class
			// instantiated, and the handle is attached before FinishCreateInstance runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getLineWidth;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the getter's Register attribute when it
		/// binds a managed override, so no C# code calls it and warning 0169 is silenced around it.
		/// </summary>
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineWidth);
			return cb_getLineWidth;
		}

		/// <summary>
		/// Runs when Java calls getLineWidth on a managed subclass: wraps the receiver without
		/// taking its reference and returns the managed, possibly overridden, LineWidth as a JNI
		/// float.
		/// </summary>
		static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.InkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setLineWidth_F;
#pragma warning disable 0169
		static Delegate GetSetLineWidth_FHandler ()
		{
			if (cb_setLineWidth_F == null)
				cb_setLineWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineWidth_F);
			return cb_setLineWidth_F;
		}

		/// <summary>
		/// The reverse path for setLineWidth: the float arrives unchanged and is assigned to the
		/// managed property.
		/// </summary>
		static void n_SetLineWidth_F (IntPtr jnienv, IntPtr native__this, float lineWidth)
		{
			global::EvviRa.Annotations.InkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineWidth = lineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The width of the ink lines, in PDF points.</para>
		/// </summary>
		public virtual unsafe float LineWidth {
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
			get {
				const string __id = "getLineWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setLineWidth", "(F)V", "GetSetLineWidth_FHandler")]
			set {
				const string __id = "setLineWidth.(F)V";
				// One slot holds the float, and the slot array lives on the stack only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.InkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java needs a JNI reference, so the managed Type result is turned into a new local
			// reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// getType, so that reference is not leaked.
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
			global::EvviRa.Annotations.InkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both rectangles are wrapped without taking ownership, because the references still
			// belong to the Java caller.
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
			// A null box is sent as IntPtr.Zero, which Java sees as null; the slot order follows
			// the signature, new box first and old box second.
			__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
