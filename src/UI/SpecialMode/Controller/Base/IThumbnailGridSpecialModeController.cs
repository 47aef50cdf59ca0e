/*
 * Declares a special-mode controller interface that adds a read-only PdfThumbnailGrid to the
 * ExitActiveMode it inherits from ISpecialModeController.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='ThumbnailGridSpecialModeController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/ThumbnailGridSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeControllerInvoker")]
	public partial interface IThumbnailGridSpecialModeController : global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController {

		/// <summary>
		/// The Register attribute on the getter binds it to Java getThumbnailGrid with signature
		/// ()Lcom/evvira/ui/PdfThumbnailGrid;, which takes no arguments and returns a
		/// PdfThumbnailGrid.
		/// </summary>
		global::EvviRa.UI.PdfThumbnailGrid ThumbnailGrid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='ThumbnailGridSpecialModeController']/method[@name='getThumbnailGrid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThumbnailGrid", "()Lcom/evvira/ui/PdfThumbnailGrid;", "GetGetThumbnailGridHandler:EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeControllerInvoker, EvviRa.Android")] get;
		}

	}
}
