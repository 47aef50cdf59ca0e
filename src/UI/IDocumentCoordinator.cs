/*
 * Declares the managed contract for a Java interface that exposes a list of document descriptors
 * and a single visible descriptor. The list changes through add, move, remove and set methods,
 * each returning a bool from the Java side. Three listener kinds each have a matching add and
 * remove method. Both addDocument overloads share one Java name and are told apart by signature
 * and handler name, one taking an extra int. Each Register attribute pairs the Java name and JNI
 * signature with a handler on IDocumentCoordinatorInvoker, which the runtime uses for calls in
 * both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']"
	[Register ("com/evvira/ui/DocumentCoordinator", "", "EvviRa.UI.IDocumentCoordinatorInvoker")]
	public partial interface IDocumentCoordinator : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The Java signature ()Ljava/util/List; carries no element type, so DocumentDescriptor as
		/// the element type is fixed only by this declaration and is not checked by JNI.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.UI.DocumentDescriptor> Documents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='getDocuments' and count(parameter)=0]"
			[Register ("getDocuments", "()Ljava/util/List;", "GetGetDocumentsHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// This property has a getter only, mapped to getVisibleDocument. Changing the visible
		/// document goes through the SetVisibleDocument method declared below, because that Java
		/// method returns a boolean and so cannot map to a property setter.
		/// </summary>
		global::EvviRa.UI.DocumentDescriptor VisibleDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='getVisibleDocument' and count(parameter)=0]"
			[Register ("getVisibleDocument", "()Lcom/evvira/ui/DocumentDescriptor;", "GetGetVisibleDocumentHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("addDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		bool AddDocument (global::EvviRa.UI.DocumentDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.DocumentDescriptor'] and parameter[2][@type='int']]"
		[Register ("addDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z", "GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		bool AddDocument (global::EvviRa.UI.DocumentDescriptor p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addDocumentAfterVisibleDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("addDocumentAfterVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetAddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		bool AddDocumentAfterVisibleDocument (global::EvviRa.UI.DocumentDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addOnDocumentCoordinatorEmptyListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentCoordinatorEmptyListener']]"
		[Register ("addOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V", "GetAddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		void AddOnDocumentCoordinatorEmptyListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addOnDocumentVisibleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentVisibleListener']]"
		[Register ("addOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V", "GetAddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		void AddOnDocumentVisibleListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='addOnDocumentsChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentsChangedListener']]"
		[Register ("addOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V", "GetAddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		void AddOnDocumentsChangedListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='moveDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.DocumentDescriptor'] and parameter[2][@type='int']]"
		[Register ("moveDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z", "GetMoveDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		bool MoveDocument (global::EvviRa.UI.DocumentDescriptor p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("removeDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetRemoveDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		bool RemoveDocument (global::EvviRa.UI.DocumentDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeOnDocumentCoordinatorEmptyListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentCoordinatorEmptyListener']]"
		[Register ("removeOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V", "GetRemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		void RemoveOnDocumentCoordinatorEmptyListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeOnDocumentVisibleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentVisibleListener']]"
		[Register ("removeOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V", "GetRemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		void RemoveOnDocumentVisibleListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='removeOnDocumentsChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentCoordinator.OnDocumentsChangedListener']]"
		[Register ("removeOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V", "GetRemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		void RemoveOnDocumentsChangedListener (global::EvviRa.UI.IDocumentCoordinatorOnDocumentsChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("setDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetSetDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		bool SetDocument (global::EvviRa.UI.DocumentDescriptor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator']/method[@name='setVisibleDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.DocumentDescriptor']]"
		[Register ("setVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", "GetSetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinatorInvoker, EvviRa.Android")]
		bool SetVisibleDocument (global::EvviRa.UI.DocumentDescriptor p0);
	}
}
