using System;
using Android.Runtime;

namespace EvviRa.Document {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='DocumentActionListener']"
	[Register ("com/evvira/document/DocumentActionListener", "", "EvviRa.Document.IDocumentActionListenerInvoker")]
	public interface IDocumentActionListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='DocumentActionListener']/method[@name='onExecuteAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		[Register ("onExecuteAction", "(Lcom/evvira/annotations/actions/Action;)Z", "GetOnExecuteAction_Lcom_evvira_annotations_actions_Action_Handler:EvviRa.Document.IDocumentActionListenerInvoker, EvviRa.Android")]
		bool OnExecuteAction (EvviRa.Annotations.Actions.Action p0);

	}
}
