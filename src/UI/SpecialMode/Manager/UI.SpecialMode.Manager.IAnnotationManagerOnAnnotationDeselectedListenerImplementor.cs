/*
 * Turns Java deselection callbacks into a .NET event. The Java side calls OnAnnotationDeselected
 * on this peer object. The peer wraps the annotation and the flag in event args and raises
 * Handler, passing the sender stored when the peer was built.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	public class AnnotationManagerOnAnnotationDeselectedEventArgs : EventArgs {
		public AnnotationManagerOnAnnotationDeselectedEventArgs (EvviRa.Annotations.Annotation p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		EvviRa.Annotations.Annotation p0;
		public EvviRa.Annotations.Annotation P0 {
			get { return p0; }
		}
		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationDeselectedListenerImplementor")]
	internal sealed partial class IAnnotationManagerOnAnnotationDeselectedListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener {
		object sender;

		/// <summary>
		/// Builds the Java peer in two steps. StartCreateInstance creates the Java object with its
		/// no-argument constructor, and FinishCreateInstance runs once the managed base is set up.
		/// </summary>
		public IAnnotationManagerOnAnnotationDeselectedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationDeselectedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AnnotationManagerOnAnnotationDeselectedEventArgs> Handler;

		public void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation p0, bool p1)
		{
			// The delegate is read once into a local, so the null check and the call use the same
			// value.
			EventHandler<AnnotationManagerOnAnnotationDeselectedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new AnnotationManagerOnAnnotationDeselectedEventArgs (p0, p1));
		}
		/// <summary>
		/// Returns true when no handler is attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationManagerOnAnnotationDeselectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
