/*
 * Lets .NET code run a Java-side PDF processing job. The two static ProcessDocument overloads pass
 * a task, an output file and, in the second, save options as raw JNI handles to the Java static
 * method processDocument and return nothing. Any output or failure therefore comes back only as
 * the Java side writing the file or throwing. The nested ProcessorProgress wraps a Java object
 * built from two ints, a processed-page count and a total, and its properties ask the Java object
 * for those values on every read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor", DoNotGenerateAcw=true)]
	public sealed class PdfProcessor : global::Java.Lang.Object
	{
		/// <summary>
		/// The JNI path of the outer class. Both ProcessDocument overloads resolve through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessor", typeof (PdfProcessor));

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
		/// Wraps an existing Java reference. There is no public constructor, so the class is used
		/// only through its static methods.
		/// </summary>
		internal PdfProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.File']]"
		[Register ("processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", "")]
		public static unsafe void ProcessDocument (global::EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null task becomes IntPtr.Zero, so Java receives null; any null check is left to
			// the Java method.
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			// The key's descriptor selects the two-argument Java overload, and the trailing V
			// marks a void return.
			_members.StaticMethods.InvokeVoidMethod ("processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']/method[@name='processDocument' and count(parameter)=3 and parameter[1][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[2][@type='java.io.File'] and parameter[3][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)V", "")]
		public static unsafe void ProcessDocument (global::EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			// Three argument slots, one per parameter, allocated on the stack for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			// A null saveOptions is passed as Java null. It does not fall back to the two-argument
			// overload.
			__args [2] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
			// This descriptor includes DocumentSaveOptions, which is what distinguishes this call
			// from the two-argument overload on the Java side.
			_members.StaticMethods.InvokeVoidMethod ("processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)V", __args);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']"
		[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor$ProcessorProgress", DoNotGenerateAcw=true)]
		public sealed class ProcessorProgress : global::Java.Lang.Object
		{
			/// <summary>
			/// The nested class has its own table. The $ in the JNI path is how Java names a nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessor$ProcessorProgress", typeof (ProcessorProgress));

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
			/// Used when Java hands back an existing progress object that needs a managed wrapper.
			/// </summary>
			internal ProcessorProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']/constructor[@name='PdfProcessor.ProcessorProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe ProcessorProgress (int pagesProcessed, int totalPages)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists, so the method returns rather
				// than creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must follow the (II)V descriptor. new ProcessorProgress(3,
				// 10) passes 3 as the first int and 10 as the second.
				__args [0] = new JniArgumentValue (pagesProcessed);
				__args [1] = new JniArgumentValue (totalPages);
				// The three steps must run in this order: create the Java object, attach its
				// handle to this wrapper, then run the Java constructor body with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']/method[@name='getPagesProcessed' and count(parameter)=0]"
			public unsafe int PagesProcessed {
				[Register ("getPagesProcessed", "()I", "")]
				get {
					const string __id = "getPagesProcessed.()I";
					try {
						// Each read calls getPagesProcessed on the Java object, so the value
						// reflects the Java object's current state rather than a copy held in
						// .NET.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']/method[@name='getTotalPages' and count(parameter)=0]"
			public unsafe int TotalPages {
				[Register ("getTotalPages", "()I", "")]
				get {
					const string __id = "getTotalPages.()I";
					try {
						// Read from Java on every access, the same way as PagesProcessed.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}
		
	}
}
