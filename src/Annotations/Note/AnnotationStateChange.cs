/*
 * Gives managed code a typed wrapper for a Java review state change; with only runtime plumbing
 * here, instances are obtained only as wrappers around references Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Note {

	/// <summary>
	/// <para>One review state change of an annotation.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/note/AnnotationStateChange</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/note/AnnotationStateChange", DoNotGenerateAcw=true)]
	public class AnnotationStateChange : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/note/AnnotationStateChange", typeof (AnnotationStateChange));

		internal static IntPtr class_ref {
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
		/// The only constructor wraps a reference Java already owns; whether this wrapper takes it
		/// over depends on transfer.
		/// </summary>
		protected AnnotationStateChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
