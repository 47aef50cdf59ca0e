/*
 * Binds the Java interface SharingOptionsProvider in both directions; its single method builds
 * SharingOptions from a PdfDocument and an int. Managed calls on a wrapped Java object go through
 * the invoker's CreateSharingOptions, which looks up the Java method on the object's own class and
 * calls it over JNI. Calls from Java into a managed implementation go the other way: the handler
 * named in the interface's Register attribute returns a cached delegate to the static n_ callback,
 * which unwraps the arguments, calls the managed method and hands the result back as a JNI
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.sharing']/interface[@name='SharingOptionsProvider']"
	[Register ("com/evvira/document/sharing/SharingOptionsProvider", "", "EvviRa.Document.Sharing.ISharingOptionsProviderInvoker")]
	public interface ISharingOptionsProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/interface[@name='SharingOptionsProvider']/method[@name='createSharingOptions' and count(parameter)=2]"
		[Register ("createSharingOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/sharing/SharingOptions;", "GetCreateSharingOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Sharing.ISharingOptionsProviderInvoker, EvviRa.Android")]
		global::EvviRa.Document.Sharing.SharingOptions CreateSharingOptions (global::EvviRa.Document.IPdfDocument p0, int p1);

	}

	[global::Android.Runtime.Register ("com/evvira/document/sharing/SharingOptionsProvider", DoNotGenerateAcw=true)]
	internal partial class ISharingOptionsProviderInvoker : global::Java.Lang.Object, global::EvviRa.Document.Sharing.ISharingOptionsProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/SharingOptionsProvider", typeof (ISharingOptionsProviderInvoker));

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

		public static global::EvviRa.Document.Sharing.ISharingOptionsProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.sharing.SharingOptionsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISharingOptionsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first request and shared by
		/// every instance.
		/// </summary>
		static Delegate cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetCreateSharingOptions_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			// Built on first use and reused afterwards, so each later request returns the same
			// delegate object.
			if (cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I == null)
				cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSharingOptions_Lcom_evvira_document_PdfDocument_I);
			return cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I;
		}

		static IntPtr n_CreateSharingOptions_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Finds the managed object behind the Java this. DoNotTransfer leaves the reference
			// Java passed in under Java's control, and the ! asserts that a peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PdfDocument argument is wrapped without taking ownership, and the int passes
			// through unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateSharingOptions (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID, looked up once against this instance's class_ref and reused on later
		/// calls.
		/// </summary>
		IntPtr id_createSharingOptions_Lcom_evvira_document_PdfDocument_I;
		public unsafe global::EvviRa.Document.Sharing.SharingOptions CreateSharingOptions (global::EvviRa.Document.IPdfDocument p0, int p1)
		{
			if (id_createSharingOptions_Lcom_evvira_document_PdfDocument_I == IntPtr.Zero)
				id_createSharingOptions_Lcom_evvira_document_PdfDocument_I = JNIEnv.GetMethodID (class_ref, "createSharingOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/sharing/SharingOptions;");
			JValue* __args = stackalloc JValue [2];
			// A null document is sent to Java as a null reference, and the int goes in the second
			// slot to match the (PdfDocument, int) signature.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the
			// SharingOptions wrapper take it over so it is not leaked.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSharingOptions_Lcom_evvira_document_PdfDocument_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
