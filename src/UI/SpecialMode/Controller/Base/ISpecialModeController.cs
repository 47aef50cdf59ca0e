using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='SpecialModeController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/SpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeControllerInvoker")]
	public partial interface ISpecialModeController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='SpecialModeController']/method[@name='exitActiveMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exitActiveMode", "()V", "GetExitActiveModeHandler:EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeControllerInvoker, EvviRa.Android")]
		void ExitActiveMode ();

	}
}
