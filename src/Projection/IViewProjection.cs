/*
 * Binds the Java interface com.evvira.projection.ViewProjection as a managed marker interface with
 * no members. It adds an invoker that lets a raw JNI handle be used as that interface. Creating
 * the invoker first checks that the handle's object implements the interface and throws
 * InvalidCastException otherwise. It then pins the object's runtime class as a global reference
 * until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Projection {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.projection']/interface[@name='ViewProjection']"
	[Register ("com/evvira/projection/ViewProjection", "", "EvviRa.Projection.IViewProjectionInvoker")]
	public interface IViewProjection : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

	}

	[global::Android.Runtime.Register ("com/evvira/projection/ViewProjection", DoNotGenerateAcw=true)]
	internal partial class IViewProjectionInvoker : global::Java.Lang.Object, global::EvviRa.Projection.IViewProjection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/projection/ViewProjection", typeof (IViewProjectionInvoker));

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

		IntPtr class_ref;

		public static global::EvviRa.Projection.IViewProjection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, before the handle is stored, so a
			// handle to an unrelated Java object never becomes a live peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.projection.ViewProjection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose call finds IntPtr.Zero and
			// does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewProjectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
