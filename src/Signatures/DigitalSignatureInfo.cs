/*
 * Binds the Java class com.evvira.signatures.DigitalSignatureInfo as a sealed managed peer with no
 * bound methods. Its only constructor is internal and takes an existing JNI handle, so instances
 * come only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']"
	[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureInfo", DoNotGenerateAcw=true)]
	public sealed class DigitalSignatureInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureInfo", typeof (DigitalSignatureInfo));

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

		/// <summary>
		/// The transfer mode tells the base class whether the peer takes ownership of the passed
		/// reference or leaves it with the caller.
		/// </summary>
		internal DigitalSignatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
