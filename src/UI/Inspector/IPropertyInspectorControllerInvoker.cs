/*
 * Wraps a Java object that implements the PropertyInspectorController Java interface so managed
 * code can call it through JNI, and supplies static native callbacks through which Java reaches a
 * managed implementation of the same interface. The constructor checks the handle's Java class,
 * then keeps a global reference to the object's runtime class. Each managed-to-Java method looks
 * up its JNI method ID against that class on first use, caches it per instance, packs its
 * arguments into a stack-allocated JValue array and calls through JNI. The n_ callbacks work the
 * other way: they resolve the Java receiver and arguments to managed objects without taking
 * ownership and forward to the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {
	/// <summary>
	/// Maps this wrapper to the Java interface name; DoNotGenerateAcw means no Java class is
	/// emitted for it, since it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorController", DoNotGenerateAcw=true)]
	internal class IPropertyInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorController {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor; every method ID is looked up against it, and it stays valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::EvviRa.UI.Inspector.IPropertyInspectorController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so a reference to an object that
		/// does not implement the Java interface fails here with InvalidCastException naming its
		/// real Java class, rather than producing a wrapper whose first method call would fail.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference and zeroes the field, so a second Dispose skips the
			// delete; this happens before base.Dispose releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Describes the Java interface type; java_class_ref comes from it and is used only for the
		/// instance check in Validate, while method lookups use class_ref of the concrete object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorController", typeof (IPropertyInspectorControllerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getVisibleDetailView;
		IntPtr id_getVisibleDetailView;

		/// <summary>
		/// Builds the JNI-callable delegate for n_GetVisibleDetailView on the first request and
		/// returns the same one afterwards; the static field keeps it referenced so it is not
		/// collected.
		/// </summary>
		static Delegate GetGetVisibleDetailViewHandler ()
		{
			if (cb_getVisibleDetailView == null)
				cb_getVisibleDetailView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleDetailView);
			return cb_getVisibleDetailView;
		}

		static IntPtr n_GetVisibleDetailView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the managed View back as a new local reference, which the
			// Java caller receives as the return value of getVisibleDetailView.
			return JNIEnv.ToLocalJniHandle (__this.VisibleDetailView);
		}

		public global::Android.Views.View VisibleDetailView {
			get {
				// A zero field means the method ID has not been fetched yet; after the first
				// lookup every later read reuses it.
				if (id_getVisibleDetailView == IntPtr.Zero)
					id_getVisibleDetailView = JNIEnv.GetMethodID (class_ref, "getVisibleDetailView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// returned View wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleDetailView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		IntPtr id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;

		static Delegate GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
		{
			if (cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
				cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_);
			return cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		}

		static void n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are owned by the Java caller, so DoNotTransfer wraps them without
			// taking them over.
			global::EvviRa.UI.Inspector.IPropertyInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnsureFullyVisible (p0);
		}

		public unsafe void EnsureFullyVisible (global::EvviRa.UI.Inspector.IPropertyInspectorView p0)
		{
			if (id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ == IntPtr.Zero)
				id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNIEnv.GetMethodID (class_ref, "ensureFullyVisible", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V");
			JValue* __args = stackalloc JValue [1];
			// A null view is passed as a zero handle, which Java sees as a null argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_, __args);
		}

		static Delegate cb_hideDetailView_Z;
		IntPtr id_hideDetailView_Z;

		static Delegate GetHideDetailView_ZHandler ()
		{
			if (cb_hideDetailView_Z == null)
				cb_hideDetailView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideDetailView_Z);
			return cb_hideDetailView_Z;
		}

		static void n_HideDetailView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideDetailView (p0);
		}

		public unsafe void HideDetailView (bool p0)
		{
			if (id_hideDetailView_Z == IntPtr.Zero)
				id_hideDetailView_Z = JNIEnv.GetMethodID (class_ref, "hideDetailView", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool travels as a Java boolean, matching the Z in the signature (Z)V.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_hideDetailView_Z, __args);
		}

		static Delegate cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
		IntPtr id_showDetailView_Landroid_view_View_Ljava_lang_String_Z;

		static Delegate GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler ()
		{
			if (cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z == null)
				cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z);
			return cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
		}

		static void n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string while leaving the caller's reference
			// untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowDetailView (p0, p1, p2);
		}

		public unsafe void ShowDetailView (global::Android.Views.View p0, string p1, bool p2)
		{
			if (id_showDetailView_Landroid_view_View_Ljava_lang_String_Z == IntPtr.Zero)
				id_showDetailView_Landroid_view_View_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "showDetailView", "(Landroid/view/View;Ljava/lang/String;Z)V");
			// NewString creates a local Java string owned by this method, which is why it is
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			// Slots follow the Java signature order: View, String, boolean.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_showDetailView_Landroid_view_View_Ljava_lang_String_Z, __args);
			// Frees the string once the Java method has returned, so local references do not pile
			// up in the current JNI frame across repeated calls.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
