/*
 * Wraps a Java enum of text input formats. The four constants are read from the Java class's
 * static fields on each access and returned as managed peers, while ValueOf and Values call the
 * enum's static lookup methods. The constructor is internal, so managed code gets instances only
 * from these members or from Java results such as TextFormElement.InputFormat.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']"
	[global::Android.Runtime.Register ("com/evvira/forms/TextInputFormat", DoNotGenerateAcw=true)]
	public sealed class TextInputFormat : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']/field[@name='DATE']"
		[Register ("DATE")]
		public static global::EvviRa.Forms.TextInputFormat Date {
			// Each read fetches the static field over JNI again; GetObject takes ownership of the
			// local reference and returns a peer for the constant.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextInputFormat> (_members.StaticFields.GetObjectValue ("DATE.Lcom/evvira/forms/TextInputFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::EvviRa.Forms.TextInputFormat Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextInputFormat> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/evvira/forms/TextInputFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']/field[@name='NUMBER']"
		[Register ("NUMBER")]
		public static global::EvviRa.Forms.TextInputFormat Number {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextInputFormat> (_members.StaticFields.GetObjectValue ("NUMBER.Lcom/evvira/forms/TextInputFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']/field[@name='TIME']"
		[Register ("TIME")]
		public static global::EvviRa.Forms.TextInputFormat Time {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextInputFormat> (_members.StaticFields.GetObjectValue ("TIME.Lcom/evvira/forms/TextInputFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties that use it, which is fine because a static readonly
		/// initializer runs before any static member of the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/TextInputFormat", typeof (TextInputFormat));

		internal static IntPtr class_ref {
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
		/// Internal because the enum's constants exist only on the Java side; this constructor only
		/// wraps one of them.
		/// </summary>
		internal TextInputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/forms/TextInputFormat;", "")]
		public static unsafe global::EvviRa.Forms.TextInputFormat ValueOf (string name)
		{
			// The name becomes a local reference freed in the finally block. Java's valueOf
			// matches it exactly against the constant names, so "DATE" succeeds while "Date"
			// throws an IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/forms/TextInputFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.TextInputFormat> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextInputFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/forms/TextInputFormat;", "")]
		public static unsafe global::EvviRa.Forms.TextInputFormat[] Values ()
		{
			// GetArray copies the Java array into a new managed array of peers, in the Java
			// constants' declaration order, and takes ownership of the local array reference.
			return (global::EvviRa.Forms.TextInputFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/forms/TextInputFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Forms.TextInputFormat));
		}

	}
}
