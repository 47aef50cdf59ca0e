/*
 * Turns Java OnSearchSelectedTextListener callbacks into a .NET event. The implementor is a Java
 * object of its own registered class, and each OnSearchSelectedText call wraps the string in
 * TextSelectionControllerOnSearchSelectedTextEventArgs and raises Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller
{
	public class TextSelectionControllerOnSearchSelectedTextEventArgs : global::System.EventArgs
	{
		string p0;

		public TextSelectionControllerOnSearchSelectedTextEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/controller/TextSelectionController_OnSearchSelectedTextListenerImplementor")]
	internal sealed class ITextSelectionControllerOnSearchSelectedTextListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener
	{
		/// <summary>
		/// Passed as the sender argument to Handler; set once by the constructor.
		/// </summary>
		object sender;
		public global::System.EventHandler<TextSelectionControllerOnSearchSelectedTextEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance allocates the Java object of the registered class, and the base
		/// takes its local reference. FinishCreateInstance then runs the Java ()V constructor on
		/// Handle.
		/// </summary>
		public ITextSelectionControllerOnSearchSelectedTextListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/controller/TextSelectionController_OnSearchSelectedTextListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnSearchSelectedText (string p0)
		{
			// Copying Handler first means a handler removed between the null check and the call
			// cannot cause a NullReferenceException. With no handler, the callback is dropped.
			global::System.EventHandler<TextSelectionControllerOnSearchSelectedTextEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new TextSelectionControllerOnSearchSelectedTextEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (ITextSelectionControllerOnSearchSelectedTextListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
