/*
 * Binds the Java class com.evvira.signatures.SignatureMetadata as an unsealed managed peer with no
 * bound members. Its only constructor is protected and takes an existing JNI handle. It can
 * therefore be wrapped or subclassed but not created directly from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureMetadata']"
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureMetadata", DoNotGenerateAcw=true)]
	public class SignatureMetadata : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureMetadata", typeof (SignatureMetadata));

		internal static IntPtr class_ref {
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

		protected SignatureMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
