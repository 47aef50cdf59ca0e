using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Drawable {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.drawable']/interface[@name='PdfDrawableManager']"
	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawableManager", "", "EvviRa.UI.Drawable.IPdfDrawableManagerInvoker")]
	public partial interface IPdfDrawableManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/interface[@name='PdfDrawableManager']/method[@name='addDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[global::Android.Runtime.Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.IPdfDrawableManagerInvoker, EvviRa.Android")]
		void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/interface[@name='PdfDrawableManager']/method[@name='removeDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[global::Android.Runtime.Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.IPdfDrawableManagerInvoker, EvviRa.Android")]
		void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider p0);

	}
}
