/*
 * Declares the managed view of the Java interface com.evvira.ui.PdfActivityComponentsApi, through
 * which an implementer supplies one read-only component and accepts others. It returns the
 * property-inspector coordinator layout. It takes inspector lifecycle listeners through an add and
 * remove pair. Single-argument setters take annotation creation and editing inspector controllers,
 * print and sharing dialog factories, print and sharing option providers, three contextual-toolbar
 * listeners and a sharing action-menu listener. Each member's Register entry ties it to the Java
 * method name and JNI signature. It also names a handler getter on
 * IPdfActivityComponentsApiInvoker in the EvviRa.Android assembly, which the runtime uses to route
 * Java calls into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']"
	[Register ("com/evvira/ui/PdfActivityComponentsApi", "", "EvviRa.UI.IPdfActivityComponentsApiInvoker")]
	public partial interface IPdfActivityComponentsApi : IJavaObject, IJavaPeerable {

		/// <summary>
		/// This is get-only because the Java side has just the getter
		/// getPropertyInspectorCoordinator, whose JNI signature returns
		/// com.evvira.ui.inspector.PropertyInspectorCoordinatorLayout. A managed implementer
		/// returns an instance of that bound class, and Java callers receive its underlying Java
		/// object. The Register attribute sits on the accessor rather than the property because
		/// Java sees a plain method. The add and remove listener methods below share one nested
		/// lifecycle-listener type, so a listener given to one can later be given to the other.
		/// </summary>
		global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='getPropertyInspectorCoordinator' and count(parameter)=0]"
			[Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setAnnotationCreationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController']]"
		[Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setAnnotationEditingInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController']]"
		[Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setDocumentPrintDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentPrintDialogFactory']]"
		[Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setDocumentSharingDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentSharingDialogFactory']]"
		[Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setOnContextualToolbarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']]"
		[Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setOnContextualToolbarMovementListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']]"
		[Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setOnContextualToolbarPositionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']]"
		[Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setPrintOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.printing.PrintOptionsProvider']]"
		[Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setSharingActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		[Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setSharingOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.SharingOptionsProvider']]"
		[Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.Android")]
		void SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider p0);
	}
}
