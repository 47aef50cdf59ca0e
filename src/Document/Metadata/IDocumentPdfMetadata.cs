/*
 * Gives managed code a type for Java objects that implement the document PDF metadata interface,
 * which declares no members. The invoker only validates the handle and holds a class reference, so
 * the type can be passed around and cast but offers no calls beyond those of the base object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Metadata {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentPdfMetadata']"
	[Register ("com/evvira/document/metadata/DocumentPdfMetadata", "", "EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker")]
	public interface IDocumentPdfMetadata : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

	}

	[global::Android.Runtime.Register ("com/evvira/document/metadata/DocumentPdfMetadata", DoNotGenerateAcw=true)]
	internal partial class IDocumentPdfMetadataInvoker : global::Java.Lang.Object, global::EvviRa.Document.Metadata.IDocumentPdfMetadata {
		/// <summary>
		/// Shared peer-member table for the DocumentPdfMetadata interface and this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/metadata/DocumentPdfMetadata", typeof (IDocumentPdfMetadataInvoker));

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

		public static global::EvviRa.Document.Metadata.IDocumentPdfMetadata? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement DocumentPdfMetadata by throwing
		/// InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.metadata.DocumentPdfMetadata"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds a global reference to the object's runtime class, made from a short-lived local
		/// reference that is deleted right away.
		/// </summary>
		public IDocumentPdfMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
