using System;
using Android.Runtime;

namespace EvviRa.Document {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']"
	[Register ("com/evvira/document/ImageDocument", "", "EvviRa.Document.IImageDocumentInvoker")]
	public interface IImageDocument : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Returns the image document's PdfDocument as IPdfDocument, so the page, text and save
		/// calls on that interface are reached through this getter. Like every peer here it wraps a
		/// Java reference, and disposing it releases that managed handle.
		/// </summary>
		EvviRa.Document.IPdfDocument Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// This getter, "getImageDocumentSource", is a separate Java method from
		/// IPdfDocument.DocumentSource. Nothing here ties the two sources together.
		/// </summary>
		EvviRa.Document.DocumentSource ImageDocumentSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='getImageDocumentSource' and count(parameter)=0]"
			[Register ("getImageDocumentSource", "()Lcom/evvira/document/DocumentSource;", "GetGetImageDocumentSourceHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Only a getter is registered. The SaveIfModified overloads below map to "()Z", "(Z)Z" and
		/// "(Lcom/evvira/document/DocumentSaveOptions;Z)Z", and their arguments and results are
		/// plain JNI booleans.
		/// </summary>
		bool IsValidForEditing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='isValidForEditing' and count(parameter)=0]"
			[Register ("isValidForEditing", "()Z", "GetIsValidForEditingHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='saveIfModified' and count(parameter)=0]"
		[Register ("saveIfModified", "()Z", "GetSaveIfModifiedHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.Android")]
		bool SaveIfModified ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='saveIfModified' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("saveIfModified", "(Z)Z", "GetSaveIfModified_ZHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.Android")]
		bool SaveIfModified (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='saveIfModified' and count(parameter)=2 and parameter[1][@type='com.evvira.document.DocumentSaveOptions'] and parameter[2][@type='boolean']]"
		[Register ("saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;Z)Z", "GetSaveIfModified_Lcom_evvira_document_DocumentSaveOptions_ZHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.Android")]
		bool SaveIfModified (EvviRa.Document.DocumentSaveOptions p0, bool p1);

	}
}
