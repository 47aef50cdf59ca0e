using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']"
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", "", "EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListenerInvoker")]
	public partial interface IDocumentCoordinatorOnDocumentsChangedListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']/method[@name='onDocumentAdded' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("onDocumentAdded", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentAdded (global::EvviRa.UI.DocumentDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']/method[@name='onDocumentMoved' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.DocumentDescriptor'] and parameter[2][@type='int']]"
		[Register ("onDocumentMoved", "(Lcom/evvira/ui/DocumentDescriptor;I)V", "GetOnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentMoved (global::EvviRa.UI.DocumentDescriptor p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']/method[@name='onDocumentRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("onDocumentRemoved", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentRemoved (global::EvviRa.UI.DocumentDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']/method[@name='onDocumentReplaced' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.DocumentDescriptor'] and parameter[2][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("onDocumentReplaced", "(Lcom/evvira/ui/DocumentDescriptor;Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentReplaced (global::EvviRa.UI.DocumentDescriptor p0, global::EvviRa.UI.DocumentDescriptor p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']/method[@name='onDocumentUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("onDocumentUpdated", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListenerInvoker, EvviRa.Android")]
		void OnDocumentUpdated (global::EvviRa.UI.DocumentDescriptor p0);
	}
}
