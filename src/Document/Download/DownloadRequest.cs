/*
 * Lets .NET code build and read a Java download request through JNI. DownloadRequest has only an
 * internal wrapping constructor, so the shown way to obtain one is to create a Builder with a
 * Context, call its chained setters and then Build. Its OutputFile, OverwriteExisting and Source
 * properties read and write the Java object's fields directly, and each Builder setter forwards
 * its argument to the Java method of the same name and wraps the Builder that Java returns, which
 * allows chaining.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']"
	[Register ("com/evvira/document/download/DownloadRequest", DoNotGenerateAcw=true)]
	public sealed class DownloadRequest : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']/field[@name='outputFile']"
		[Register ("outputFile")]
		public global::Java.IO.File? OutputFile {
			// Reads the Java outputFile field. The returned local reference is handed to the File
			// wrapper, and a zero handle gives null.
			get {
				const string __id = "outputFile.Ljava/io/File;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The local reference made for the write is deleted in the finally block, whether or
			// not SetValue throws.
			set {
				const string __id = "outputFile.Ljava/io/File;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']/field[@name='overwriteExisting']"
		[Register ("overwriteExisting")]
		public bool OverwriteExisting {
			// Z is the JNI signature for boolean, so the id reads "overwriteExisting" as a Java
			// boolean field.
			get {
				const string __id = "overwriteExisting.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// A primitive needs no JNI reference, so unlike the object setters there is nothing to
			// delete afterwards.
			set {
				const string __id = "overwriteExisting.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest']/field[@name='source']"
		[Register ("source")]
		public EvviRa.Document.Download.Source.IDownloadSource? Source {
			// The Java field holds a DownloadSource interface value. GetObject wraps it as the
			// managed IDownloadSource.
			get {
				const string __id = "source.Lcom/evvira/document/download/source/DownloadSource;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.Source.IDownloadSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same reference handling as the OutputFile setter; a null source writes a Java null.
			set {
				const string __id = "source.Lcom/evvira/document/download/source/DownloadSource;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			
			}
		}
		
		/// <summary>
		/// Java class handle for DownloadRequest, resolved by _members and hiding the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base helpers resolve ids against DownloadRequest.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify exactly this Java class and managed type to
		/// the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; managed code cannot create a request directly.
		/// </summary>
		internal DownloadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the JNI name to DownloadRequest; each field id above resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/download/DownloadRequest", typeof (DownloadRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']"
		[Register ("com/evvira/document/download/DownloadRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			
			/// <summary>
			/// The $ in the JNI name marks Builder as a nested Java class of DownloadRequest.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder's own peer table, separate from the outer class's _members.
			/// </summary>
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
			/// Wraps a Builder that already exists on the Java side.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Binds the nested JNI class name to DownloadRequest.Builder.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/download/DownloadRequest$Builder", typeof (DownloadRequest.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/constructor[@name='DownloadRequest.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java constructor that takes a Context.
				const string __id = "(Landroid/content/Context;)V";
					
				// Skips Java construction when the Java side already created this object.
				if (Handle != IntPtr.Zero)
					return;
				
				// The context is passed as its Java handle, or as a null reference if it is null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs the Java constructor body.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/document/download/DownloadRequest;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest Build ()
			{
				const string __id = "build.()Lcom/evvira/document/download/DownloadRequest;";
				
				// No arguments; Java returns the finished request as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is owned by the new DownloadRequest wrapper; the ! treats it as
				// non-null.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/method[@name='outputFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("outputFile", "(Ljava/io/File;)Lcom/evvira/document/download/DownloadRequest$Builder;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest.Builder OutputFile (global::Java.IO.File? outputFile)
			{
				const string __id = "outputFile.(Ljava/io/File;)Lcom/evvira/document/download/DownloadRequest$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// A null file passes a Java null to outputFile.
				__args [0] = new JniArgumentValue (outputFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/method[@name='outputFolder' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("outputFolder", "(Ljava/io/File;)Lcom/evvira/document/download/DownloadRequest$Builder;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest.Builder OutputFolder (global::Java.IO.File? outputFolder)
			{
				const string __id = "outputFolder.(Ljava/io/File;)Lcom/evvira/document/download/DownloadRequest$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Same argument handling for outputFolder; the value stays on the Java Builder
				// until Build.
				__args [0] = new JniArgumentValue (outputFolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFolder).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/method[@name='overwriteExisting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("overwriteExisting", "(Z)Lcom/evvira/document/download/DownloadRequest$Builder;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest.Builder OverwriteExisting (bool overwriteExisting)
			{
				const string __id = "overwriteExisting.(Z)Lcom/evvira/document/download/DownloadRequest$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value as a JNI boolean.
				__args [0] = new JniArgumentValue (overwriteExisting);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/method[@name='source' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.source.DownloadSource']]"
			[Register ("source", "(Lcom/evvira/document/download/source/DownloadSource;)Lcom/evvira/document/download/DownloadRequest$Builder;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest.Builder Source (global::EvviRa.Document.Download.Source.IDownloadSource? source)
			{
				const string __id = "source.(Lcom/evvira/document/download/source/DownloadSource;)Lcom/evvira/document/download/DownloadRequest$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The source is passed by its Java handle, or as null.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/method[@name='uri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register ("uri", "(Landroid/net/Uri;)Lcom/evvira/document/download/DownloadRequest$Builder;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest.Builder Uri (global::Android.Net.Uri? uri)
			{
				const string __id = "uri.(Landroid/net/Uri;)Lcom/evvira/document/download/DownloadRequest$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// Android.Net.Uri overload; the Java method chosen differs from the string
				// overload only by its signature in __id.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("uri", "(Ljava/lang/String;)Lcom/evvira/document/download/DownloadRequest$Builder;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest.Builder Uri (string? uri)
			{
				// Creates a Java string as a local reference before the call.
				IntPtr native_uri = JNIEnv.NewString (uri);
				const string __id = "uri.(Ljava/lang/String;)Lcom/evvira/document/download/DownloadRequest$Builder;";
				// The try block ensures the Java string is released even if the call throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uri);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the local Java string after the call, so repeated calls do not build
					// up local references.
					JNIEnv.DeleteLocalRef (native_uri);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadRequest.Builder']/method[@name='useTemporaryOutputFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("useTemporaryOutputFile", "(Z)Lcom/evvira/document/download/DownloadRequest$Builder;", "")]
			public unsafe global::EvviRa.Document.Download.DownloadRequest.Builder UseTemporaryOutputFile (bool useTemporaryOutputFile)
			{
				const string __id = "useTemporaryOutputFile.(Z)Lcom/evvira/document/download/DownloadRequest$Builder;";
				
				var __args = stackalloc JniArgumentValue [1];
				// The flag is forwarded by value to the Java useTemporaryOutputFile method.
				__args [0] = new JniArgumentValue (useTemporaryOutputFile);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Download.DownloadRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
