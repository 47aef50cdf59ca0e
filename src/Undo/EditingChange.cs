/*
 * Gives managed code a peer for the Java class com/evvira/undo/EditingChange that has no methods
 * or fields of its own, only the JNI type lookups that every instance shares through the static
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Undo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.undo']/class[@name='EditingChange']"
	[global::Android.Runtime.Register ("com/evvira/undo/EditingChange", DoNotGenerateAcw=true)]
	public sealed class EditingChange : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/EditingChange", typeof (EditingChange));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// This is the only constructor, and it wraps a Java reference that already exists;
		/// transfer decides whether this peer takes over that reference.
		/// </summary>
		internal EditingChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
