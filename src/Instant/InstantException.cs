/*
 * Wraps one Java exception type as a managed peer class that derives from another exception peer.
 * A single static members table, keyed by the Java class name, supplies the class handle, peer
 * members, threshold class and threshold type. The only constructor adopts an existing Java
 * reference under the given ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.exceptions']/class[@name='InstantException']"
	[global::Android.Runtime.Register ("com/evvira/instant/exceptions/InstantException", DoNotGenerateAcw=true)]
	public class InstantException : global::EvviRa.Exceptions.EvviRaException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/exceptions/InstantException", typeof (InstantException));

		internal static new IntPtr class_ref {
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

		protected InstantException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
