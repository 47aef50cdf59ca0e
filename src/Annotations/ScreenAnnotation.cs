/*
 * Wraps the Java class com/evvira/annotations/ScreenAnnotation, another concrete MediaAnnotation
 * subclass whose only addition is a constructor taking a boolean and a string. That constructor
 * allocates the Java object, binds its handle to this instance and then runs the Java constructor,
 * in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <java-name>
	/// com/evvira/annotations/ScreenAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/ScreenAnnotation", DoNotGenerateAcw=true)]
	public class ScreenAnnotation : global::EvviRa.Annotations.MediaAnnotation {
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
		/// Wraps an existing Java object; used when Java hands back a reference rather than when C#
		/// creates one.
		/// </summary>
		protected ScreenAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/ScreenAnnotation", typeof (ScreenAnnotation));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ScreenAnnotation']/constructor[@name='ScreenAnnotation' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe ScreenAnnotation (bool markDirty, string resourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so the constructor never
			// creates a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string for resourceId; the finally block deletes this local reference
			// once the Java constructor has run or failed.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (markDirty);
				__args [1] = new JniArgumentValue (native_resourceId);
				// Allocates the Java object using the runtime type of this, so a managed subclass
				// is created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle is set before the Java constructor runs in FinishCreateInstance, so
				// callbacks from that constructor can reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

	}
}
