using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']"
	[Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker")]
	public partial interface IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']/method[@name='onDisplayPropertyInspector' and count(parameter)=1]"
		[Register ("onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
		void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']/method[@name='onPreparePropertyInspector' and count(parameter)=1]"
		[Register ("onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
		void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']/method[@name='onRemovePropertyInspector' and count(parameter)=1]"
		[Register ("onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerInvoker, EvviRa.Android")]
		void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0);
	}
}
