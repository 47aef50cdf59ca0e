/*
 * Declares an empty managed interface for the Java interface DataProvider, together with an
 * invoker class that wraps Java objects implementing it. The invoker checks in its constructor
 * that the handle really implements the interface. It keeps a global reference to the object's
 * actual Java class for ThresholdClass and drops that reference on Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='DataProvider']"
	[Register ("com/evvira/document/providers/DataProvider", "", "EvviRa.Document.Providers.IDataProviderInvoker")]
	public interface IDataProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

	}

	[global::Android.Runtime.Register ("com/evvira/document/providers/DataProvider", DoNotGenerateAcw=true)]
	internal partial class IDataProviderInvoker : global::Java.Lang.Object, global::EvviRa.Document.Providers.IDataProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/DataProvider", typeof (IDataProviderInvoker));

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

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, distinct from the
		/// static java_class_ref of the interface; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Document.Providers.IDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrong type fails early with
			// an InvalidCastException that names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.DataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one that
			// outlives the current JNI call; the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
