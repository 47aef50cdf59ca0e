/*
 * Defines three event argument types that each carry one PropertyInspector, and a listener object
 * with a Java counterpart whose three lifecycle callbacks raise the matching managed handler when
 * one is attached, passing the stored sender. The constructor creates the Java instance, then
 * records the sender. __IsEmpty reports when no handler is attached.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector {
	public class DisplayPropertyInspectorEventArgs : EventArgs
	{
		public DisplayPropertyInspectorEventArgs (EvviRa.UI.Inspector.PropertyInspector p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.Inspector.PropertyInspector p0;

		public EvviRa.UI.Inspector.PropertyInspector P0 {
			get { return p0; }
		}
	}

	public class PreparePropertyInspectorEventArgs : EventArgs
	{
		public PreparePropertyInspectorEventArgs (EvviRa.UI.Inspector.PropertyInspector p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.Inspector.PropertyInspector p0;

		public EvviRa.UI.Inspector.PropertyInspector P0 {
			get { return p0; }
		}
	}

	public class RemovePropertyInspectorEventArgs : EventArgs
	{
		public RemovePropertyInspectorEventArgs (EvviRa.UI.Inspector.PropertyInspector p0)
		{
			this.p0 = p0;
		}
		EvviRa.UI.Inspector.PropertyInspector p0;

		public EvviRa.UI.Inspector.PropertyInspector P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered without DoNotGenerateAcw, so a Java class of this name exists for the type and
	/// the constructor instantiates it through its no-argument constructor.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListenerImplementor")]
	internal sealed class IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener {
		/// <summary>
		/// Passed as sender to every handler; set only in the constructor, after the Java instance
		/// exists.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object and returns a local reference that the
		/// base takes over; FinishCreateInstance then runs the Java no-argument constructor on that
		/// handle.
		/// </summary>
		public IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DisplayPropertyInspectorEventArgs> OnDisplayPropertyInspectorHandler;

		public void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0)
		{
			// Copies the delegate to a local first, so a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException; with no handler
			// the callback does nothing.
			var __h = OnDisplayPropertyInspectorHandler;
			if (__h != null)
				__h (sender, new DisplayPropertyInspectorEventArgs (p0));
		}

		public EventHandler<PreparePropertyInspectorEventArgs> OnPreparePropertyInspectorHandler;

		public void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0)
		{
			var __h = OnPreparePropertyInspectorHandler;
			if (__h != null)
				__h (sender, new PreparePropertyInspectorEventArgs (p0));
		}

		public EventHandler<RemovePropertyInspectorEventArgs> OnRemovePropertyInspectorHandler;

		public void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector p0)
		{
			var __h = OnRemovePropertyInspectorHandler;
			if (__h != null)
				__h (sender, new RemovePropertyInspectorEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, for example after every handler has
		/// been removed.
		/// </summary>
		internal static bool __IsEmpty (IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor value)
		{
			return value.OnDisplayPropertyInspectorHandler == null && value.OnPreparePropertyInspectorHandler == null && value.OnRemovePropertyInspectorHandler == null;
		}
	}
}
