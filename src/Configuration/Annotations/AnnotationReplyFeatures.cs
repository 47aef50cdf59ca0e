/*
 * Wraps a Java enum as a sealed managed class over Java.Lang.Enum, exposing the constants
 * Disabled, Enabled and ReadOnly as static properties. Each property reads the matching Java
 * static field through the shared _members table and wraps the result, so repeated reads go back
 * to the Java side. ValueOf turns a name into a Java string, calls the static valueOf and releases
 * that string afterwards, while Values turns the Java array from values() into a managed array.
 * ThresholdClass and ThresholdType report the Java class and managed type from the same table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']"
	[global::Android.Runtime.Register ("com/evvira/configuration/annotations/AnnotationReplyFeatures", DoNotGenerateAcw=true)]
	public sealed class AnnotationReplyFeatures : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/annotations/AnnotationReplyFeatures", typeof (AnnotationReplyFeatures));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type the table resolved; the new
		/// modifier hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures Disabled {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public static global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures Enabled {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/field[@name='READ_ONLY']"
		[Register ("READ_ONLY")]
		public static global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures ReadOnly {
			// The key pairs the Java field name READ_ONLY with its type descriptor; it differs
			// from the managed name ReadOnly, so renaming the property must leave this key string
			// intact.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (_members.StaticFields.GetObjectValue ("READ_ONLY.Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Constructor shape the runtime uses to wrap an existing Java object from a handle and an
		/// ownership mode; it is internal, so callers get instances only through the properties,
		/// ValueOf or Values.
		/// </summary>
		internal AnnotationReplyFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the Java string's local reference never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationReplyFeatures']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", null);
			return (global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures));
		}
		/// <summary>
		/// Reports the Java class of this binding to the base Java.Lang.Object machinery;
		/// ThresholdType below gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
