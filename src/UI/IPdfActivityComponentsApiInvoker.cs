/*
 * Wraps an existing Java object that implements the registered PdfActivityComponentsApi Java
 * interface, so managed code can call it through IPdfActivityComponentsApi. It also holds the
 * static callbacks that carry calls from Java into a managed implementation of that interface. For
 * outbound calls, each member looks up a JNI method ID once, on the wrapped object's runtime class
 * held in class_ref, and invokes it on Handle with managed arguments turned into raw handles. For
 * inbound calls, each n_ method finds the managed peer behind the Java this pointer and the
 * argument, then calls the matching interface member; each Get...Handler method caches a delegate
 * over its n_ method. The constructor must check the handle and capture class_ref before any
 * member runs, and Dispose releases class_ref.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using EvviRa.UI;

namespace EvviRa.UI {
	/// <summary>
	/// This type is marked DoNotGenerateAcw, so no Java class is generated for it. It only wraps
	/// Java objects that already implement com.evvira.ui.PdfActivityComponentsApi and were handed
	/// to managed code as that interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivityComponentsApi", DoNotGenerateAcw=true)]
	internal class IPdfActivityComponentsApiInvoker : global::Java.Lang.Object, global::EvviRa.UI.IPdfActivityComponentsApi {
		/// <summary>
		/// Global reference to the Java class of the wrapped object itself, not the interface
		/// class. Every GetMethodID call here resolves against it, so the IDs bind to that concrete
		/// class's implementations. It is created in the constructor and deleted in Dispose, and is
		/// IntPtr.Zero only before construction finishes or after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, as resolved by _members; Validate tests instances against
		/// it. It is static and shared by all instances, unlike class_ref, which differs with each
		/// wrapped object's class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, so JNI member lookups for
		/// this peer use the registered interface type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's runtime class, to the Java.Lang.Object base as
		/// this peer's threshold class. After Dispose has zeroed class_ref, this returns
		/// IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that _members was built for, which is this invoker class; the base
		/// pairs it with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. Who owns
		/// handle afterwards follows transfer: for example, TransferLocalRef lets the returned
		/// wrapper take over a local reference the caller received.
		/// </summary>
		public static new global::EvviRa.UI.IPdfActivityComponentsApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call, so a wrong handle is rejected
		/// before the Java.Lang.Object base adopts it and before class_ref is ever created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks the Java-side type. A handle to an object whose class does not
			// implement the interface throws InvalidCastException, and the message names the
			// object's actual Java class, for example 'java.lang.String'.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfActivityComponentsApi"));
			// The handle comes back unchanged; Validate only checks it and neither converts nor
			// copies the reference.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns first, then lets the base release the
		/// wrapped object's handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips deletion when class_ref is already zero, so a second Dispose call deletes
			// nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means later reads of class_ref, by ThresholdClass or a late
			// member call, see zero rather than a released reference.
			this.class_ref = IntPtr.Zero;
			// The base deals with the wrapped object's own reference according to the ownership
			// given at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a handle to a Java object that must implement the interface. transfer tells the
		/// base whether to adopt a local or global reference or to leave the caller's reference
		/// alone. Validate runs first, so a constructor that throws never leaves a class_ref behind
		/// to clean up.
		/// </summary>
		public IPdfActivityComponentsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses Handle, which the base has just set from the validated handle, to get the
			// object's runtime class. JNI returns it as a local reference that is valid only until
			// the current native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid for the life of this wrapper and on
			// other threads, because every member call later resolves method IDs against it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once; after the global copy exists it has no use and
			// would only hold a slot in the thread's limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate over n_GetPropertyInspectorCoordinator. It is null until the handler
		/// getter first runs, and is then shared by all instances.
		/// </summary>
		static Delegate cb_getPropertyInspectorCoordinator;
		/// <summary>
		/// Returns the delegate that lets Java reach the managed getter through native code.
		/// Holding it in a static field builds it only once and keeps it reachable, so it is not
		/// collected while native code may still hold it.
		/// </summary>
		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the native shape of the callback: a JNIEnv
			// pointer and a this pointer come in, and one object handle goes out, matching a
			// getter that takes no arguments.
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyInspectorCoordinator);
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Entry point when Java calls getPropertyInspectorCoordinator on an object backed by a
		/// managed implementation. native__this is that Java object, and DoNotTransfer leaves its
		/// reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle makes a new local reference to the Java object behind the managed
			// result, which is the form a native method must return to its Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PropertyInspectorCoordinator);
		}

#pragma warning disable 0169
		/// <summary>
		/// Per-instance cache of the getter's JNI method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getPropertyInspectorCoordinator;

		/// <summary>
		/// Each read makes a JNI call into the wrapped Java object. Only the method ID is cached,
		/// never the returned layout, so every read reflects what the Java side returns at that
		/// moment.
		/// </summary>
		public global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			get {
				// The signature "()L...;" means no parameters and an object of the inspector
				// layout class as the result. A name or signature that does not match the Java
				// method makes the lookup fail rather than bind a different method.
				if (id_getPropertyInspectorCoordinator == IntPtr.Zero)
					id_getPropertyInspectorCoordinator = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;");
				// CallObjectMethod returns a local reference, and TransferLocalRef passes its
				// ownership to GetObject, so callers of this property never have to free it
				// themselves.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (JNIEnv.CallObjectMethod (Handle, id_getPropertyInspectorCoordinator), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the inbound addPropertyInspectorLifecycleListener callback.
		/// Like the other cb_ fields, it starts null and is filled once.
		/// </summary>
		static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Builds the delegate over n_Add... with the _JniMarshal_PPL_V shape: a JNIEnv pointer, a
		/// this pointer and one object argument come in, and nothing is returned.
		/// </summary>
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Runs when Java calls addPropertyInspectorLifecycleListener on a managed implementation.
		/// It turns both raw handles into managed peers before forwarding the call.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed object behind native__this. DoNotTransfer is used because Java
			// still owns that reference for the length of the call.
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped the same way. DoNotTransfer matters here as well:
			// taking ownership would free a reference that the JNI caller releases itself.
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0 = (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation decides what adding means, for example whether a listener
			// added twice is kept twice. This callback adds no checks of its own.
			__this.AddPropertyInspectorLifecycleListener (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Method ID cache for the outbound add call, looked up against class_ref on first use.
		/// </summary>
		IntPtr id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		public unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0)
		{
			// In the parameter type, the '$' marks PropertyInspectorLifecycleListener as a nested
			// type of PropertyInspectorCoordinatorLayoutController, and the trailing V marks a
			// void return.
			if (id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			// A one-slot JNI argument array on the stack. It lives only for this call and needs no
			// heap allocation, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null listener goes to Java as a null reference. A non-null listener must derive
			// from Java.Lang.Object; otherwise the cast throws InvalidCastException before any JNI
			// call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatch goes through the ID that was found on class_ref, so the wrapped object's
			// own implementation of the Java method runs.
			JNIEnv.CallVoidMethod (Handle, id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for removePropertyInspectorLifecycleListener, filled on first
		/// use.
		/// </summary>
		static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Has the same native shape as the add handler. The two delegates are kept apart so that
		/// each Java method maps to its own managed entry point.
		/// </summary>
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Forwards a remove call from Java to the managed implementation after wrapping both
		/// handles without taking ownership of either.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0 = (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whether removing a listener that was never added is an error is left to the
			// implementation; nothing here checks it.
			__this.RemovePropertyInspectorLifecycleListener (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Outbound method ID cache for remove. It is independent of the add ID, even though both
		/// methods take the same parameter type.
		/// </summary>
		IntPtr id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		public unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0)
		{
			// The signature has the same parameter type and void return as the add call; only the
			// method name differs. A wrong name string therefore binds nothing at all rather than
			// the other method.
			if (id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null and non-Java.Lang.Object listeners are handled as in the add call: the first
			// becomes a Java null, the second throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on the wrapped object, using the single argument slot prepared
			// above.
			JNIEnv.CallVoidMethod (Handle, id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setAnnotationCreationInspectorController call, built on
		/// first request and then reused by every caller.
		/// </summary>
		static Delegate cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			// The PPL_V shape matches a setter: a this pointer and one object argument come in,
			// and nothing is returned.
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_);
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		/// <summary>
		/// Called from Java with a controller handle. It wraps the handle as
		/// IAnnotationCreationInspectorController without taking ownership and passes it to the
		/// managed setter on the peer behind native__this.
		/// </summary>
		static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController p0 = (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (p0);
		}

#pragma warning disable 0169
		IntPtr id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setAnnotationCreationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController']]"
		public unsafe void SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController p0)
		{
			// Resolved once for each instance. The signature takes one
			// AnnotationCreationInspectorController object and returns void.
			if (id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == IntPtr.Zero)
				id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNIEnv.GetMethodID (class_ref, "setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V");
			JValue* __args = stackalloc JValue [1];
			// A null controller becomes a Java null; anything else must be a Java.Lang.Object, so
			// that its Handle can fill the argument slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for the editing controller setter. It runs in parallel with the
		/// creation setter but is a separate entry point with its own delegate.
		/// </summary>
		static Delegate cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_);
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		/// <summary>
		/// Forwards Java's setAnnotationEditingInspectorController to the managed setter, with the
		/// controller wrapped and not owned.
		/// </summary>
		static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController p0 = (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (p0);
		}

#pragma warning disable 0169
		IntPtr id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setAnnotationEditingInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController']]"
		public unsafe void SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController p0)
		{
			// The editing and creation setters differ in both the method name and the parameter
			// class of their signatures, so each keeps its own cached ID.
			if (id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == IntPtr.Zero)
				id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNIEnv.GetMethodID (class_ref, "setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the controller handle, or zero for null, to the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for setDocumentPrintDialogFactory, created the first time its
		/// handler getter is called.
		/// </summary>
		static Delegate cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_);
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		/// <summary>
		/// Entry point for Java's setDocumentPrintDialogFactory call. The factory handle is wrapped
		/// as IDocumentPrintDialogFactory and handed to the managed implementation unchanged.
		/// </summary>
		static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory p0 = (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (p0);
		}

#pragma warning disable 0169
		IntPtr id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setDocumentPrintDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentPrintDialogFactory']]"
		public unsafe void SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory p0)
		{
			// Looked up lazily on class_ref. The signature names the DocumentPrintDialogFactory
			// class inside the dialog package and a void return.
			if (id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == IntPtr.Zero)
				id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument slot holds either the factory's Java handle or zero. The call returns
			// nothing, so no reference needs freeing afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for setDocumentSharingDialogFactory, shared across all instances.
		/// </summary>
		static Delegate cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_);
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		/// <summary>
		/// Converts the sharing factory handle into IDocumentSharingDialogFactory without taking
		/// ownership, then calls the managed setter.
		/// </summary>
		static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory p0 = (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (p0);
		}

#pragma warning disable 0169
		IntPtr id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setDocumentSharingDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentSharingDialogFactory']]"
		public unsafe void SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory p0)
		{
			// The sharing factory setter has its own ID. It must not reuse the print factory ID,
			// because the two Java methods have different names and parameter types.
			if (id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == IntPtr.Zero)
				id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java setter on the wrapped object with the single prepared argument.
			JNIEnv.CallVoidMethod (Handle, id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound contextual toolbar lifecycle listener setter.
		/// </summary>
		static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_);
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		/// <summary>
		/// Wraps the listener handle as
		/// ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener and forwards it. Unlike
		/// the inspector listener pair, this is a single setter with no matching remove entry point
		/// here.
		/// </summary>
		static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener p0 = (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (p0);
		}

#pragma warning disable 0169
		IntPtr id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setOnContextualToolbarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']]"
		public unsafe void SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener p0)
		{
			// The '$' in the parameter type marks OnContextualToolbarLifecycleListener as nested
			// inside ToolbarCoordinatorLayout, as in the other toolbar listener signatures.
			if (id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == IntPtr.Zero)
				id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing null sends a Java null to the setter; what that does on the Java side is
			// decided there, not here.
			JNIEnv.CallVoidMethod (Handle, id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for the contextual toolbar movement listener setter.
		/// </summary>
		static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_);
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		/// <summary>
		/// Forwards Java's movement listener setter to the managed implementation, with the
		/// listener wrapped as IOnContextualToolbarMovementListener.
		/// </summary>
		static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener p0 = (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (p0);
		}

#pragma warning disable 0169
		IntPtr id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setOnContextualToolbarMovementListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']]"
		public unsafe void SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener p0)
		{
			// Resolved once for each instance, against the nested
			// OnContextualToolbarMovementListener type of ToolbarCoordinatorLayout.
			if (id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == IntPtr.Zero)
				id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNIEnv.GetMethodID (class_ref, "setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter with the listener handle, or zero when the listener is null.
			JNIEnv.CallVoidMethod (Handle, id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for the contextual toolbar position listener setter.
		/// </summary>
		static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_);
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		/// <summary>
		/// Wraps the position listener handle without ownership and forwards it to the managed
		/// setter on the peer behind native__this.
		/// </summary>
		static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener p0 = (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (p0);
		}

#pragma warning disable 0169
		IntPtr id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setOnContextualToolbarPositionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']]"
		public unsafe void SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener p0)
		{
			// The position, movement and lifecycle setters each bind a distinct nested listener
			// type, so a wrong type in one signature would fail only that lookup.
			if (id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == IntPtr.Zero)
				id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNIEnv.GetMethodID (class_ref, "setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for setPrintOptionsProvider. It is built with the same
		/// one-argument, void shape as the other setters.
		/// </summary>
		static Delegate cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_);
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		/// <summary>
		/// Converts the provider handle into IPrintOptionsProvider and forwards it. The provider
		/// type comes from a document printing package rather than a UI package.
		/// </summary>
		static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Printing.IPrintOptionsProvider p0 = (global::EvviRa.Document.Printing.IPrintOptionsProvider)global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.IPrintOptionsProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (p0);
		}

#pragma warning disable 0169
		IntPtr id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setPrintOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.printing.PrintOptionsProvider']]"
		public unsafe void SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider p0)
		{
			// The signature names PrintOptionsProvider in the document printing package. It is
			// cached for each instance, as the other IDs are.
			if (id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == IntPtr.Zero)
				id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNIEnv.GetMethodID (class_ref, "setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java setter with the provider's handle, or zero when the provider is
			// null.
			JNIEnv.CallVoidMethod (Handle, id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for setSharingActionMenuListener.
		/// </summary>
		static Delegate cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Wraps the listener as ActionMenuSdk.IActionMenuListener, leaving the JNI caller as owner
		/// of the reference, and passes it to the managed setter.
		/// </summary>
		static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener p0 = (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (p0);
		}

#pragma warning disable 0169
		IntPtr id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setSharingActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		public unsafe void SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener p0)
		{
			// Binds a Java method whose parameter is the ActionMenuListener type in the actionmenu
			// package; the managed side names that type ActionMenuSdk.IActionMenuListener.
			if (id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == IntPtr.Zero)
				id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNIEnv.GetMethodID (class_ref, "setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter with the listener handle prepared in the single argument slot.
			JNIEnv.CallVoidMethod (Handle, id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inbound delegate cache for setSharingOptionsProvider.
		/// </summary>
		static Delegate cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_);
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		/// <summary>
		/// Converts the provider handle into ISharingOptionsProvider and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfActivityComponentsApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Sharing.ISharingOptionsProvider p0 = (global::EvviRa.Document.Sharing.ISharingOptionsProvider)global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (p0);
		}

#pragma warning disable 0169
		IntPtr id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityComponentsApi']/method[@name='setSharingOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.SharingOptionsProvider']]"
		public unsafe void SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider p0)
		{
			// Resolved on first use against class_ref, taking the SharingOptionsProvider type from
			// the document sharing package.
			if (id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == IntPtr.Zero)
				id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNIEnv.GetMethodID (class_ref, "setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The last outbound setter; like the others, it passes a Java null when the provider
			// is null and otherwise needs a Java.Lang.Object-derived provider.
			JNIEnv.CallVoidMethod (Handle, id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the registered Java interface name to this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfActivityComponentsApi", typeof (IPdfActivityComponentsApiInvoker));
	}
}
