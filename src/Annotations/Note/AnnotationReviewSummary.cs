/*
 * Gives managed code a typed wrapper for Java review-summary objects; beyond the runtime plumbing
 * it declares no members, so instances only come from references returned by Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Note {

	/// <summary>
	/// <para>Summary of the review states of an annotation.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/note/AnnotationReviewSummary</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/note/AnnotationReviewSummary", DoNotGenerateAcw=true)]
	public class AnnotationReviewSummary : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/note/AnnotationReviewSummary", typeof (AnnotationReviewSummary));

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
		/// This is the only constructor, and it wraps an existing Java reference, so managed code
		/// cannot create a summary itself.
		/// </summary>
		protected AnnotationReviewSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
