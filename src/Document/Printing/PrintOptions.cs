/*
 * Binds the Java class PrintOptions, which carries a document name and a list of page ranges. The
 * public constructor turns both values into JNI references, creates the Java object and binds it
 * to this peer. DocumentName and PrintPages each call a Java getter and convert the result back,
 * all through the shared static _members table keyed by JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Printing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintOptions']"
	[global::Android.Runtime.Register ("com/evvira/document/printing/PrintOptions", DoNotGenerateAcw=true)]
	public sealed class PrintOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/printing/PrintOptions", typeof (PrintOptions));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal PrintOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintOptions']/constructor[@name='PrintOptions' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe PrintOptions (string documentName, global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range> printPages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/util/List;)V";

			// A Java object is already bound to this peer, so returning here avoids creating a
			// second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_documentName = JNIEnv.NewString (documentName);
			// Both arguments become JNI local references that stay alive until the finally block,
			// in the order the signature expects: the String first, then the List.
			IntPtr native_printPages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (printPages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentName);
				__args [1] = new JniArgumentValue (native_printPages);
				// Creation happens in three steps: StartCreateInstance allocates the Java object,
				// SetHandle makes this peer take over the returned local reference, and
				// FinishCreateInstance runs the Java constructor with the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local references were needed only for the constructor call, so they are
				// released even when construction throws.
				JNIEnv.DeleteLocalRef (native_documentName);
				JNIEnv.DeleteLocalRef (native_printPages);
			}
		}

		public unsafe string DocumentName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintOptions']/method[@name='getDocumentName' and count(parameter)=0]"
			[Register ("getDocumentName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDocumentName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range> PrintPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='PrintOptions']/method[@name='getPrintPages' and count(parameter)=0]"
			[Register ("getPrintPages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPrintPages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java List is wrapped as an IList of Range, and the wrapper takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
