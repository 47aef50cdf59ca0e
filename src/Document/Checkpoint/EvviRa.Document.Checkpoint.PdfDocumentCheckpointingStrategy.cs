/*
 * Mirrors the Java enum PdfDocumentCheckpointingStrategy, the type that PdfDocumentCheckpointer's
 * Strategy property takes and returns. The constants IMMEDIATE, MANUAL and TIMED are read as Java
 * static fields on each access. ValueOf and Values call the enum's static Java methods. Instances
 * are only wrapped from existing Java references and cannot be constructed from managed values.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Checkpoint
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']"
	[global::Android.Runtime.Register ("com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy", DoNotGenerateAcw=true)]
	public sealed class PdfDocumentCheckpointingStrategy : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/field[@name='IMMEDIATE']"
		[Register ("IMMEDIATE")]
		public static global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Immediate {
			// Each read performs a JNI static field lookup. The returned local reference is
			// wrapped with TransferLocalRef, so the wrapper owns it and later releases it.
			get {
				const string __id = "IMMEDIATE.Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/field[@name='MANUAL']"
		[Register ("MANUAL")]
		public static global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Manual {
			// Uses the same static field read as Immediate, for the MANUAL constant.
			get {
				const string __id = "MANUAL.Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/field[@name='TIMED']"
		[Register ("TIMED")]
		public static global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Timed {
			// Uses the same static field read as Immediate, for the TIMED constant.
			get {
				const string __id = "TIMED.Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// The internal constructor only wraps a Java reference that already exists. With no public
		/// constructor, values come only from the static properties, ValueOf or Values.
		/// </summary>
		internal PdfDocumentCheckpointingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "")]
		public static unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
			// name becomes a Java string local reference. Java enum valueOf matches constant names
			// exactly, so "TIMED" returns Timed while "Timed" matches nothing, and the resulting
			// IllegalArgumentException comes back through the JNI call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string in finally, even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointingStrategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "")]
		public static unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the returned Java array into a managed array of wrappers.
				// TransferLocalRef means the array reference is released during the conversion, so
				// nothing is deleted here.
				return (global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy));
			} finally {
			}
		}

		/// <summary>
		/// This static table, keyed by the JNI class name, serves the static fields, the static
		/// methods and the base class overrides above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy", typeof (PdfDocumentCheckpointingStrategy));
	}
}
