/*
 * Binds a Java controller interface that registers and unregisters property inspector lifecycle
 * listeners, along with an invoker that wraps Java objects implementing it. From C#, the add and
 * remove calls resolve their Java method IDs against the object's runtime class on first use,
 * cache them per instance and pass the listener's handle through JNI. From Java, calls on a C#
 * implementation enter static n_ methods whose marshalling delegates the handler getters named in
 * the Register attributes build once and cache. The listener type carries prepare, display and
 * remove callbacks, each taking a PropertyInspector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController']"
	[Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker")]
	public partial interface IPropertyInspectorCoordinatorLayoutController : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1]"
		[Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1]"
		[Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener);
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", DoNotGenerateAcw=true)]
	internal partial class IPropertyInspectorCoordinatorLayoutControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController {
		/// <summary>
		/// Peer metadata under the Java interface name. Its class handle is the one Validate checks
		/// instances against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", typeof (IPropertyInspectorCoordinatorLayoutControllerInvoker));

		/// <summary>
		/// Interface class handle used only for the instance check in Validate. Method lookups use
		/// the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor rather than the interface
			// class from _members.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker. It is created in the constructor, deleted in
		/// Dispose and read by both listener methods to resolve their method IDs.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle. A Java object that is not an
		/// instance of the interface throws InvalidCastException naming its real class, so no
		/// invoker is ever built around the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes repeated Dispose calls harmless. Any later
		/// listener call would then resolve its method ID against a zero class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only in the current JNI frame.
		/// The constructor therefore promotes it to a global reference for class_ref and deletes
		/// the local one straight away.
		/// </summary>
		public IPropertyInspectorCoordinatorLayoutControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the add callback on the first request and caches it in the
		/// static field above. Every instance then shares one delegate.
		/// </summary>
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Invoked by Java on a C# implementation. The receiver and listener handles are wrapped
		/// with DoNotTransfer, so the JNI caller keeps ownership of both references.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A listener handle from Java is mapped to its managed peer before forwarding, so the
			// C# implementation receives a typed listener rather than a raw handle.
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// The method ID is looked up once per invoker against class_ref and cached in the field
		/// above. A null listener becomes a zero handle, which Java receives as null.
		/// </summary>
		public unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener)
		{
			if (id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The single JValue slot holds the listener's JNI handle, matching the one-parameter
			// signature used for the lookup.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}

		static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the add handler, but for the remove callback.
		/// </summary>
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Mirrors the add entry point: both handles are mapped with DoNotTransfer and forwarded to
		/// the C# implementation's remove method.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Follows the same lookup-once, then call path as the add method, with a null listener
		/// passed as a zero handle.
		/// </summary>
		public unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener listener)
		{
			if (id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}
	}
}
