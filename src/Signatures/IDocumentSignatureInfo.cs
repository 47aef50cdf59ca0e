/*
 * Binds the Java interface com.evvira.signatures.DocumentSignatureInfo as an empty managed
 * interface and supplies the invoker that wraps Java objects implementing it. The attribute on the
 * interface names that invoker. So when a returned handle has no registered managed type, an
 * IDocumentSignatureInfoInvoker is built. It checks the object's type and holds the object's
 * runtime class until disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/interface[@name='DocumentSignatureInfo']"
	[Register ("com/evvira/signatures/DocumentSignatureInfo", "", "EvviRa.Signatures.IDocumentSignatureInfoInvoker")]
	public partial interface IDocumentSignatureInfo : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/evvira/signatures/DocumentSignatureInfo", DoNotGenerateAcw=true)]
	internal partial class IDocumentSignatureInfoInvoker : global::Java.Lang.Object, IDocumentSignatureInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DocumentSignatureInfo", typeof (IDocumentSignatureInfoInvoker));

		/// <summary>
		/// Runtime class of the wrapped instance, not the interface class that java_class_ref
		/// returns; this is what ThresholdClass reports.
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

		public static IDocumentSignatureInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentSignatureInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.DocumentSignatureInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSignatureInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is therefore promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
