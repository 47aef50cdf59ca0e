/*
 * Exposes a Java enum of page placements (corners, edges and center) to .NET through JNI. Each
 * static property reads the matching Java static field by name and type descriptor through the
 * shared _members table and wraps the returned reference as a managed PagePosition. ValueOf and
 * Values call the Java enum's static methods through the same table. Nothing is cached on the
 * managed side, so every property read performs a fresh JNI static-field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePosition", DoNotGenerateAcw=true)]
	public sealed class PagePosition : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static EvviRa.Document.Processor.PagePosition Bottom {
			// The lookup key is the Java field name, a dot, then the field's JNI type descriptor.
			// A mistyped name or descriptor is not caught at compile time and only fails at run
			// time, when Java cannot find the field.
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to
				// GetObject, so the wrapper takes ownership and nothing here deletes it.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		public static EvviRa.Document.Processor.PagePosition BottomLeft {
			get {
				// Same pattern as Bottom. Only the Java field name in the key differs, and it must
				// match the Java constant's name exactly, including the underscore.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		public static EvviRa.Document.Processor.PagePosition BottomRight {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static EvviRa.Document.Processor.PagePosition Center {
			get {
				// CENTER is read the same way as the corner and edge constants. Comparing two
				// reads of it should go through equality on the Java objects rather than managed
				// reference identity, because each read wraps a new JNI reference.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static EvviRa.Document.Processor.PagePosition Left {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static EvviRa.Document.Processor.PagePosition Right {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='TOP']"
		[Register ("TOP")]
		public static EvviRa.Document.Processor.PagePosition Top {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("TOP.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		public static EvviRa.Document.Processor.PagePosition TopLeft {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		public static EvviRa.Document.Processor.PagePosition TopRight {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI path. Every field read, method call,
		/// class_ref and Threshold value in this class resolves through this one table, so the path
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PagePosition", typeof (PagePosition));

		/// <summary>
		/// Hides the base Enum's class_ref, so code asking this type for its class gets this enum's
		/// JNI class handle rather than java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object members dispatch their JNI calls through this class's
		/// table instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's handle to the base Object machinery, which compares it with the
		/// runtime class when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// stay consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that Java has already created; transfer says whether this wrapper
		/// takes ownership of that handle.
		/// </summary>
		internal PagePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PagePosition;", "")]
		public static unsafe EvviRa.Document.Processor.PagePosition ValueOf (string name)
		{
			// Creates a JNI local string for the name. It must be deleted in the finally block
			// below, or each call leaks a local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot. It is freed when the method returns, so
				// __args must not escape this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf. ValueOf("TOP_LEFT") yields the same
				// constant as TopLeft, while "TopLeft" is not a constant name, and Java's
				// Enum.valueOf rejects it with an exception that surfaces here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PagePosition;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PagePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so a rejected name does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/enum[@name='PagePosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/processor/PagePosition;", "")]
		public static unsafe EvviRa.Document.Processor.PagePosition[] Values ()
		{
			EvviRa.Document.Processor.PagePosition[] __result;
			// Calls Java's values() and has JNIEnv.GetArray build a managed array of wrappers,
			// taking ownership of the returned array reference.
			__result = (EvviRa.Document.Processor.PagePosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/processor/PagePosition;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.Processor.PagePosition));
			return __result;
		}
	}
}
