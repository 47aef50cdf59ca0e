/*
 * Lets managed code call, through IPrintOptionsProvider, a Java object that implements the
 * PrintOptionsProvider interface. The constructor checks the handle's type, then holds the
 * object's own runtime class with a global reference that Dispose releases. CreatePrintOptions
 * resolves its method ID against that class once and reuses it. A static handler turns calls from
 * Java back into calls on a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Printing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.printing']/interface[@name='PrintOptionsProvider']"
	[Register ("com/evvira/document/printing/PrintOptionsProvider", DoNotGenerateAcw=true)]
	internal class IPrintOptionsProviderInvoker : global::Java.Lang.Object, IPrintOptionsProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/printing/PrintOptionsProvider", typeof (IPrintOptionsProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; set in the
		/// constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPrintOptionsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrintOptionsProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected with an InvalidCastException naming both types before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.printing.PrintOptionsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrintOptionsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createPrintOptions_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetCreatePrintOptions_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_createPrintOptions_Lcom_evvira_document_PdfDocument_I == null)
				cb_createPrintOptions_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreatePrintOptions_Lcom_evvira_document_PdfDocument_I);
			return cb_createPrintOptions_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// p1 arrives as a plain int, and the resulting PrintOptions is handed back as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_CreatePrintOptions_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.IPrintOptionsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreatePrintOptions (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, looked up from this object's class on the first
		/// call.
		/// </summary>
		IntPtr id_createPrintOptions_Lcom_evvira_document_PdfDocument_I;
		public unsafe EvviRa.Document.Printing.PrintOptions CreatePrintOptions (EvviRa.Document.IPdfDocument p0, int p1)
		{
			if (id_createPrintOptions_Lcom_evvira_document_PdfDocument_I == IntPtr.Zero)
				id_createPrintOptions_Lcom_evvira_document_PdfDocument_I = JNIEnv.GetMethodID (class_ref, "createPrintOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/printing/PrintOptions;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference, which TransferLocalRef lets the wrapper
			// take over and release.
			var __ret = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.PrintOptions> (JNIEnv.CallObjectMethod (Handle, id_createPrintOptions_Lcom_evvira_document_PdfDocument_I, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
	}
}
