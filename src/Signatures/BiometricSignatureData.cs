/*
 * Binds the Java class com.evvira.signatures.BiometricSignatureData and its nested Java enum
 * InputMethod as sealed managed peers. Neither type has a public constructor, so managed code gets
 * instances only by wrapping handles that Java returns, through the internal handle-and-ownership
 * constructors. Each type keeps its own JniPeerMembers cache keyed by its JNI class name. The
 * nested name uses the $ separator that Java uses for inner classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']"
	[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData", DoNotGenerateAcw=true)]
	public sealed class BiometricSignatureData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData", typeof (BiometricSignatureData));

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

		internal BiometricSignatureData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']"
		[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData$InputMethod", DoNotGenerateAcw=true)]
		public sealed class InputMethod : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData$InputMethod", typeof (InputMethod));

			/// <summary>
			/// Declared new to hide the class_ref inherited through Java.Lang.Enum, so this member
			/// resolves the InputMethod class itself rather than a base class.
			/// </summary>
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

			internal InputMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
