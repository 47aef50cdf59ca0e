/*
 * Exposes a static Java factory that builds an editor for a document. CreateForDocument passes the
 * document's JNI handle to the Java method and wraps the returned Java editor as an
 * IPdfDocumentEditor. No public constructor is declared, so managed code reaches this class only
 * through that static call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.editor']/class[@name='PdfDocumentEditorFactory']"
	[global::Android.Runtime.Register ("com/evvira/document/editor/PdfDocumentEditorFactory", DoNotGenerateAcw=true)]
	public sealed class PdfDocumentEditorFactory : global::Java.Lang.Object {
		/// <summary>
		/// Shared table that holds the factory's Java class and caches the createForDocument method
		/// ID after the first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/PdfDocumentEditorFactory", typeof (PdfDocumentEditorFactory));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PdfDocumentEditorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor']/class[@name='PdfDocumentEditorFactory']/method[@name='createForDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("createForDocument", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/editor/PdfDocumentEditor;", "")]
		public static unsafe global::EvviRa.Document.Editor.IPdfDocumentEditor CreateForDocument (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "createForDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/editor/PdfDocumentEditor;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null document is passed to Java as null. A non-null document must derive from
			// Java.Lang.Object, or this cast throws InvalidCastException before Java is called.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets GetObject take the returned local reference and reuse or
			// create a wrapper for the editor; a null from Java gives null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
