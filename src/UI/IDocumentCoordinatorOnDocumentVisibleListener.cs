/*
 * Makes the Java listener type com.evvira.ui.DocumentCoordinator$OnDocumentVisibleListener usable
 * from C#. The interface is registered under that Java name, and the invoker class wraps an
 * existing Java object that implements it. Building an invoker first checks the object's class. It
 * then holds the object's runtime class through a global reference, which Dispose later releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentVisibleListener']"
	[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", "", "EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListenerInvoker")]
	public partial interface IDocumentCoordinatorOnDocumentVisibleListener : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", DoNotGenerateAcw=true)]
	internal class IDocumentCoordinatorOnDocumentVisibleListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", typeof (IDocumentCoordinatorOnDocumentVisibleListenerInvoker));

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

		public static new global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinatorOnDocumentVisibleListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the constructor's base initializer. A handle whose object is not an
		/// instance of the listener type therefore throws InvalidCastException, naming the actual
		/// Java class, before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentVisibleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentCoordinatorOnDocumentVisibleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives this JNI call,
			// and the local one is freed at once. class_ref is what ThresholdClass reports and
			// what Dispose deletes.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
