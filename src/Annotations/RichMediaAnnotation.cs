/*
 * Wraps the Java class com/evvira/annotations/RichMediaAnnotation, a concrete MediaAnnotation
 * subclass that adds only a public constructor. The constructor creates the Java object through
 * JNI and binds it to this managed instance, and all media properties come from MediaAnnotation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <java-name>
	/// com/evvira/annotations/RichMediaAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/RichMediaAnnotation", DoNotGenerateAcw=true)]
	public class RichMediaAnnotation : global::EvviRa.Annotations.MediaAnnotation {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected RichMediaAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/RichMediaAnnotation", typeof (RichMediaAnnotation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='RichMediaAnnotation']/constructor[@name='RichMediaAnnotation' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe RichMediaAnnotation (bool markDirty, string resourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here; a non-zero
			// handle means a Java object is already bound, and creating a second one would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of resourceId is a local reference that the finally block frees after
			// the constructor call, whether or not construction succeeds.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (markDirty);
				__args [1] = new JniArgumentValue (native_resourceId);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class, not RichMediaAnnotation's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance matters: the Java constructor
				// runs in that next call, and any callback it makes into overridden members must
				// already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

	}
}
