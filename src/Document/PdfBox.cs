/*
 * Exposes the Java enum com/evvira/document/PdfBox to C# through JNI in the same way as
 * PageBinding: lookup by name, the full constant list, and CROP_BOX and MEDIA_BOX as properties.
 * All calls resolve through the one shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	// com.evvira.document.PdfBox
	[global::Android.Runtime.Register ("com/evvira/document/PdfBox", DoNotGenerateAcw=true)]
	public sealed partial class PdfBox : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfBox", typeof (PdfBox));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/PdfBox;", "")]
		public static unsafe global::EvviRa.Document.PdfBox ValueOf (string name)
		{
			// The local string reference is deleted in the finally block, so it is freed whether
			// valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key string pairs the method name with its signature, taking one String and
				// returning one PdfBox reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/PdfBox;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/document/PdfBox;", "")]
		public static unsafe global::EvviRa.Document.PdfBox[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/document/PdfBox;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the returned array reference and builds a managed PdfBox array
			// from it.
			return (EvviRa.Document.PdfBox[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.PdfBox));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfBox']/field[@name='CROP_BOX']"
		[Register ("CROP_BOX")]
		public static global::EvviRa.Document.PdfBox CropBox {
			get {
				// Each access reads the Java static field again rather than holding a value on the
				// managed side.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (_members.StaticFields.GetObjectValue ("CROP_BOX.Lcom/evvira/document/PdfBox;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfBox']/field[@name='MEDIA_BOX']"
		[Register ("MEDIA_BOX")]
		public static global::EvviRa.Document.PdfBox MediaBox {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (_members.StaticFields.GetObjectValue ("MEDIA_BOX.Lcom/evvira/document/PdfBox;").Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// to dispatch against; both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding who owns it.
		/// </summary>
		internal PdfBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
