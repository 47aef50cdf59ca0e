/*
 * Mirrors a Java enum of document states as a sealed .NET class. Each named state is a static
 * property that reads the matching static field of the Java enum through JNI and wraps it. ValueOf
 * and Values forward to the Java enum's own static methods, so names follow the Java constant
 * spelling and ordering comes from the Java side. All lookups go through the shared _members
 * table, keyed by "name.signature" strings that must match the Java declarations exactly.
 */
using System;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']"
	[global::Android.Runtime.Register ("com/evvira/instant/document/InstantDocumentState", DoNotGenerateAcw=true)]
	public sealed class InstantDocumentState : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/field[@name='CLEAN']"
		[global::Android.Runtime.Register ("CLEAN")]
		public static global::EvviRa.Instant.InstantDocumentState Clean {
			get {
				// Each read performs a fresh JNI static-field lookup and wraps the result, so
				// cache the value when it is read in a tight loop. The key pairs the Java constant
				// name with its type signature, and a mismatch fails at run time rather than at
				// build time.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("CLEAN.Lcom/evvira/instant/document/InstantDocumentState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/field[@name='DIRTY']"
		[global::Android.Runtime.Register ("DIRTY")]
		public static global::EvviRa.Instant.InstantDocumentState Dirty {
			get {
				// Same lookup as Clean, reading the Java constant DIRTY.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("DIRTY.Lcom/evvira/instant/document/InstantDocumentState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/field[@name='INVALID']"
		[global::Android.Runtime.Register ("INVALID")]
		public static global::EvviRa.Instant.InstantDocumentState Invalid {
			get {
				// Same lookup as Clean, reading the Java constant INVALID.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evvira/instant/document/InstantDocumentState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/field[@name='RECEIVING_CHANGES']"
		[global::Android.Runtime.Register ("RECEIVING_CHANGES")]
		public static global::EvviRa.Instant.InstantDocumentState ReceivingChanges {
			get {
				// Same lookup as Clean, reading RECEIVING_CHANGES, whose Java name keeps its
				// underscore.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("RECEIVING_CHANGES.Lcom/evvira/instant/document/InstantDocumentState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/field[@name='SENDING_CHANGES']"
		[global::Android.Runtime.Register ("SENDING_CHANGES")]
		public static global::EvviRa.Instant.InstantDocumentState SendingChanges {
			get {
				// Same lookup as Clean, reading the Java constant SENDING_CHANGES.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("SENDING_CHANGES.Lcom/evvira/instant/document/InstantDocumentState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::EvviRa.Instant.InstantDocumentState Unknown {
			get {
				// Same lookup as Clean, reading the Java constant UNKNOWN.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/instant/document/InstantDocumentState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle for the Java enum type, taken from the shared _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding describes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java enum constant is wrapped; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal InstantDocumentState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static field and static method lookups below resolve against the Java type named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/instant/document/InstantDocumentState", typeof (InstantDocumentState));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/instant/document/InstantDocumentState;", "")]
		public static unsafe global::EvviRa.Instant.InstantDocumentState ValueOf (string? name)
		{
			// Creates a Java string local reference for the name; the finally block releases it.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java Enum.valueOf matches the exact constant name. So "RECEIVING_CHANGES"
				// returns ReceivingChanges, while "ReceivingChanges" raises a Java
				// IllegalArgumentException, and a null name raises a NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/instant/document/InstantDocumentState;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the local reference for name is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/instant/document/InstantDocumentState;", "")]
		public static unsafe global::EvviRa.Instant.InstantDocumentState[] Values ()
		{
			// Java values() builds a new array on each call. GetArray copies it into a managed
			// array of wrappers and frees the Java array reference, so changing the returned array
			// has no effect on later calls.
			return (global::EvviRa.Instant.InstantDocumentState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/instant/document/InstantDocumentState;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Instant.InstantDocumentState));
		}

	}
}
