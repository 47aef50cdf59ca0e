/*
 * Keeps XMP namespace URIs and their prefixes as compile-time constants on an abstract proxy type.
 * Each constant is marked obsolete and points to the matching IDocumentXmpMetadata member, so new
 * code should read the values from there.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Document.Metadata {
	[global::Android.Runtime.Register ("com/evvira/document/metadata/DocumentXmpMetadata", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Document.Metadata.IDocumentXmpMetadata' type. This class will be removed in a future release.")]
	public abstract class DocumentXmpMetadata : global::Java.Lang.Object {
		/// <summary>
		/// The URI and prefix pairs are the Dublin Core and PDF schema namespaces used in XMP;
		/// Register maps each constant to its Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("XMP_DC_NAMESPACE")]
		[global::System.Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpDcNamespace'. This class will be removed in a future release.")]
		public const string XmpDcNamespace = "http://purl.org/dc/elements/1.1/";
		[global::Android.Runtime.Register ("XMP_DC_NAMESPACE_PREFIX")]
		[global::System.Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpDcNamespacePrefix'. This class will be removed in a future release.")]
		public const string XmpDcNamespacePrefix = "dc";
		[global::Android.Runtime.Register ("XMP_PDF_NAMESPACE")]
		[global::System.Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpPdfNamespace'. This class will be removed in a future release.")]
		public const string XmpPdfNamespace = "http://ns.adobe.com/pdf/1.3/";
		[global::Android.Runtime.Register ("XMP_PDF_NAMESPACE_PREFIX")]
		[global::System.Obsolete ("Use 'EvviRa.Document.Metadata.IDocumentXmpMetadata.XmpPdfNamespacePrefix'. This class will be removed in a future release.")]
		public const string XmpPdfNamespacePrefix = "pdf";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or deriving from
		/// the class.
		/// </summary>
		internal DocumentXmpMetadata () {}
	}
}
