/*
 * Wraps a Java FormElementViewController so managed code can call its canClearFormField and
 * clearFormField methods through JNI, and lets Java call them on a managed implementation through
 * the static n_ callbacks. Validate checks the handle's type, the constructor keeps a global
 * reference to the runtime class, each method ID is looked up once per instance on that class, and
 * Dispose frees the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormElementViewController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormElementViewController", DoNotGenerateAcw=true)]
	internal class IFormElementViewControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are looked up on it,
		/// and it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor takes a handle whose object is
		/// not a FormElementViewController.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.FormElementViewController"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref makes a repeated Dispose skip the delete instead of freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormElementViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference dies with the current JNI frame, so the class reference is
			// promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_canClearFormField;
		#pragma warning disable 0169
		static Delegate GetCanClearFormFieldHandler ()
		{
			if (cb_canClearFormField == null)
				cb_canClearFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanClearFormField);
			return cb_canClearFormField;
		}

		/// <summary>
		/// The Java caller owns native__this, so the peer is looked up with DoNotTransfer and the
		/// reference is left alone.
		/// </summary>
		static bool n_CanClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_canClearFormField;
		/// <summary>
		/// Looks the method ID up on first use, caches it in id_canClearFormField, then returns the
		/// Java boolean result unchanged.
		/// </summary>
		public bool CanClearFormField ()
		{
			if (id_canClearFormField == IntPtr.Zero)
				id_canClearFormField = JNIEnv.GetMethodID (class_ref, "canClearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canClearFormField);
		}

		static Delegate cb_clearFormField;
		#pragma warning disable 0169
		static Delegate GetClearFormFieldHandler ()
		{
			if (cb_clearFormField == null)
				cb_clearFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearFormField);
			return cb_clearFormField;
		}

		static bool n_ClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_clearFormField;
		/// <summary>
		/// Works like CanClearFormField but calls clearFormField; the boolean comes straight from
		/// Java.
		/// </summary>
		public bool ClearFormField ()
		{
			if (id_clearFormField == IntPtr.Zero)
				id_clearFormField = JNIEnv.GetMethodID (class_ref, "clearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_clearFormField);
		}

		/// <summary>
		/// Holds the Java interface name and this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/FormElementViewController", typeof (IFormElementViewControllerInvoker));
	}
}
