/*
 * Wraps the Java class com/evvira/document/PdfValue as a managed peer with no callable members.
 * JniPeerMembers, class_ref and the threshold properties all read from the single static _members
 * table, and an instance can only be built around an existing Java handle through the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']"
	[global::Android.Runtime.Register ("com/evvira/document/PdfValue", DoNotGenerateAcw=true)]
	public sealed class PdfValue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfValue", typeof (PdfValue));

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

		internal PdfValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
