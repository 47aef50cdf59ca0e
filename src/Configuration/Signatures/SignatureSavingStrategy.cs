/*
 * Exposes the Java enum com.evvira.configuration.signatures.SignatureSavingStrategy to C# with its
 * three constants ALWAYS_SAVE, NEVER_SAVE and SAVE_IF_SELECTED. The static _members table names
 * the Java class and serves every lookup: the getters read static fields, while ValueOf and Values
 * call the Java static methods. No value is cached, so each access makes a new JNI call and
 * returns a wrapper that owns the returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']"
	[global::Android.Runtime.Register ("com/evvira/configuration/signatures/SignatureSavingStrategy", DoNotGenerateAcw=true)]
	public sealed partial class SignatureSavingStrategy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/field[@name='ALWAYS_SAVE']"
		[Register ("ALWAYS_SAVE")]
		public static global::EvviRa.Configuration.Signatures.SignatureSavingStrategy AlwaysSave {
			// The key is the Java field name plus its JNI type descriptor; both must match the
			// Java class or the read fails at runtime.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (_members.StaticFields.GetObjectValue ("ALWAYS_SAVE.Lcom/evvira/configuration/signatures/SignatureSavingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/field[@name='NEVER_SAVE']"
		[Register ("NEVER_SAVE")]
		public static global::EvviRa.Configuration.Signatures.SignatureSavingStrategy NeverSave {
			// TransferLocalRef makes the wrapper the owner of the local reference, so nothing here
			// deletes it.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (_members.StaticFields.GetObjectValue ("NEVER_SAVE.Lcom/evvira/configuration/signatures/SignatureSavingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/field[@name='SAVE_IF_SELECTED']"
		[Register ("SAVE_IF_SELECTED")]
		public static global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SaveIfSelected {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (_members.StaticFields.GetObjectValue ("SAVE_IF_SELECTED.Lcom/evvira/configuration/signatures/SignatureSavingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The same class handle is returned by ThresholdClass below.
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
		/// These two overrides tell the base class which Java class and managed type this peer
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and sealed together keep the set of values to what the Java class defines.
		/// </summary>
		internal SignatureSavingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Runs before any static member is used, so the getters above can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/signatures/SignatureSavingStrategy", typeof (SignatureSavingStrategy));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy ValueOf (string name)
		{
			// The name becomes a JNI local reference, which the finally block deletes even if
			// valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureSavingStrategy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact: ValueOf("NEVER_SAVE") returns the same constant as NeverSave,
				// while "NeverSave" or an unknown name makes the Java valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/signatures/SignatureSavingStrategy;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array on each call and takes ownership of the Java
				// array reference.
				return (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy));
			} finally {
			}
		}

	}
}
