/*
 * Turns Java onFormElementUpdated calls into a single C# EventHandler that receives the updated
 * FormElement. The sender comes from the constructor. A null Handler makes the callback do
 * nothing.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <summary>
	/// Holds the FormElement from the callback unchanged; P0 is read-only and is set only in the
	/// constructor.
	/// </summary>
	public class FormManagerOnFormElementUpdatedEventArgs : global::System.EventArgs {
		public FormManagerOnFormElementUpdatedEventArgs (global::EvviRa.Forms.FormElement p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Forms.FormElement p0;
		public global::EvviRa.Forms.FormElement P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementUpdatedListener']"
	[global::Android.Runtime.RegisterAttribute ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementUpdatedListenerImplementor")]
	internal sealed class IFormManagerOnFormElementUpdatedListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener {
		object sender;

		public IFormManagerOnFormElementUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the parameterless Java construction started in the base call, before sender
			// is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementUpdatedEventArgs> Handler;

		public void OnFormElementUpdated (global::EvviRa.Forms.FormElement p0)
		{
			// A local copy keeps a concurrent unsubscribe from nulling the delegate between the
			// test and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.FormManagerOnFormElementUpdatedEventArgs (p0));
		}

		/// <summary>
		/// True when Handler is null, meaning a callback would raise nothing.
		/// </summary>
		internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
