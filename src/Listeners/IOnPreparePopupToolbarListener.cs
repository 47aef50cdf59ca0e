using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnPreparePopupToolbarListener']"
	[Register ("com/evvira/listeners/OnPreparePopupToolbarListener", "", "EvviRa.Listeners.IOnPreparePopupToolbarListenerInvoker")]
	public partial interface IOnPreparePopupToolbarListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnPreparePopupToolbarListener']/method[@name='onPrepareTextSelectionPopupToolbar' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.popup.PdfTextSelectionPopupToolbar']]"
		[Register ("onPrepareTextSelectionPopupToolbar", "(Lcom/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar;)V", "GetOnPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_Handler:EvviRa.Listeners.IOnPreparePopupToolbarListenerInvoker, EvviRa.Android")]
		void OnPrepareTextSelectionPopupToolbar (global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar p0);
	}
}
