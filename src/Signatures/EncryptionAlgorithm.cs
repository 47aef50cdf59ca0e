/*
 * Binds the Java enum com.evvira.signatures.EncryptionAlgorithm and exposes its RSA, DSA and ECDSA
 * constants as static properties. Each getter reads the named static field through JNI on every
 * access. It hands the returned local reference to Java.Lang.Object.GetObject, which returns the
 * managed peer for that Java constant. With only an internal constructor, values come from Java
 * rather than being created in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='EncryptionAlgorithm']"
	[global::Android.Runtime.Register ("com/evvira/signatures/EncryptionAlgorithm", DoNotGenerateAcw=true)]
	public sealed class EncryptionAlgorithm : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='EncryptionAlgorithm']/field[@name='RSA']"
		[Register ("RSA")]
		public static global::EvviRa.Signatures.EncryptionAlgorithm Rsa {
			get {
				// The lookup key pairs the Java field name with its JNI type descriptor, here the
				// enum's own class. TransferLocalRef lets the peer take over the local reference
				// so it is not left behind.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (_members.StaticFields.GetObjectValue ("RSA.Lcom/evvira/signatures/EncryptionAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='EncryptionAlgorithm']/field[@name='DSA']"
		[Register ("DSA")]
		public static global::EvviRa.Signatures.EncryptionAlgorithm Dsa {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (_members.StaticFields.GetObjectValue ("DSA.Lcom/evvira/signatures/EncryptionAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='EncryptionAlgorithm']/field[@name='ECDSA']"
		[Register ("ECDSA")]
		public static global::EvviRa.Signatures.EncryptionAlgorithm Ecdsa {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (_members.StaticFields.GetObjectValue ("ECDSA.Lcom/evvira/signatures/EncryptionAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal EncryptionAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the class's only static field and it is read only inside getters at run time, so
		/// declaring it last does not leave it uninitialized when the properties are used.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evvira/signatures/EncryptionAlgorithm", typeof (EncryptionAlgorithm));
	}
}
