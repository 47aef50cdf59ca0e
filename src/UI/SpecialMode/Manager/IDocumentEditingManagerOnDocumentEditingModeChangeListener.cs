/*
 * Binds a Java listener interface that declares no methods, so its invoker only wraps a Java
 * object. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's own class, and Dispose releases that reference before the base
 * disposal. A handle whose class does not implement the interface is rejected with
 * InvalidCastException before any wrapper is built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='DocumentEditingManager.OnDocumentEditingModeChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker")]
	public partial interface IDocumentEditingManagerOnDocumentEditingModeChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	}

	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", DoNotGenerateAcw=true)]
	internal partial class IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker : global::Java.Lang.Object, IDocumentEditingManagerOnDocumentEditingModeChangeListener {
		/// <summary>
		/// Static peer-member table shared by every invoker instance and keyed on the Java
		/// interface name. java_class_ref reads the interface class from it for the instance check
		/// in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", typeof (IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker));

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

		IntPtr class_ref;

		public static IDocumentEditingManagerOnDocumentEditingModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentEditingManagerOnDocumentEditingModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the type check happens before
		/// Java.Lang.Object takes the handle. A handle whose class does not implement the interface
		/// throws, and construction stops there.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingModeChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip
			// DeleteGlobalRef, so the global reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentEditingManagerOnDocumentEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference for class_ref, and the local slot is freed
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
