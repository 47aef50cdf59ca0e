/*
 * Managed wrapper around a Java object that implements the annotation-selection listener
 * interface, plus the event-args type for the selection callback. Calls made from C# are forwarded
 * over JNI to the Java object, and each Java method ID is looked up on first use and cached per
 * instance. In the other direction, the static n_ methods are entry points for Java: they map the
 * native receiver and arguments back to managed objects and call the interface method on them. The
 * constructor checks the handle's type and keeps a global reference to the object's class, which
 * Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", DoNotGenerateAcw=true)]
	internal class IAnnotationManagerOnAnnotationSelectedListenerInvoker : global::Java.Lang.Object, IAnnotationManagerOnAnnotationSelectedListener {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. java_class_ref resolves to that
		/// interface's class and serves only the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", typeof (IAnnotationManagerOnAnnotationSelectedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the concrete Java class of the wrapped object, taken from class_ref, rather than
		/// the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IAnnotationManagerOnAnnotationSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationManagerOnAnnotationSelectedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose Java object does not implement
		/// the interface is rejected with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationSelectedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes the field, so a second Dispose skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationManagerOnAnnotationSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		IntPtr id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-callable delegate on the first request and returns the same one
		/// afterwards; the static field keeps it reachable for native callers.
		/// </summary>
		static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		}

		static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves the JNI references owned by the caller. The resolved receiver
			// may be any managed implementation of the interface.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
		static Delegate cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
		static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
			return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
		}

		static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed implementation is returned unchanged as the Java
			// method's result.
			bool __ret = __this.OnPrepareAnnotationSelection (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe void OnAnnotationSelected (EvviRa.Annotations.Annotation p0, bool p1)
		{
			// On the first call only, the method ID is looked up against class_ref using the
			// signature taking an annotation and a boolean and returning void; later calls reuse
			// it.
			if (id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
				id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V");
			// Argument slots live on the stack for this call alone, and their order must match the
			// Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z, __args);
		}

		public unsafe bool OnPrepareAnnotationSelection (EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, EvviRa.Annotations.Annotation p1, bool p2)
		{
			// Uses the same lazy lookup, for the signature that takes a controller, an annotation
			// and a boolean and returns a boolean.
			if (id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
				id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z, __args);
			return __ret;
		}

	}
/// <summary>
/// Carries the two arguments of the selection callback to C# handlers unchanged, as read-only P0
/// and P1.
/// </summary>
public class AnnotationSelectedEventArgs : global::System.EventArgs {

	public AnnotationSelectedEventArgs (EvviRa.Annotations.Annotation p0, bool p1)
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
}
