/*
 * Binds the Java enum com.evvira.signatures.HashAlgorithm and surfaces its SHA256, SHA384 and
 * SHA512 constants as static properties. These are the values that ISignatureProvider.SignData
 * takes as its second argument. Every getter queries the Java static field anew rather than
 * caching a managed instance. It then wraps the result, taking ownership of the JNI local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='HashAlgorithm']"
	[global::Android.Runtime.Register ("com/evvira/signatures/HashAlgorithm", DoNotGenerateAcw=true)]
	public sealed class HashAlgorithm : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='HashAlgorithm']/field[@name='SHA256']"
		[Register ("SHA256")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha256 {
			get {
				// For example, Sha256 fetches field SHA256, whose descriptor
				// Lcom/evvira/signatures/HashAlgorithm; marks it as an instance of this enum
				// class.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue ("SHA256.Lcom/evvira/signatures/HashAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='HashAlgorithm']/field[@name='SHA384']"
		[Register ("SHA384")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha384 {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue ("SHA384.Lcom/evvira/signatures/HashAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='HashAlgorithm']/field[@name='SHA512']"
		[Register ("SHA512")]
		public static global::EvviRa.Signatures.HashAlgorithm Sha512 {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (_members.StaticFields.GetObjectValue ("SHA512.Lcom/evvira/signatures/HashAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Enum and returns this enum's class handle
		/// from the shared _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref, paired with ThresholdType below, as the Java
		/// level this peer binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HashAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evvira/signatures/HashAlgorithm", typeof (HashAlgorithm));
	}
}
