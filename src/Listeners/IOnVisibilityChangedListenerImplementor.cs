/*
 * Java-callable object that turns visibility callbacks into two .NET events. The constructor
 * creates the Java-side instance and stores the sender. OnHide and OnShow each wrap the view in
 * their own EventArgs type and raise the matching handler with that sender. The two handlers are
 * independent, so either one can be null while the other fires.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {
	/// <summary>
	/// Event args
	/// </summary>
	public class HideEventArgs : EventArgs {
		private global::Android.Views.View p0;
		public HideEventArgs(global::Android.Views.View p0)
		{
			this.p0 = p0;
		}
		public global::Android.Views.View P0 {
			get { return this.p0; }
		}
	}

	/// <summary>
	/// Event args
	/// </summary>
	public class ShowEventArgs : EventArgs {
		private global::Android.Views.View p0;
		public ShowEventArgs(global::Android.Views.View p0)
		{
			this.p0 = p0;
		}
		public global::Android.Views.View P0 {
			get { return this.p0; }
		}
	}


	[global::Android.Runtime.Register ("mono/com/evvira/listeners/OnVisibilityChangedListenerImplementor")]
	internal sealed class IOnVisibilityChangedListenerImplementor : global::Java.Lang.Object, global::EvviRa.Listeners.IOnVisibilityChangedListener {
		object sender;
		public EventHandler<global::EvviRa.Listeners.HideEventArgs> OnHideHandler;
		public EventHandler<global::EvviRa.Listeners.ShowEventArgs> OnShowHandler;

		public IOnVisibilityChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/OnVisibilityChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		
		public void OnHide (global::Android.Views.View p0)
		{
			// Copying to a local keeps the null check and the call on the same delegate, even if
			// OnHideHandler changes concurrently.
			var __h = OnHideHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.HideEventArgs (p0));
		}
		
		public void OnShow (global::Android.Views.View p0)
		{
			var __h = OnShowHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.ShowEventArgs (p0));
		}
		
		/// <summary>
		/// True only when both OnHideHandler and OnShowHandler are null. If either has subscribers,
		/// the result is false.
		/// </summary>
		internal static bool __IsEmpty (IOnVisibilityChangedListenerImplementor value)
		{
			return value.OnHideHandler == null && value.OnShowHandler == null;
		}
	}
}
