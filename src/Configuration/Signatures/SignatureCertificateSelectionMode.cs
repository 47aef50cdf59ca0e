/*
 * Exposes the Java enum com.evvira.configuration.signatures.SignatureCertificateSelectionMode to
 * C# with its three constants ALWAYS, IF_AVAILABLE and NEVER. The getters read Java static fields
 * and ValueOf and Values call the Java static methods, all through the static _members table that
 * names the Java class. Each access is a new JNI call whose returned local reference is taken over
 * by the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCertificateSelectionMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/signatures/SignatureCertificateSelectionMode", DoNotGenerateAcw=true)]
	public sealed partial class SignatureCertificateSelectionMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCertificateSelectionMode']/field[@name='ALWAYS']"
		[Register ("ALWAYS")]
		public static global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode Always {
			// Each getter reads the Java static field named before the dot in the key, checked
			// against the type descriptor after it.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode> (_members.StaticFields.GetObjectValue ("ALWAYS.Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCertificateSelectionMode']/field[@name='IF_AVAILABLE']"
		[Register ("IF_AVAILABLE")]
		public static global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode IfAvailable {
			// IF_AVAILABLE in the Register string and in the key must match the Java field; a
			// mismatch compiles but fails on first read.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode> (_members.StaticFields.GetObjectValue ("IF_AVAILABLE.Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCertificateSelectionMode']/field[@name='NEVER']"
		[Register ("NEVER")]
		public static global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode Never {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode> (_members.StaticFields.GetObjectValue ("NEVER.Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the Java class handle that _members holds; new hides the base member of the same
		/// name.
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
		/// The base class reads ThresholdClass and ThresholdType to tie this peer to its Java class
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed, so no code outside the assembly can add values; this
		/// constructor only wraps existing Java handles.
		/// </summary>
		internal SignatureCertificateSelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static initializer that runs before any static member is used; every key in this class
		/// is resolved against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/signatures/SignatureCertificateSelectionMode", typeof (SignatureCertificateSelectionMode));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCertificateSelectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode ValueOf (string name)
		{
			// The finally block deletes this local reference after the call, even when valueOf
			// throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact: ValueOf("IF_AVAILABLE") returns the same constant as
				// IfAvailable, but "IfAvailable" makes the Java valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCertificateSelectionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;";
			try {
				// No arguments, so null replaces the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A new managed array is built on each call and takes ownership of the Java array
				// reference.
				return (global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode));
			} finally {
			}
		}

	}
}
