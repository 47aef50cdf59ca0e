/*
 * Exposes the Java enum com/evvira/document/PageBinding to C# through JNI: it looks up a constant
 * by name, lists all constants, and offers LEFT_EDGE, RIGHT_EDGE and UNKNOWN as properties. Every
 * member goes through the shared _members table, and each Java reference a call returns is wrapped
 * with TransferLocalRef, so the managed wrapper takes that reference over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	// com.evvira.document.PageBinding
	[global::Android.Runtime.Register ("com/evvira/document/PageBinding", DoNotGenerateAcw=true)]
	public sealed partial class PageBinding : global::Java.Lang.Enum {
		/// <summary>
		/// One instance is shared by all members of the type; its class name must match the
		/// Register attribute, or every lookup below resolves against a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PageBinding", typeof (PageBinding));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/PageBinding;", "")]
		public static unsafe global::EvviRa.Document.PageBinding ValueOf (string name)
		{
			// The name becomes a JNI local string reference; the finally block deletes it, so it
			// is released even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key joins the method name with its JNI signature: one String argument goes
				// in and one PageBinding reference comes out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/PageBinding;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/document/PageBinding;", "")]
		public static unsafe global::EvviRa.Document.PageBinding[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/document/PageBinding;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array reference is handed over to GetArray, which gives back its
			// contents as a managed PageBinding array.
			return (EvviRa.Document.PageBinding[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.PageBinding));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PageBinding']/field[@name='LEFT_EDGE']"
		[Register ("LEFT_EDGE")]
		public static global::EvviRa.Document.PageBinding LeftEdge {
			get {
				// Each read fetches the static field from Java again and wraps the returned
				// reference; the property keeps no managed copy.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (_members.StaticFields.GetObjectValue ("LEFT_EDGE.Lcom/evvira/document/PageBinding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PageBinding']/field[@name='RIGHT_EDGE']"
		[Register ("RIGHT_EDGE")]
		public static global::EvviRa.Document.PageBinding RightEdge {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (_members.StaticFields.GetObjectValue ("RIGHT_EDGE.Lcom/evvira/document/PageBinding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document']/class[@name='PageBinding']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::EvviRa.Document.PageBinding Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/document/PageBinding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// class_ref, ThresholdClass and ThresholdType all read from _members, so the base
				// class dispatches against this Java class and managed type.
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
		/// Wraps an existing Java reference; transfer states whether the new wrapper owns
		/// javaReference.
		/// </summary>
		internal PageBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
