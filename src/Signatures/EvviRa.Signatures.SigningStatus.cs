/*
 * Exposes the constants of a Java enum to C# as static properties, along with its valueOf and
 * values lookups, all through JNI. Every member goes through the single static _members table,
 * which binds this managed type to the Java class com/evvira/signatures/SigningStatus. Each
 * property getter reads a Java static field by name and type signature, then wraps the returned
 * local reference in a managed peer. ValueOf passes a temporary Java string and releases it
 * afterwards, and Values turns the Java array into a managed array. Nothing is cached here, so
 * every access goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']"
	[global::Android.Runtime.Register ("com/evvira/signatures/SigningStatus", DoNotGenerateAcw=true)]
	public sealed class SigningStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_ADD_SIGNATURE_TO_PKCS7']"
		[Register ("CANNOT_ADD_SIGNATURE_TO_PKCS7")]
		public static global::EvviRa.Signatures.SigningStatus CannotAddSignatureToPkcs7 {
			get {
				// The key is the Java field name, a dot, then its JNI type signature.
				// GetObjectValue returns a local reference, and TransferLocalRef hands ownership
				// of it to GetObject, so nothing here has to delete it. A misspelt field name is
				// not caught when compiling and fails only when this getter first runs.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_ADD_SIGNATURE_TO_PKCS7.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_CREATE_PADDING']"
		[Register ("CANNOT_CREATE_PADDING")]
		public static global::EvviRa.Signatures.SigningStatus CannotCreatePadding {
			get {
				// This follows the same pattern with a different field key. Each getter is
				// independent, so adding a Java constant needs one more property whose Register
				// name and key both match the Java field exactly.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_CREATE_PADDING.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_CREATE_PKCS7_SIGNATURE']"
		[Register ("CANNOT_CREATE_PKCS7_SIGNATURE")]
		public static global::EvviRa.Signatures.SigningStatus CannotCreatePkcs7Signature {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_CREATE_PKCS7_SIGNATURE.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_FIND_SIGNATURE']"
		[Register ("CANNOT_FIND_SIGNATURE")]
		public static global::EvviRa.Signatures.SigningStatus CannotFindSignature {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_FIND_SIGNATURE.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_GENERATE_PKCS7_SIGNATURE']"
		[Register ("CANNOT_GENERATE_PKCS7_SIGNATURE")]
		public static global::EvviRa.Signatures.SigningStatus CannotGeneratePkcs7Signature {
			get {
				// Every read crosses JNI again, so a caller that compares statuses in a loop can
				// read the property once and reuse the instance.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_GENERATE_PKCS7_SIGNATURE.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_HASH_DOCUMENT']"
		[Register ("CANNOT_HASH_DOCUMENT")]
		public static global::EvviRa.Signatures.SigningStatus CannotHashDocument {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_HASH_DOCUMENT.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_INIT_PKCS7']"
		[Register ("CANNOT_INIT_PKCS7")]
		public static global::EvviRa.Signatures.SigningStatus CannotInitPkcs7 {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_INIT_PKCS7.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_PROCESS_BYTERANGE']"
		[Register ("CANNOT_PROCESS_BYTERANGE")]
		public static global::EvviRa.Signatures.SigningStatus CannotProcessByterange {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_PROCESS_BYTERANGE.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_SAVE_TO_DESTINATION']"
		[Register ("CANNOT_SAVE_TO_DESTINATION")]
		public static global::EvviRa.Signatures.SigningStatus CannotSaveToDestination {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_SAVE_TO_DESTINATION.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_SIGN_ATTRIBUTES']"
		[Register ("CANNOT_SIGN_ATTRIBUTES")]
		public static global::EvviRa.Signatures.SigningStatus CannotSignAttributes {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_SIGN_ATTRIBUTES.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_VERIFY_SIGNATURE']"
		[Register ("CANNOT_VERIFY_SIGNATURE")]
		public static global::EvviRa.Signatures.SigningStatus CannotVerifySignature {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_VERIFY_SIGNATURE.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='CANNOT_WRITE_PKCS7_SIGNATURE']"
		[Register ("CANNOT_WRITE_PKCS7_SIGNATURE")]
		public static global::EvviRa.Signatures.SigningStatus CannotWritePkcs7Signature {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("CANNOT_WRITE_PKCS7_SIGNATURE.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='SIGNED']"
		[Register ("SIGNED")]
		public static global::EvviRa.Signatures.SigningStatus Signed {
			get {
				// The Java constant inside the key is spelled SIGNED while the C# property is
				// Signed, and ValueOf expects the Java spelling.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("SIGNED.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='UNSUPPORTED_PKCS7_FORMAT']"
		[Register ("UNSUPPORTED_PKCS7_FORMAT")]
		public static global::EvviRa.Signatures.SigningStatus UnsupportedPkcs7Format {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("UNSUPPORTED_PKCS7_FORMAT.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/field[@name='UNSUPPORTED_SUBFILTER_TYPE']"
		[Register ("UNSUPPORTED_SUBFILTER_TYPE")]
		public static global::EvviRa.Signatures.SigningStatus UnsupportedSubfilterType {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus>(_members.StaticFields.GetObjectValue ("UNSUPPORTED_SUBFILTER_TYPE.Lcom/evvira/signatures/SigningStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class. The new modifier hides the class_ref
		/// inherited from Java.Lang.Enum, so code in this assembly gets SigningStatus rather than
		/// the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the base-class helpers look up fields and methods on
		/// SigningStatus instead of on java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the member table which Java class and managed type
		/// mark this binding, and the table uses them to pick virtual or non-virtual JNI dispatch
		/// for instance calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so instances come from the static
		/// properties, ValueOf or Values and never from new. The transfer argument states whether
		/// this wrapper takes over the handle.
		/// </summary>
		internal SigningStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/SigningStatus;", "")]
		public static unsafe global::EvviRa.Signatures.SigningStatus ValueOf (string name)
		{
			// Creates a Java string as a local reference, which must outlive the call below and is
			// deleted in the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Reserves one argument slot on the stack, which is valid only while this method
				// runs; that covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name, so ValueOf("SIGNED")
				// returns the Signed instance while ValueOf("Signed") raises Java's
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/SigningStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when Java throws, so repeated failed lookups do not fill the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/signatures/SigningStatus;", "")]
		public static unsafe global::EvviRa.Signatures.SigningStatus[] Values ()
		{
			// This is the method name plus its JNI signature. The [L prefix on the return type
			// means Java returns an array of SigningStatus.
			const string __id = "values.()[Lcom/evvira/signatures/SigningStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrapped elements in the
				// declaration order that Java's values() uses. TransferLocalRef releases the
				// array's local reference.
				return (global::EvviRa.Signatures.SigningStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.SigningStatus));
			} finally {
			}
		}

		/// <summary>
		/// Built once and initialized before any member above can read it, this table is shared by
		/// all of them. The string must be the exact JNI class name, or every access fails at run
		/// time.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evvira/signatures/SigningStatus", typeof (SigningStatus));
	}
}
