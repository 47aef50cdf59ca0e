/*
 * Mirrors the DataProvider binding for the Java interface WritableDataProvider, which extends it
 * without adding members here. Its invoker accepts only handles whose objects are instances of
 * WritableDataProvider. It pins the object's concrete Java class with a global reference for as
 * long as the wrapper lives and releases it in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritableDataProvider']"
	[Register ("com/evvira/document/providers/WritableDataProvider", "", "EvviRa.Document.Providers.IWritableDataProviderInvoker")]
	public interface IWritableDataProvider : global::EvviRa.Document.Providers.IDataProvider
	{

	}

	[global::Android.Runtime.Register ("com/evvira/document/providers/WritableDataProvider", DoNotGenerateAcw=true)]
	internal partial class IWritableDataProviderInvoker : global::Java.Lang.Object, global::EvviRa.Document.Providers.IWritableDataProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/WritableDataProvider", typeof (IWritableDataProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class, captured in the constructor, rather than the
		/// interface class held by java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::EvviRa.Document.Providers.IWritableDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritableDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that implements only DataProvider fails here, because the check is made
			// against the WritableDataProvider class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.WritableDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference before the base Dispose handles the object
			// reference itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWritableDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference from GetObjectClass is valid only during this call, so a global
			// reference is kept and the local one deleted.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
