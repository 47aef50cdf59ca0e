/*
 * Java-side listener object that turns its two callbacks into C# event raises. Each incoming call
 * is wrapped in an event-args object and passed, with the sender stored at construction, to
 * whichever handler delegate is set. With no handler set, the selection callback does nothing and
 * the preparation callback reports false.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationSelectedListenerImplementor")]
	internal sealed class IAnnotationManagerOnAnnotationSelectedListenerImplementor : global::Java.Lang.Object, IAnnotationManagerOnAnnotationSelectedListener {
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor in two steps around the base
		/// constructor. Only after that does it store the sender that every later raise passes on.
		/// </summary>
		public IAnnotationManagerOnAnnotationSelectedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationSelectedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.AnnotationSelectedEventArgs> OnAnnotationSelectedHandler;

		public void OnAnnotationSelected (global::EvviRa.Annotations.Annotation p0, bool p1)
		{
			var __h = OnAnnotationSelectedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.AnnotationSelectedEventArgs (p0, p1));
		}

		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.PrepareAnnotationSelectionEventArgs> OnPrepareAnnotationSelectionHandler;

		public bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, global::EvviRa.Annotations.Annotation p1, bool p2)
		{
			var __h = OnPrepareAnnotationSelectionHandler;
			if (__h != null) {
				// Handled starts as true, so a subscriber that leaves it alone makes the callback
				// return true; setting it to false makes it return false.
				var __e = new global::EvviRa.UI.SpecialMode.Manager.PrepareAnnotationSelectionEventArgs (true, p0, p1, p2);
				__h (sender, __e);
				return __e.Handled;
			}

			return false;
		}

		/// <summary>
		/// Reports whether neither delegate is set.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationManagerOnAnnotationSelectedListenerImplementor value)
		{
			return value.OnAnnotationSelectedHandler == null && value.OnPrepareAnnotationSelectionHandler == null;
		}
	}
}
