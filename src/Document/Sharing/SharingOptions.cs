/*
 * Binds the Java class SharingOptions, which holds an annotation processing mode and, optionally,
 * a list of page ranges and a document name. The two constructors differ only in how many
 * arguments they convert and pass. Both create the Java object through the Start/Finish pair on
 * the shared _members table and bind it to this peer. The three getters each call a Java getter by
 * signature and turn the returned reference into a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='SharingOptions']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/SharingOptions", DoNotGenerateAcw=true)]
	public sealed class SharingOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/SharingOptions", typeof (SharingOptions));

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

		internal SharingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='SharingOptions']/constructor[@name='SharingOptions' and count(parameter)=1]"
		[Register (".ctor", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)V", "")]
		public unsafe SharingOptions (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode annotationProcessingMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)V";

			// If a Java instance is already attached, construction is skipped so that no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode becomes a Java null; otherwise the mode peer's existing handle is
				// passed as is, so there is no local reference to free afterwards.
				__args [0] = new JniArgumentValue ((annotationProcessingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationProcessingMode).Handle);
				// StartCreateInstance receives the runtime type of this peer along with the
				// signature and the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='SharingOptions']/constructor[@name='SharingOptions' and count(parameter)=3]"
		[Register (".ctor", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe SharingOptions (global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode annotationProcessingMode, global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range> pages, string documentName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature must match the Java constructor that takes a mode, a List and a
			// String, and it selects that constructor over the one-argument form.
			const string __id = "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;Ljava/util/List;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Pages are converted before the name, but the slots below follow the Java signature:
			// mode at 0, pages at 1, name at 2.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (pages);
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((annotationProcessingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationProcessingMode).Handle);
				__args [1] = new JniArgumentValue (native_pages);
				__args [2] = new JniArgumentValue (native_documentName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds the new Java object to this peer and takes over its local
				// reference before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two references created above are freed; the mode's handle belongs to
				// its own peer and is left alone.
				JNIEnv.DeleteLocalRef (native_pages);
				JNIEnv.DeleteLocalRef (native_documentName);
			}
		}

		public unsafe global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode AnnotationProcessingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='SharingOptions']/method[@name='getAnnotationProcessingMode' and count(parameter)=0]"
			[Register ("getAnnotationProcessingMode", "()Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "")]
			get {
				const string __id = "getAnnotationProcessingMode.()Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
				// Calls getAnnotationProcessingMode on the Java object and wraps the result as a
				// peer of the nested AnnotationProcessingMode type, taking ownership of the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string DocumentName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='SharingOptions']/method[@name='getDocumentName' and count(parameter)=0]"
			[Register ("getDocumentName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDocumentName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java string is read with TransferLocalRef, so its local reference
				// is released once the managed string exists.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range> Pages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='SharingOptions']/method[@name='getPages' and count(parameter)=0]"
			[Register ("getPages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java List as an IList of Range and takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
