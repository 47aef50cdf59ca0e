/*
 * A Java-callable object that turns the popup-toolbar listener callback into a .NET event. The
 * constructor has the Java side create the instance in two JNI steps, then stores the sender. Each
 * call to OnPrepareTextSelectionPopupToolbar wraps the toolbar in PreparePopupToolbarEventArgs and
 * raises Handler with that sender. __IsEmpty reports whether any subscriber is left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {
	/// <summary>
	/// Event args
	/// </summary>
	public class PreparePopupToolbarEventArgs : EventArgs {
		private global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar p0;
		public PreparePopupToolbarEventArgs(global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar p0)
		{
			this.p0 = p0;
		}
		public global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar P0 {
			get { return this.p0; }
		}
	}


	[global::Android.Runtime.Register ("mono/com/evvira/listeners/OnPreparePopupToolbarListenerImplementor")]
	internal sealed class IOnPreparePopupToolbarListenerImplementor : global::Java.Lang.Object, global::EvviRa.Listeners.IOnPreparePopupToolbarListener {
		object sender;
		public EventHandler<global::EvviRa.Listeners.PreparePopupToolbarEventArgs> Handler;

		public IOnPreparePopupToolbarListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/OnPreparePopupToolbarListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		
		public void OnPrepareTextSelectionPopupToolbar (global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar p0)
		{
			// Handler is copied to a local first, so a subscriber removed on another thread
			// between the check and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.PreparePopupToolbarEventArgs (p0));
		}
		
		/// <summary>
		/// True only when Handler is null, meaning every subscriber has been removed.
		/// </summary>
		internal static bool __IsEmpty (IOnPreparePopupToolbarListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
