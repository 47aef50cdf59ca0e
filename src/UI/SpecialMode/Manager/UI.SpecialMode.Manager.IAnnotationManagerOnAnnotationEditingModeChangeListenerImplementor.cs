/*
 * Turns the three Java editing-mode callbacks (change, enter and exit) into three separate .NET
 * handler fields. When Java calls a method on this peer, the peer wraps the controller in that
 * callback's own event args type and raises the matching handler with the sender stored at
 * construction. A callback whose handler is null does nothing.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <summary>
	/// Carries the controller passed to the change callback. The enter and exit args below hold the
	/// same single value under their own types, so each callback has its own handler type.
	/// </summary>
	public class ChangeAnnotationEditingModeEventArgs : EventArgs {
		public ChangeAnnotationEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;
		public EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
			get { return p0; }
		}
	}

	public class EnterAnnotationEditingModeEventArgs : EventArgs {
		public EnterAnnotationEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;
		public EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
			get { return p0; }
		}
	}

	public class ExitAnnotationEditingModeEventArgs : EventArgs {
		public ExitAnnotationEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;
		public EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationEditingModeChangeListenerImplementor")]
	internal sealed partial class IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener {
		object sender;

		/// <summary>
		/// The Java peer is created with its no-argument constructor and then finished once the
		/// managed base exists. The sender is kept for every later raise.
		/// </summary>
		public IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationEditingModeChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<EvviRa.UI.SpecialMode.Manager.ChangeAnnotationEditingModeEventArgs> OnChangeAnnotationEditingModeHandler;

		public void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			// The field is read once into a local, so the null check and the call see the same
			// delegate even if the field is reassigned in between.
			EventHandler<ChangeAnnotationEditingModeEventArgs> __h = OnChangeAnnotationEditingModeHandler;
			if (__h != null)
				__h (sender, new ChangeAnnotationEditingModeEventArgs (p0));
		}

		public EventHandler<EvviRa.UI.SpecialMode.Manager.EnterAnnotationEditingModeEventArgs> OnEnterAnnotationEditingModeHandler;

		public void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			EventHandler<EnterAnnotationEditingModeEventArgs> __h = OnEnterAnnotationEditingModeHandler;
			if (__h != null)
				__h (sender, new EnterAnnotationEditingModeEventArgs (p0));
		}

		public EventHandler<EvviRa.UI.SpecialMode.Manager.ExitAnnotationEditingModeEventArgs> OnExitAnnotationEditingModeHandler;

		public void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			EventHandler<ExitAnnotationEditingModeEventArgs> __h = OnExitAnnotationEditingModeHandler;
			if (__h != null)
				__h (sender, new ExitAnnotationEditingModeEventArgs (p0));
		}
		/// <summary>
		/// True only when all three handlers are null; a single attached handler makes the listener
		/// non-empty.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationManagerOnAnnotationEditingModeChangeListenerImplementor value)
		{
			return value.OnChangeAnnotationEditingModeHandler == null && value.OnEnterAnnotationEditingModeHandler == null && value.OnExitAnnotationEditingModeHandler == null;
		}
	}
}
