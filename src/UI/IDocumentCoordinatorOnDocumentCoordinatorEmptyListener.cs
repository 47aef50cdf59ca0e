using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentCoordinatorEmptyListener']"
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener", "", "EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerInvoker")]
	public partial interface IDocumentCoordinatorOnDocumentCoordinatorEmptyListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentCoordinatorEmptyListener']/method[@name='onDocumentCoordinatorEmpty' and count(parameter)=0]"
		[Register ("onDocumentCoordinatorEmpty", "()V", "GetOnDocumentCoordinatorEmptyHandler:EvviRa.UI.IDocumentCoordinatorOnDocumentCoordinatorEmptyListenerInvoker, EvviRa.Android")]
		void OnDocumentCoordinatorEmpty ();
	}
}
