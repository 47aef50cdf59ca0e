/*
 * Exposes a Java enum to managed code as a sealed wrapper over Java.Lang.Enum that holds no values
 * of its own. Every constant property, ValueOf and Values reach the Java class through the shared
 * _members table, which finds fields and static methods by their JNI name and descriptor strings.
 * Each Java reference that comes back is handed over with TransferLocalRef, so the wrapper takes
 * over that local reference instead of leaving it open. Nothing is cached in this class, so every
 * read of a constant crosses JNI again.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationAggregationStrategy']"
	[global::Android.Runtime.Register ("com/evvira/configuration/annotations/AnnotationAggregationStrategy", DoNotGenerateAcw=true)]
	public sealed class AnnotationAggregationStrategy : global::Java.Lang.Enum {

		/// <summary>
		/// One lookup table per type, built from the JNI class name and the managed type; the class
		/// name must match the Java class exactly or the lookups below cannot resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/annotations/AnnotationAggregationStrategy", typeof (AnnotationAggregationStrategy));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationAggregationStrategy']/field[@name='AUTOMATIC']"
		[Register ("AUTOMATIC")]
		public static global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy Automatic {
			// Reads the static field by the key "name.descriptor", where the part after the dot is
			// the JNI type signature of the field; GetObject then wraps the returned handle as
			// this type.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy> (_members.StaticFields.GetObjectValue ("AUTOMATIC.Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationAggregationStrategy']/field[@name='MERGE_IF_POSSIBLE']"
		[Register ("MERGE_IF_POSSIBLE")]
		public static global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy MergeIfPossible {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy> (_members.StaticFields.GetObjectValue ("MERGE_IF_POSSIBLE.Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationAggregationStrategy']/field[@name='SEPARATE']"
		[Register ("SEPARATE")]
		public static global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy Separate {
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy> (_members.StaticFields.GetObjectValue ("SEPARATE.Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		internal AnnotationAggregationStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationAggregationStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy ValueOf (string name)
		{
			// The managed string is copied into a new Java string whose local reference must be
			// freed, which the finally block does even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// valueOf descriptor; the pointer is only valid while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='AnnotationAggregationStrategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;", null);
			// GetArray takes over the returned array reference and builds a managed array with the
			// given element type; the cast is needed because it returns a plain Array.
			return (global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy));
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
