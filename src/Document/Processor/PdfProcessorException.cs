/*
 * Wraps a Java unchecked exception type so .NET code can create one with a message and can
 * recognise it when Java code throws it. All JNI calls resolve through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorException']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessorException", DoNotGenerateAcw=true)]
	public class PdfProcessorException : global::Java.Lang.RuntimeException
	{
		/// <summary>
		/// Binds this exception type to its Java class by JNI path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessorException", typeof (PdfProcessorException));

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
		/// Protected so that subclasses can wrap an existing Java throwable handle.
		/// </summary>
		protected PdfProcessorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessorException']/constructor[@name='PdfProcessorException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PdfProcessorException (string detailMessage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Casting to Throwable reads the Handle property. A non-zero handle means the Java
			// object already exists, so none is created here.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;
			// The message becomes a JNI local string, which must stay alive until the Java
			// constructor has run.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// The Java object is created, attached to this wrapper through SetHandle, then
				// constructed with the message, in that required order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the message string once construction has finished or failed.
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

	}
}
