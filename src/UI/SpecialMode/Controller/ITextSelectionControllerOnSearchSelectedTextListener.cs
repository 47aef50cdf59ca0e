using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController.OnSearchSelectedTextListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener", "", "EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListenerInvoker")]
	public partial interface ITextSelectionControllerOnSearchSelectedTextListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController.OnSearchSelectedTextListener']/method[@name='onSearchSelectedText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSearchSelectedText", "(Ljava/lang/String;)V", "GetOnSearchSelectedText_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListenerInvoker, EvviRa.Android")]
		void OnSearchSelectedText (string p0);

	}
}
