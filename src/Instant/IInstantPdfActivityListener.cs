using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantPdfActivityListener']"
	[Register ("com/evvira/instant/listeners/InstantPdfActivityListener", "", "EvviRa.Instant.IInstantPdfActivityListenerInvoker")]
	public partial interface IInstantPdfActivityListener : global::EvviRa.Instant.IInstantDocumentListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantPdfActivityListener']/method[@name='onSetActivityTitle' and count(parameter)=2 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[Register ("onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V", "GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Instant.IInstantPdfActivityListenerInvoker, EvviRa.Android")]
		void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? p0, global::EvviRa.Document.IPdfDocument? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantPdfActivityListener']/method[@name='onUserInterfaceVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onUserInterfaceVisibilityChanged", "(Z)V", "GetOnUserInterfaceVisibilityChanged_ZHandler:EvviRa.Instant.IInstantPdfActivityListenerInvoker, EvviRa.Android")]
		void OnUserInterfaceVisibilityChanged (bool p0);
	}
}
