/*
 * Exposes a Java enum of error codes to C# through JNI, with a managed wrapper for each Java
 * constant. One shared peer-member cache resolves the Java class and looks up its static methods
 * and fields by name and signature. Every accessor follows the same path: call into Java, get back
 * a local JNI reference, and hand it to the runtime, which wraps it in a managed peer and releases
 * the local reference. The static properties read their Java fields each time they are called, and
 * ValueOf and Values call the enum's own static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	/// <summary>
	/// The Register attribute ties this type to an existing Java class, and DoNotGenerateAcw stops
	/// a Java wrapper class from being produced for it. The Java side must already define the enum
	/// under exactly this path.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/instant/exceptions/InstantErrorCode", DoNotGenerateAcw=true)]
	public sealed class InstantErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// The only state in the class, shared by every member. It finds the Java class by the path
		/// given here and caches method and field lookups keyed by their name-and-signature
		/// strings, so repeated calls skip the JNI lookup.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/instant/exceptions/InstantErrorCode", typeof (InstantErrorCode));

		/// <summary>
		/// The `new` modifier hides the base class's class reference so that code using this type
		/// gets the handle of this enum's Java class. The handle is borrowed from the shared member
		/// cache and must not be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared cache so the base class uses this enum's Java class when it resolves
		/// members, not the generic enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Along with ThresholdType, tells the base class which Java class and managed type mark
		/// the boundary between this binding and any subclass. The base class uses this when it
		/// decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object. The transfer
		/// argument says whether the wrapper takes over, copies or only borrows the given
		/// reference. It is internal because instances should come only from the Java side.
		/// </summary>
		internal InstantErrorCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/instant/exceptions/InstantErrorCode;", "")]
		public static unsafe global::EvviRa.Instant.InstantErrorCode ValueOf (string name)
		{
			// Makes a Java string from the managed name as a JNI local reference. It has to be
			// freed by hand, which the finally block does.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The try/finally frees the Java string even when the Java call throws. For example,
			// an unrecognised name makes Java's valueOf throw, and that exception reaches the
			// caller as a managed exception.
			try {
				// The lookup key joins the Java method name and its JNI signature: a single String
				// argument that returns this enum type. Both parts must match the Java declaration
				// or the lookup fails at call time.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/instant/exceptions/InstantErrorCode;";
				// One argument slot on the stack is enough for the single string parameter and
				// needs no heap allocation. That is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java method and gets back a new local reference to the matching
				// enum constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the runtime take over the local reference and release it
				// once it has been wrapped. The caller gets a managed InstantErrorCode and has no
				// JNI cleanup to do.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call succeeded, so each ValueOf call frees its argument
				// string and leaks no local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/instant/exceptions/InstantErrorCode;", "")]
		public static unsafe global::EvviRa.Instant.InstantErrorCode[] Values ()
		{
		    // Passes null as the argument list because values takes no parameters. GetArray copies
		    // the returned Java array into a new managed array of wrappers and frees the Java
		    // array reference. The elements keep the Java declaration order, and each call builds
		    // a fresh array, so callers may change it without affecting later calls.
		    return (EvviRa.Instant.InstantErrorCode[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/instant/exceptions/InstantErrorCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Instant.InstantErrorCode));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='ALREADY_AUTHENTICATING']"
		[Register ("ALREADY_AUTHENTICATING")]
		public static global::EvviRa.Instant.InstantErrorCode AlreadyAuthenticating {
			// Each getter builds its key from the Java field name plus the enum's type descriptor,
			// reads the static field through JNI on every access, and wraps the result. Nothing is
			// cached in the property itself.
			get {
				// If the field name or descriptor here stops matching the Java class, the field
				// lookup fails at the first access, not at load time.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("ALREADY_AUTHENTICATING.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='ALREADY_SYNCING']"
		[Register ("ALREADY_SYNCING")]
		public static global::EvviRa.Instant.InstantErrorCode AlreadySyncing {
			// Same pattern as the other getters: read the named static field, then wrap it with
			// TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("ALREADY_SYNCING.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='ATTACHMENT_ALREADY_TRANSFERRED']"
		[Register ("ATTACHMENT_ALREADY_TRANSFERRED")]
		public static global::EvviRa.Instant.InstantErrorCode AttachmentAlreadyTransferred {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("ATTACHMENT_ALREADY_TRANSFERRED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='ATTACHMENT_NOT_LOADED']"
		[Register ("ATTACHMENT_NOT_LOADED")]
		public static global::EvviRa.Instant.InstantErrorCode AttachmentNotLoaded {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("ATTACHMENT_NOT_LOADED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='ATTACHMENT_TRANSFER_IN_PROGRESS']"
		[Register ("ATTACHMENT_TRANSFER_IN_PROGRESS")]
		public static global::EvviRa.Instant.InstantErrorCode AttachmentTransferInProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("ATTACHMENT_TRANSFER_IN_PROGRESS.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='AUTHENTICATION_FAILED']"
		[Register ("AUTHENTICATION_FAILED")]
		public static global::EvviRa.Instant.InstantErrorCode AuthenticationFailed {
			// The getters run independently of each other, so reading one constant does not
			// resolve any other.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("AUTHENTICATION_FAILED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='DATABASE_ERROR']"
		[Register ("DATABASE_ERROR")]
		public static global::EvviRa.Instant.InstantErrorCode DatabaseError {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("DATABASE_ERROR.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='INVALID_JWT']"
		[Register ("INVALID_JWT")]
		public static global::EvviRa.Instant.InstantErrorCode InvalidJwt {
			get {
				// The JWT-related constant uses the same lookup. Only the field name in the key
				// differs from its neighbours.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("INVALID_JWT.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='INVALID_REQUEST']"
		[Register ("INVALID_REQUEST")]
		public static global::EvviRa.Instant.InstantErrorCode InvalidRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("INVALID_REQUEST.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='INVALID_SERVER_DATA']"
		[Register ("INVALID_SERVER_DATA")]
		public static global::EvviRa.Instant.InstantErrorCode InvalidServerData {
			get {
				// Because every access crosses JNI, code that checks this value in a tight loop
				// can read it once into a local variable and reuse it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("INVALID_SERVER_DATA.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='NO_SUCH_ATTACHMENT']"
		[Register ("NO_SUCH_ATTACHMENT")]
		public static global::EvviRa.Instant.InstantErrorCode NoSuchAttachment {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("NO_SUCH_ATTACHMENT.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='NO_SUCH_ATTACHMENT_TRANSFER']"
		[Register ("NO_SUCH_ATTACHMENT_TRANSFER")]
		public static global::EvviRa.Instant.InstantErrorCode NoSuchAttachmentTransfer {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("NO_SUCH_ATTACHMENT_TRANSFER.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='OLD_CLIENT']"
		[Register ("OLD_CLIENT")]
		public static global::EvviRa.Instant.InstantErrorCode OldClient {
			get {
				// Works like ValueOf with the string "OLD_CLIENT", but reads the field directly
				// instead of calling a method.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("OLD_CLIENT.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='OLD_SERVER']"
		[Register ("OLD_SERVER")]
		public static global::EvviRa.Instant.InstantErrorCode OldServer {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("OLD_SERVER.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='PAYLOAD_SIZE_LIMIT_EXCEEDED']"
		[Register ("PAYLOAD_SIZE_LIMIT_EXCEEDED")]
		public static global::EvviRa.Instant.InstantErrorCode PayloadSizeLimitExceeded {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("PAYLOAD_SIZE_LIMIT_EXCEEDED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='READ_FAILED']"
		[Register ("READ_FAILED")]
		public static global::EvviRa.Instant.InstantErrorCode ReadFailed {
			get {
				// Works the same way as the other getters. Its key and the Register attribute
				// above must name the same Java field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("READ_FAILED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='REQUEST_FAILED']"
		[Register ("REQUEST_FAILED")]
		public static global::EvviRa.Instant.InstantErrorCode RequestFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("REQUEST_FAILED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='SERVER_UUID_PENDING']"
		[Register ("SERVER_UUID_PENDING")]
		public static global::EvviRa.Instant.InstantErrorCode ServerUuidPending {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("SERVER_UUID_PENDING.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::EvviRa.Instant.InstantErrorCode Unknown {
			get {
				// The catch-all constant is fetched like the rest. No fallback is applied here
				// when another lookup fails.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='USER_CANCELLED']"
		[Register ("USER_CANCELLED")]
		public static global::EvviRa.Instant.InstantErrorCode UserCancelled {
			get {
				// Uses the same field-read-and-wrap sequence. The wrapper returned is tied to the
				// Java constant.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("USER_CANCELLED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='USER_MISMATCH']"
		[Register ("USER_MISMATCH")]
		public static global::EvviRa.Instant.InstantErrorCode UserMismatch {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("USER_MISMATCH.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.exceptions']/enum[@name='InstantErrorCode']/field[@name='WRITE_FAILED']"
		[Register ("WRITE_FAILED")]
		public static global::EvviRa.Instant.InstantErrorCode WriteFailed {
			get {
				// The last constant follows the same pattern. A new Java constant would need a
				// property like this one, with a matching key and Register attribute, before C#
				// code could reach it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantErrorCode> (_members.StaticFields.GetObjectValue ("WRITE_FAILED.Lcom/evvira/instant/exceptions/InstantErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
