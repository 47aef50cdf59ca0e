/*
 * Exposes the three callbacks of the Java view-updated listener (validation failed, validation
 * succeeded, view updated) as three separate C# EventHandler fields, each with its own args type.
 * Every callback wraps its arguments and raises its handler with the sender given at construction.
 * An unset handler turns its callback into a no-op. __IsEmpty is true only when all three are
 * unset.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <summary>
	/// Pairs the element with the string that came with the failure callback; both are exposed
	/// read-only and exactly as received, including null.
	/// </summary>
	public class FormElementValidationFailedEventArgs : global::System.EventArgs {
		public FormElementValidationFailedEventArgs (global::EvviRa.Forms.FormElement p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.Forms.FormElement p0;
		public global::EvviRa.Forms.FormElement P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// The same single-element shape as FormElementViewUpdatedEventArgs, but a distinct type, so
	/// success and view-update handlers cannot be swapped.
	/// </summary>
	public class FormElementValidationSuccessEventArgs : global::System.EventArgs {
		public FormElementValidationSuccessEventArgs (global::EvviRa.Forms.FormElement p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Forms.FormElement p0;
		public global::EvviRa.Forms.FormElement P0 {
			get { return p0; }
		}
	}

	public class FormElementViewUpdatedEventArgs : global::System.EventArgs {
		public FormElementViewUpdatedEventArgs (global::EvviRa.Forms.FormElement p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Forms.FormElement p0;
		public global::EvviRa.Forms.FormElement P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementViewUpdatedListener']"
	[global::Android.Runtime.RegisterAttribute ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementViewUpdatedListenerImplementor")]
	internal sealed class IFormManagerOnFormElementViewUpdatedListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener {
		/// <summary>
		/// Reported as the sender of all three events.
		/// </summary>
		object sender;

		public IFormManagerOnFormElementViewUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementViewUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java object whose creation began in the base call; only after that is
			// the managed state set.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementValidationFailedEventArgs> OnFormElementValidationFailedHandler;
		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementValidationSuccessEventArgs> OnFormElementValidationSuccessHandler;
		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.FormElementViewUpdatedEventArgs> OnFormElementViewUpdatedHandler;

		public void OnFormElementValidationFailed (global::EvviRa.Forms.FormElement p0, string p1)
		{
			// Each callback reads only its own field, so attaching to one event leaves the other
			// two silent; the local copy guards against a concurrent unsubscribe.
			var __h = OnFormElementValidationFailedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.FormElementValidationFailedEventArgs (p0, p1));
		}

		public void OnFormElementValidationSuccess (global::EvviRa.Forms.FormElement p0)
		{
			var __h = OnFormElementValidationSuccessHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.FormElementValidationSuccessEventArgs (p0));
		}

		public void OnFormElementViewUpdated (global::EvviRa.Forms.FormElement p0)
		{
			var __h = OnFormElementViewUpdatedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.FormElementViewUpdatedEventArgs (p0));
		}

		/// <summary>
		/// False as soon as any one of the three handlers is attached.
		/// </summary>
		internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListenerImplementor value)
		{
			return value.OnFormElementValidationFailedHandler == null && value.OnFormElementValidationSuccessHandler == null && value.OnFormElementViewUpdatedHandler == null;
		}
	}
}
