/*
 * Wraps Java objects that implement the SpecialModeController or
 * ThumbnailGridSpecialModeController interfaces, so C# can call them through the managed
 * interfaces. Each invoker checks the handle's Java type before binding to it. It also keeps a
 * global reference to the object's concrete class, looks up method IDs against that class on first
 * use and caches them per instance. The static n_ functions handle the opposite direction, when
 * Java calls into a managed implementation. Dispose releases the global class reference before the
 * base wrapper is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base {
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/SpecialModeController", DoNotGenerateAcw=true)]
	internal class ISpecialModeControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController {
		/// <summary>
		/// This is the interface's class, used only by Validate to check the type. The instance
		/// field class_ref instead holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface, so the
			// threshold matches the class the method IDs come from.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set. The message names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.base.SpecialModeController"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means that a second Dispose call skips
		/// DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpecialModeControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as the wrapper, and
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		/// <summary>
		/// Runs when Java calls into a managed implementation. The incoming reference is borrowed,
		/// so the peer is looked up with DoNotTransfer.
		/// </summary>
		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		public void ExitActiveMode ()
		{
			// The ID is looked up once per wrapper from its concrete class and then reused.
			// CallVoidMethod dispatches virtually on the wrapped object.
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/special_mode/controller/base/SpecialModeController", typeof (ISpecialModeControllerInvoker));
	}
}

namespace EvviRa.UI.SpecialMode.Controller.Base {
	/// <summary>
	/// Follows the same pattern as the invoker above, and adds the ThumbnailGrid getter.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/ThumbnailGridSpecialModeController", DoNotGenerateAcw=true)]
	internal class IThumbnailGridSpecialModeControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController {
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

		IntPtr class_ref;

		public static global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.base.ThumbnailGridSpecialModeController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThumbnailGridSpecialModeControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getThumbnailGrid;
#pragma warning disable 0169
		static Delegate GetGetThumbnailGridHandler ()
		{
			if (cb_getThumbnailGrid == null)
				cb_getThumbnailGrid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailGrid);
			return cb_getThumbnailGrid;
		}

		static IntPtr n_GetThumbnailGrid (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the grid's Java object as the result Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailGrid);
		}
#pragma warning restore 0169

		IntPtr id_getThumbnailGrid;
		public unsafe global::EvviRa.UI.PdfThumbnailGrid ThumbnailGrid {
			get {
				// The method ID is cached on the first read. The returned local reference is
				// handed to the grid wrapper through TransferLocalRef, so the getter leaves
				// nothing to free.
				if (id_getThumbnailGrid == IntPtr.Zero)
					id_getThumbnailGrid = JNIEnv.GetMethodID (class_ref, "getThumbnailGrid", "()Lcom/evvira/ui/PdfThumbnailGrid;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getThumbnailGrid), JniHandleOwnership.TransferLocalRef);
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
			global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		public void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/special_mode/controller/base/ThumbnailGridSpecialModeController", typeof (IThumbnailGridSpecialModeControllerInvoker));
	}
}
