/*
 * Wraps a Java enum as a sealed managed class, exposing one constant, CrossDocumentCopyPaste, as a
 * static property along with the static helpers allFeatures, valueOf and values. All calls go
 * through the shared _members table, which finds Java members by name and JNI descriptor, and
 * every returned reference is taken over with TransferLocalRef.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='CopyPasteFeatures']"
	[global::Android.Runtime.Register ("com/evvira/configuration/annotations/CopyPasteFeatures", DoNotGenerateAcw=true)]
	public sealed class CopyPasteFeatures : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/annotations/CopyPasteFeatures", typeof (CopyPasteFeatures));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='CopyPasteFeatures']/field[@name='CROSS_DOCUMENT_COPY_PASTE']"
		[Register ("CROSS_DOCUMENT_COPY_PASTE")]
		public static global::EvviRa.Configuration.Annotations.CopyPasteFeatures CrossDocumentCopyPaste {
			// Each read fetches the static field from Java again and wraps it; the class holds no
			// cached copy.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.CopyPasteFeatures> (_members.StaticFields.GetObjectValue ("CROSS_DOCUMENT_COPY_PASTE.Lcom/evvira/configuration/annotations/CopyPasteFeatures;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; being internal, no
		/// outside code can build a constant that Java did not return.
		/// </summary>
		internal CopyPasteFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='CopyPasteFeatures']/method[@name='allFeatures' and count(parameter)=0]"
		[Register ("allFeatures", "()Ljava/util/EnumSet;", "")]
		public static unsafe global::Java.Util.EnumSet AllFeatures ()
		{
			// The descriptor "()Ljava/util/EnumSet;" declares no parameters, so null is passed for
			// the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("allFeatures.()Ljava/util/EnumSet;", null);
			// The result stays a Java EnumSet wrapped as Java.Util.EnumSet rather than a managed
			// collection, so reading it means calling Java through that wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='CopyPasteFeatures']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/annotations/CopyPasteFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.CopyPasteFeatures ValueOf (string name)
		{
			// The Java string made from name is released in the finally block below, whether or
			// not valueOf succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/annotations/CopyPasteFeatures;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.CopyPasteFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.annotations']/class[@name='CopyPasteFeatures']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/annotations/CopyPasteFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Annotations.CopyPasteFeatures[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/annotations/CopyPasteFeatures;", null);
			// The element type argument tells GetArray to wrap each Java element as
			// CopyPasteFeatures, and the cast turns the untyped Array result into that array type.
			return (global::EvviRa.Configuration.Annotations.CopyPasteFeatures[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Annotations.CopyPasteFeatures));
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
