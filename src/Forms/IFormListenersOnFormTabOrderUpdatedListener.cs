using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormTabOrderUpdatedListener']"
	[Register ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", "", "EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListenerInvoker")]
	public partial interface IFormListenersOnFormTabOrderUpdatedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/interface[@name='FormListeners.OnFormTabOrderUpdatedListener']/method[@name='onFormTabOrderUpdated' and count(parameter)=0]"
		[Register ("onFormTabOrderUpdated", "()V", "GetOnFormTabOrderUpdatedHandler:EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListenerInvoker, EvviRa.Android")]
		void OnFormTabOrderUpdated ();
	}
}
