using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker")]
	public partial interface IDocumentEditingManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager']/method[@name='addOnDocumentEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingModeChangeListener']]"
		[global::Android.Runtime.Register ("addOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetAddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void AddOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager']/method[@name='addOnDocumentEditingPageSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener']]"
		[global::Android.Runtime.Register ("addOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetAddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void AddOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager']/method[@name='removeOnDocumentEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingModeChangeListener']]"
		[global::Android.Runtime.Register ("removeOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetRemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void RemoveOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager']/method[@name='removeOnDocumentEditingPageSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener']]"
		[global::Android.Runtime.Register ("removeOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetRemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.Android")]
		void RemoveOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener p0);

	}
}
