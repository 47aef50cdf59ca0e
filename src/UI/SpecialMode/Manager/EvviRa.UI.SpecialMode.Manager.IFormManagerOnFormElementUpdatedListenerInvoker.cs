/*
 * Gives C# code a typed handle to a Java object that implements OnFormElementUpdatedListener, and
 * carries the static entry point Java uses to call a managed implementation. The constructor
 * checks the handle's class and then keeps a global reference to the object's runtime class.
 * Method-ID lookups depend on that class reference, and Dispose releases it. C#-to-Java calls
 * resolve the method ID lazily, pack the argument into a JValue and invoke the Java method.
 * Java-to-C# calls map both handles to managed objects and forward the element.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager.OnFormElementUpdatedListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", DoNotGenerateAcw=true)]
	internal class IFormManagerOnFormElementUpdatedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener {

		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref reads the interface
		/// class from it and serves only the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", typeof (IFormManagerOnFormElementUpdatedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the object's concrete runtime class rather than the interface, so member
			// resolution targets the actual implementation.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IFormManagerOnFormElementUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion stops a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormManagerOnFormElementUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for this invoker's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused; it marshals the Java callback into
		/// n_OnFormElementUpdated.
		/// </summary>
		static Delegate cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == null)
				cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_);
			return cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so nothing here frees them; the managed
		/// listener found for native__this receives the converted element.
		/// </summary>
		static void n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFormElementUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
		public unsafe void OnFormElementUpdated (global::EvviRa.Forms.FormElement p0)
		{
			// IntPtr.Zero means no lookup has happened yet; after the first call, the ID found
			// against class_ref is reused.
			if (id_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
				id_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V");
			// A one-slot stack array matches the single FormElement parameter in the
			// "(Lcom/evvira/forms/FormElement;)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFormElementUpdated_Lcom_evvira_forms_FormElement_, __args);
		}

	}
}
