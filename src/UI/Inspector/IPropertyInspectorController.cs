/*
 * Describes to C# a Java controller that shows, hides and reports a detail view and can make an
 * inspector view fully visible. Only the interface is declared here. Its Register attribute points
 * the runtime at a separate invoker type for wrapping Java instances, and each member's Register
 * attribute names the Java method and JNI signature it maps to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorController']"
	[Register ("com/evvira/ui/inspector/PropertyInspectorController", "", "EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker")]
	public partial interface IPropertyInspectorController : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Read-only property backed by getVisibleDetailView, which returns an Android View. Only a
		/// getter is registered, so callers cannot assign it. The boolean and string parameters p0,
		/// p1 and p2 on the methods below pass straight through to the Java signatures shown in
		/// their attributes.
		/// </summary>
		global::Android.Views.View VisibleDetailView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorController']/method[@name='getVisibleDetailView' and count(parameter)=0]"
			[Register ("getVisibleDetailView", "()Landroid/view/View;", "GetGetVisibleDetailViewHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorController']/method[@name='ensureFullyVisible' and count(parameter)=1]"
		[Register ("ensureFullyVisible", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")]
		void EnsureFullyVisible (global::EvviRa.UI.Inspector.IPropertyInspectorView p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorController']/method[@name='hideDetailView' and count(parameter)=1]"
		[Register ("hideDetailView", "(Z)V", "GetHideDetailView_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")]
		void HideDetailView (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorController']/method[@name='showDetailView' and count(parameter)=3]"
		[Register ("showDetailView", "(Landroid/view/View;Ljava/lang/String;Z)V", "GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")]
		void ShowDetailView (global::Android.Views.View p0, string p1, bool p2);
	}
}
