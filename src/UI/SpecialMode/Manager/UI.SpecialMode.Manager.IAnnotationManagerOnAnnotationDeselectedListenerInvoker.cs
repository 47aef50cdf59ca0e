/*
 * Wraps a Java object that implements the deselection listener so .NET code can call it, and
 * carries Java calls into a managed listener. The constructor checks the handle's type and keeps a
 * global reference to the object's Java class. OnAnnotationDeselected uses that reference to look
 * up the Java method once, then calls it through JNI with the annotation handle and the flag. In
 * the other direction, the n_ method, reached through a lazily built delegate, maps the incoming
 * JNI handles back to managed objects and calls the managed listener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager.OnAnnotationDeselectedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", DoNotGenerateAcw=true)]
	internal partial class IAnnotationManagerOnAnnotationDeselectedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener {
		IntPtr class_ref;

		public static new EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the real Java class, when the handle is not an
		/// instance of the listener interface. A wrong object therefore fails when the invoker is
		/// constructed, not at its first call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationDeselectedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the cached global class reference before base disposal. Setting the field to
		/// zero stops a second Dispose from deleting the same reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only inside the current JNI
		/// frame. It is promoted to a global reference for later method lookups, and the local
		/// reference is then released.
		/// </summary>
		public IAnnotationManagerOnAnnotationDeselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the n_ method on first request and keeps it in the static
		/// field for reuse.
		/// </summary>
		static Delegate GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// Handles a call coming from Java. Both handles are wrapped with DoNotTransfer because the
		/// JNI caller still owns them.
		/// </summary>
		static void n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDeselected (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		public unsafe void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation p0, bool p1)
		{
			// The method ID is fetched on the first call and reused afterwards. Its signature
			// takes an Annotation and a boolean (Z) and returns void.
			if (id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
				id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V");
			JValue* __args = stackalloc JValue [2];
			// A null annotation reaches Java as a null handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z, __args);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", typeof (IAnnotationManagerOnAnnotationDeselectedListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
