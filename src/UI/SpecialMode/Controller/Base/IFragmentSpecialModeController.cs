/*
 * Declares IFragmentSpecialModeController, an ISpecialModeController that also exposes a
 * PdfFragment, and an invoker that wraps a Java object implementing the matching Java interface.
 * When managed code calls Fragment or ExitActiveMode, the invoker resolves a method ID against
 * class_ref on first use and calls it on the wrapped handle. Calls from Java into a managed
 * implementation pass through a cached static delegate around n_GetFragment or n_ExitActiveMode,
 * which looks up the managed peer and forwards the call. The constructor validates the handle
 * before the base stores it and pins the object's class in a global reference, which Dispose
 * frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='FragmentSpecialModeController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker")]
	public partial interface IFragmentSpecialModeController : global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController {

		global::EvviRa.UI.PdfFragment Fragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='FragmentSpecialModeController']/method[@name='getFragment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetFragmentHandler:EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker, EvviRa.Android")] get;
		}

	}

	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", DoNotGenerateAcw=true)]
	internal partial class IFragmentSpecialModeControllerInvoker : global::Java.Lang.Object, IFragmentSpecialModeController {
		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref reads the interface
		/// class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", typeof (IFragmentSpecialModeControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be any class
		/// implementing the interface; the method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IFragmentSpecialModeController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFragmentSpecialModeController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object fails the
		/// instanceof test throws InvalidCastException before anything wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.base.FragmentSpecialModeController"));
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after the delete, so a repeated Dispose sees IntPtr.Zero and skips
		/// DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFragmentSpecialModeControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// frame, so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFragment;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetFragment on the first request and returns the same
		/// static instance on every later request.
		/// </summary>
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// native__this is borrowed from the JNI caller, hence DoNotTransfer; the result goes back
		/// as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		IntPtr id_getFragment;
		public unsafe global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject to take over and release.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		public unsafe void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
		}

	}
}
