/*
 * Binds the Java class com/evvira/annotations/UnknownAnnotation to a managed peer. Managed calls
 * to Type and UpdateTransformationProperties go to Java as virtual JNI calls through the shared
 * _members table. The static n_ methods carry calls from Java back into the managed object, and
 * Java reaches them through handler delegates that are built on first use and named in the
 * Register attributes. The bool constructor creates the Java instance itself unless a handle is
 * already set.
 */
using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.Annotations;

namespace EvviRa.Annotations
{
	[global::Android.Runtime.Register("com/evvira/annotations/UnknownAnnotation", DoNotGenerateAcw = true)]
	public class UnknownAnnotation : Annotation
	{
		/// <summary>
		/// This is shared by all instances and holds the JNI class reference and the method lookups
		/// that every member call below goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/annotations/UnknownAnnotation",
						 typeof(UnknownAnnotation));

		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name this class rather
		/// than a base class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The public constructor also chains here with IntPtr.Zero,
		/// so it must create the Java side itself afterwards.
		/// </summary>
		protected UnknownAnnotation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.Register(".ctor", "(Z)V", "")]
		public unsafe UnknownAnnotation(bool markDirty) : this(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no new Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(markDirty);
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
			// The handle has to be set between StartCreateInstance and FinishCreateInstance,
			// because the finishing call is made on this object.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}

		static Delegate cb_getType;

		[global::Android.Runtime.Register("getType", "()Lcom/evvira/annotations/AnnotationType;",
						  "GetGetTypeHandler")]
		public override unsafe global::EvviRa.Annotations.AnnotationType Type
		{
			get
			{
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";

				// The virtual call goes through Java's method lookup, so a Java subclass override
				// of getType takes effect. The returned local reference becomes owned by the
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType>(__rm.Handle,
								 JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTypeHandler()
		{
			// The delegate is created once and cached in the static field, so later requests reuse
			// it.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this method. It finds the managed peer without taking ownership of the
			// incoming reference, reads its Type, and returns a new local reference for Java.
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<global::EvviRa.Annotations.UnknownAnnotation>(jnienv,
							 native__this,
							 JniHandleOwnership.DoNotTransfer).Type);
		}

		static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			// All three references belong to the Java caller, which is why each one is wrapped
			// with DoNotTransfer.
			global::EvviRa.Annotations.UnknownAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.UnknownAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties(newBoundingBox, oldBoundingBox);
		}

		[global::Android.Runtime.Register("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties(global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
		{
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null rectangle is passed to Java as a null reference, IntPtr.Zero.
			__args[0] = new JniArgumentValue((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newBoundingBox).Handle);
			__args[1] = new JniArgumentValue((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object)oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}
	}
}
