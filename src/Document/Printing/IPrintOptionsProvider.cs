using System;
using Android.Runtime;

namespace EvviRa.Document.Printing {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.printing']/interface[@name='PrintOptionsProvider']"
	[Register ("com/evvira/document/printing/PrintOptionsProvider", "", "EvviRa.Document.Printing.IPrintOptionsProviderInvoker")]
	public interface IPrintOptionsProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/interface[@name='PrintOptionsProvider']/method[@name='createPrintOptions' and count(parameter)=2]"
		[Register ("createPrintOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/printing/PrintOptions;", "GetCreatePrintOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Printing.IPrintOptionsProviderInvoker, EvviRa.Android")]
		global::EvviRa.Document.Printing.PrintOptions CreatePrintOptions (global::EvviRa.Document.IPdfDocument p0, int p1);

	}
}
