/*
 * Lets managed code subclass an abstract Java signer and lets Java call managed overrides of
 * PrepareSignatureContents. One static member registry per type resolves the Java class and caches
 * method lookups. The constructors create the Java object in a fixed order: StartCreateInstance,
 * then SetHandle, then FinishCreateInstance. Java calls into managed code through a static entry
 * point that finds the managed peer and forwards four wrapped arguments.
 * ContainedSignaturesSignerInvoker wraps Java instances that have no managed subclass and sends
 * the abstract method back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Signers {
	// Metadata.xml XPath: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='ContainedSignaturesSigner']" (class)
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/ContainedSignaturesSigner", DoNotGenerateAcw=true)]
	public abstract partial class ContainedSignaturesSigner : global::EvviRa.Signatures.Signers.Signer {
		/// <summary>
		/// Links the Java class name to this managed type. class_ref, ThresholdClass and
		/// ThresholdType all read from this one registry, so the Java class is resolved once for
		/// the type and not on each access.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/ContainedSignaturesSigner", typeof (ContainedSignaturesSigner));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base binding compares the runtime type against ThresholdClass and ThresholdType to
		/// decide whether a call should reach the Java method directly or go through a managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected ContainedSignaturesSigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		protected unsafe ContainedSignaturesSigner (global::Android.Content.Context? context, string? displayName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the display name into a Java string local reference that both create calls
			// use; the finally block releases it even if construction throws.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent to Java as a null reference; otherwise the context's
				// existing handle is passed and this code does not take ownership of it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_displayName);
				// Passing the runtime type lets the call build the Java class that matches a
				// managed subclass, not only the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// That way, any callback the constructor makes into overridden methods can already
				// find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Uses the same create sequence as the two-argument constructor, with only the display
		/// name as an argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe ContainedSignaturesSigner (string? displayName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_PrepareSignatureContents; it is built on the
		/// first request and reused after that.
		/// </summary>
		static Delegate? cb_prepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the third argument of the Register
		/// attribute on PrepareSignatureContents, and uses it when binding the Java method to the
		/// managed override.
		/// </summary>
		static Delegate GetPrepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_Handler ()
		{
			if (cb_prepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_ == null)
				cb_prepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_PrepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_);
			return cb_prepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_;
		}

		/// <summary>
		/// Java calls this entry point. It looks up the managed peer for the Java this reference
		/// without taking ownership and wraps the four arguments the same way. It then runs the
		/// managed override and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_PrepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::EvviRa.Signatures.Signers.ContainedSignaturesSigner __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.ContainedSignaturesSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.Signers.SignerOptions p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.SignatureFormField p3 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrepareSignatureContents (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses build the signature contents from the options, file, document and form field.
		/// The Register attribute ties this method to the Java signature, so Java calls reach the
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("prepareSignatureContents", "(Lcom/evvira/signatures/signers/SignerOptions;Ljava/io/File;Lcom/evvira/document/PdfDocument;Lcom/evvira/forms/SignatureFormField;)Lcom/evvira/signatures/contents/SignatureContents;", "GetPrepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_Handler")]
		protected abstract global::EvviRa.Signatures.Contents.ISignatureContents? PrepareSignatureContents (global::EvviRa.Signatures.Signers.SignerOptions? p0, global::Java.IO.File? p1, global::EvviRa.Document.IPdfDocument? p2, global::EvviRa.Forms.SignatureFormField? p3);

	}

	[global::Android.Runtime.Register ("com/evvira/signatures/signers/ContainedSignaturesSigner", DoNotGenerateAcw=true)]
	internal partial class ContainedSignaturesSignerInvoker : ContainedSignaturesSigner {

		/// <summary>
		/// The runtime uses this when it wraps a Java instance whose concrete class has no managed
		/// subclass.
		/// </summary>
		public ContainedSignaturesSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate registry keyed to the invoker type, so ThresholdType reports the invoker and
		/// not the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/ContainedSignaturesSigner", typeof (ContainedSignaturesSignerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='ContainedSignaturesSigner']/method[@name='prepareSignatureContents' and count(parameter)=4 and parameter[1][@type='com.evvira.signatures.signers.SignerOptions'] and parameter[2][@type='java.io.File'] and parameter[3][@type='com.evvira.document.PdfDocument'] and parameter[4][@type='com.evvira.forms.SignatureFormField']]"
		[global::Android.Runtime.Register ("prepareSignatureContents", "(Lcom/evvira/signatures/signers/SignerOptions;Ljava/io/File;Lcom/evvira/document/PdfDocument;Lcom/evvira/forms/SignatureFormField;)Lcom/evvira/signatures/contents/SignatureContents;", "GetPrepareSignatureContents_Lcom_evvira_signatures_signers_SignerOptions_Ljava_io_File_Lcom_evvira_document_PdfDocument_Lcom_evvira_forms_SignatureFormField_Handler")]
		protected override unsafe global::EvviRa.Signatures.Contents.ISignatureContents? PrepareSignatureContents (global::EvviRa.Signatures.Signers.SignerOptions? p0, global::Java.IO.File? p1, global::EvviRa.Document.IPdfDocument? p2, global::EvviRa.Forms.SignatureFormField? p3)
		{
			// The id joins the Java method name and its JNI signature with a dot; the registry
			// uses it to look up the method ID and cache it.
			const string __id = "prepareSignatureContents.(Lcom/evvira/signatures/signers/SignerOptions;Ljava/io/File;Lcom/evvira/document/PdfDocument;Lcom/evvira/forms/SignatureFormField;)Lcom/evvira/signatures/contents/SignatureContents;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Each argument becomes its Java handle, or a null reference when the managed value is
			// null; no ownership is transferred.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Makes a virtual Java call, so the concrete Java class's implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference; a zero handle yields a
			// null result.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.ISignatureContents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
