/*
 * Exposes a two-constant Java enum, background and foreground, to .NET through JNI. Each static
 * property reads the matching Java static field through the shared _members table and wraps the
 * result as a managed PageZOrder. ValueOf and Values call the Java enum's static methods the same
 * way, and every property read performs a fresh JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PageZOrder']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PageZOrder", DoNotGenerateAcw=true)]
	public sealed class PageZOrder : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PageZOrder']/field[@name='BACKGROUND']"
		[Register ("BACKGROUND")]
		public static EvviRa.Document.Processor.PageZOrder Background {
			get {
				// The key pairs the Java field name with its JNI type descriptor. TransferLocalRef
				// passes ownership of the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageZOrder> (_members.StaticFields.GetObjectValue ("BACKGROUND.Lcom/evvira/document/processor/PageZOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PageZOrder']/field[@name='FOREGROUND']"
		[Register ("FOREGROUND")]
		public static EvviRa.Document.Processor.PageZOrder Foreground {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageZOrder> (_members.StaticFields.GetObjectValue ("FOREGROUND.Lcom/evvira/document/processor/PageZOrder;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves every field and method in this class by the JNI class path. A mismatch with the
		/// Java class name would make every member fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PageZOrder", typeof (PageZOrder));

		/// <summary>
		/// Hides the base Enum's class_ref so this type reports its own JNI class handle.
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
		/// Wraps an existing Java reference, with transfer deciding whether the wrapper owns the
		/// handle.
		/// </summary>
		internal PageZOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PageZOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PageZOrder;", "")]
		public static unsafe EvviRa.Document.Processor.PageZOrder ValueOf (string name)
		{
			// The local string reference created here is released in the finally block, even if
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, so "FOREGROUND" resolves and
				// "Foreground" is rejected with an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PageZOrder;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageZOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PageZOrder']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/processor/PageZOrder;", "")]
		public static unsafe EvviRa.Document.Processor.PageZOrder[] Values ()
		{
			EvviRa.Document.Processor.PageZOrder[] __result;
			// GetArray turns the Java array from values() into a managed PageZOrder array and
			// takes ownership of the array's local reference.
			__result = (EvviRa.Document.Processor.PageZOrder[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/processor/PageZOrder;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.Processor.PageZOrder));
			return __result;
		}
	}
}
