/*
 * Adapts C# delegates to the Java form-element selection listener, so that Java calls on this peer
 * become ordinary C# event invocations. The constructor creates the matching Java object and
 * stores the sender that every event reports. Each callback reads its own handler field and raises
 * it only when that field is set. A missing prepare handler makes the Java side receive false.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementSelectedListener']"
	[global::Android.Runtime.RegisterAttribute ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementSelectedListenerImplementor")]
	internal sealed class IFormManagerOnFormElementSelectedListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener {
		/// <summary>
		/// Passed unchanged as the sender of every raised event; it is set once in the constructor.
		/// </summary>
		object sender;

		public IFormManagerOnFormElementSelectedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java object whose local reference went to the base with
			// TransferLocalRef; "()V" selects the parameterless Java constructor.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementSelectedEventArgs> OnFormElementSelectedHandler;
		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.PrepareFormElementSelectionEventArgs> OnPrepareFormElementSelectionHandler;

		public void OnFormElementSelected (global::EvviRa.Forms.FormElement p0)
		{
			// Copying the delegate to a local means a handler detached on another thread between
			// the check and the call cannot cause a null invocation.
			var __h = OnFormElementSelectedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.FormElementSelectedEventArgs (p0));
		}

		public bool OnPrepareFormElementSelection (global::EvviRa.Forms.FormElement formElement)
		{
			var __h = OnPrepareFormElementSelectionHandler;
			// With nothing attached, the Java caller always gets false.
			if (__h == null)
				return false;
			// All handlers share this one args object, so whatever Handled holds after they run is
			// returned to Java.
			var __e = new global::EvviRa.UI.SpecialMode.Manager.PrepareFormElementSelectionEventArgs (true, formElement);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True only when both handler fields are null; it reports the state and detaches nothing.
		/// </summary>
		internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListenerImplementor value)
		{
			return value.OnFormElementSelectedHandler == null && value.OnPrepareFormElementSelectionHandler == null;
		}
	}
}
