/*
 * Declares the managed form of the Java XMP metadata interface. It defines string constants for
 * the Dublin Core and PDF namespace URIs and their prefixes "dc" and "pdf". It also maps three
 * Java methods: a read-only unsaved-changes flag, a two-string lookup returning a PdfValue, and a
 * four-string setter. Each member's Register attribute names the Java method, its JNI signature
 * and a handler getter on IDocumentXmpMetadataInvoker, which the runtime uses to route Java calls
 * into a managed implementation.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Metadata {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']"
	[Register ("com/evvira/document/metadata/DocumentXmpMetadata", "", "EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker")]
	public interface IDocumentXmpMetadata : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/field[@name='XMP_DC_NAMESPACE']"
		[Register ("XMP_DC_NAMESPACE")]
		public const string XmpDcNamespace = (string) "http://purl.org/dc/elements/1.1/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/field[@name='XMP_DC_NAMESPACE_PREFIX']"
		[Register ("XMP_DC_NAMESPACE_PREFIX")]
		public const string XmpDcNamespacePrefix = (string) "dc";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/field[@name='XMP_PDF_NAMESPACE']"
		[Register ("XMP_PDF_NAMESPACE")]
		public const string XmpPdfNamespace = (string) "http://ns.adobe.com/pdf/1.3/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/field[@name='XMP_PDF_NAMESPACE_PREFIX']"
		[Register ("XMP_PDF_NAMESPACE_PREFIX")]
		public const string XmpPdfNamespacePrefix = (string) "pdf";

		/// <summary>
		/// Read-only property bound to the Java method hasUnsavedChanges with signature "()Z"; the
		/// Register attribute sits on the getter because the Java side is a method, not a field.
		/// </summary>
		bool HasUnsavedChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/method[@name='hasUnsavedChanges' and count(parameter)=0]"
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/method[@name='get' and count(parameter)=2]"
		[Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")]
		global::EvviRa.Document.PdfValue Get (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.metadata']/interface[@name='DocumentXmpMetadata']/method[@name='set' and count(parameter)=4]"
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.Android")]
		void Set (string p0, string p1, string p2, string p3);

	}
}
