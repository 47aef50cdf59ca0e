/*
 * Exposes the ERROR, VALID and WARNING constants of a Java enum to C# through JNI. Static getters
 * read Java static fields through the shared _members table, while ValueOf and Values call the
 * enum's static lookups. Each returned local reference is handed to the wrapper, which takes
 * ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='ValidationStatus']"
	[global::Android.Runtime.Register ("com/evvira/signatures/ValidationStatus", DoNotGenerateAcw=true)]
	public sealed class ValidationStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='ValidationStatus']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::EvviRa.Signatures.ValidationStatus Error {
			get {
				// The field key is the name, a dot, then the JNI type signature. TransferLocalRef
				// gives the returned local reference to the wrapper, so no delete follows.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus>(_members.StaticFields.GetObjectValue ("ERROR.Lcom/evvira/signatures/ValidationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='ValidationStatus']/field[@name='VALID']"
		[Register ("VALID")]
		public static global::EvviRa.Signatures.ValidationStatus Valid {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus>(_members.StaticFields.GetObjectValue ("VALID.Lcom/evvira/signatures/ValidationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='ValidationStatus']/field[@name='WARNING']"
		[Register ("WARNING")]
		public static global::EvviRa.Signatures.ValidationStatus Warning {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus>(_members.StaticFields.GetObjectValue ("WARNING.Lcom/evvira/signatures/ValidationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so this assembly
		/// gets the ValidationStatus class handle.
		/// </summary>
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

		/// <summary>
		/// This constructor only wraps existing Java references, so values come from the
		/// properties, ValueOf or Values.
		/// </summary>
		internal ValidationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='ValidationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/ValidationStatus;", "")]
		public static unsafe global::EvviRa.Signatures.ValidationStatus ValueOf (string name)
		{
			// The temporary Java string is deleted in the finally block whether or not valueOf
			// throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This expects the Java constant name: ValueOf("WARNING") matches, while
				// ValueOf("Warning") raises Java's IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/ValidationStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='ValidationStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/signatures/ValidationStatus;", "")]
		public static unsafe global::EvviRa.Signatures.ValidationStatus[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/signatures/ValidationStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the returned Java array into a managed ValidationStatus array in Java
				// declaration order and releases the array's local reference.
				return (global::EvviRa.Signatures.ValidationStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.ValidationStatus));
			} finally {
			}
		}

		/// <summary>
		/// This single member table is shared by every accessor, and its class name must match the
		/// Java class exactly or each lookup fails at run time.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evvira/signatures/ValidationStatus", typeof (ValidationStatus));
	}
}
