using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker")]
	public partial interface ITextSelectionManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']/method[@name='addOnTextSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionChangeListener']]"
		[global::Android.Runtime.Register ("addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void AddOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']/method[@name='addOnTextSelectionModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionModeChangeListener']]"
		[global::Android.Runtime.Register ("addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void AddOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']/method[@name='removeOnTextSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionChangeListener']]"
		[global::Android.Runtime.Register ("removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void RemoveOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']/method[@name='removeOnTextSelectionModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionModeChangeListener']]"
		[global::Android.Runtime.Register ("removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void RemoveOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener p0);

	}
}
