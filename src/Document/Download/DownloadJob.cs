/*
 * Exposes a Java download job to .NET through JNI. StartDownload calls a static Java method with a
 * request and wraps the Java object it returns. The instance members forward IsComplete, Cancel
 * and SetProgressListener to that object. Every call finds its Java method through the shared
 * static _members table, keyed by "name.signature" strings. IProgressListener is the managed side
 * of the nested Java listener interface. IProgressListenerInvoker lets a listener implemented in
 * Java be called from .NET, and its static n_ handlers carry Java's callbacks into a managed
 * listener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']"
	[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob", DoNotGenerateAcw=true)]
	public sealed class DownloadJob : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, shared by all instances. It holds the Java class reference and
		/// caches each method ID the first time its __id string is invoked, so later calls skip the
		/// JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob", typeof (DownloadJob));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members instead of being stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so that its members resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this binding's Java class handle; ThresholdType below gives the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// handle's reference. No public constructor is declared, so managed code gets instances
		/// from StartDownload or when the runtime wraps a returned Java object.
		/// </summary>
		internal DownloadJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='startDownload' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.DownloadRequest']]"
		[Register ("startDownload", "(Lcom/evvira/document/download/DownloadRequest;)Lcom/evvira/document/download/DownloadJob;", "")]
		public static unsafe global::EvviRa.Document.Download.DownloadJob StartDownload (global::EvviRa.Document.Download.DownloadRequest request)
		{
			// The key is the Java method name followed by its JNI signature: a DownloadRequest in,
			// a DownloadJob out. It must match the Java method exactly, or the lookup fails when
			// the call is made.
			const string __id = "startDownload.(Lcom/evvira/document/download/DownloadRequest;)Lcom/evvira/document/download/DownloadJob;";
			// One stack slot for the single parameter. It is released when the method returns, so
			// nothing needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request reaches Java as null. Otherwise only the request's handle is passed,
			// and the managed request keeps ownership of its reference.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Static call on the Java class. The result is a local reference that is valid only in
			// the current JNI frame.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the local reference to GetObject, which returns the wrapper
			// already registered for that Java object or builds a new one. The trailing ! only
			// silences the nullable warning; a null from Java still comes back as null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Nothing is cached on the managed side. Each read asks the Java object again, so two
		/// reads can give different answers.
		/// </summary>
		public unsafe bool IsComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='isComplete' and count(parameter)=0]"
			[Register ("isComplete", "()Z", "")]
			get {
				const string __id = "isComplete.()Z";
				// Dispatches on the object's runtime Java class, with null meaning no arguments;
				// the answer comes straight from Java's isComplete.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			// Takes no arguments and returns nothing. Whatever cancelling does is decided by the
			// Java object.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.DownloadJob.ProgressListener']]"
		[Register ("setProgressListener", "(Lcom/evvira/document/download/DownloadJob$ProgressListener;)V", "")]
		public unsafe void SetProgressListener (global::EvviRa.Document.Download.DownloadJob.IProgressListener? listener)
		{
			const string __id = "setProgressListener.(Lcom/evvira/document/download/DownloadJob$ProgressListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed to Java as null. A non-null listener is cast to
			// Java.Lang.Object to get its handle, so a managed implementation that does not derive
			// from Java.Lang.Object throws InvalidCastException here, before any Java call.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.download']/interface[@name='DownloadJob.ProgressListener']"
		[Register ("com/evvira/document/download/DownloadJob$ProgressListener", "", "EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker")]
		public interface IProgressListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/interface[@name='DownloadJob.ProgressListener']/method[@name='onComplete' and count(parameter)=1]"
			[Register ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.Android")]
			void OnComplete (global::Java.IO.File output);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/interface[@name='DownloadJob.ProgressListener']/method[@name='onError' and count(parameter)=1]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.Android")]
			void OnError (global::Java.Lang.Throwable exception);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/interface[@name='DownloadJob.ProgressListener']/method[@name='onProgress' and count(parameter)=1]"
			[Register ("onProgress", "(Lcom/evvira/document/download/Progress;)V", "GetOnProgress_Lcom_evvira_document_download_Progress_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.Android")]
			void OnProgress (global::EvviRa.Document.Download.Progress progress);

		}

		[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob$ProgressListener", DoNotGenerateAcw=true)]
		internal partial class IProgressListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Download.DownloadJob.IProgressListener {
			/// <summary>
			/// Table for the Java listener interface itself, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob$ProgressListener", typeof (IProgressListenerInvoker));

			/// <summary>
			/// Handle of the interface class rather than of any object's concrete class; Validate
			/// checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the per-instance runtime class in class_ref,
			/// which the constructor sets.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. This instance owns it,
			/// releases it in Dispose, and uses it for every method-ID lookup below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapper registered for the handle or creates one; transfer decides who
			/// releases the handle.
			/// </summary>
			public static global::EvviRa.Document.Download.DownloadJob.IProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so the type check happens before the base
			/// class adopts the handle. For example, a handle to a plain java.lang.Object fails
			/// IsInstanceOf and throws InvalidCastException that names its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.download.DownloadJob.ProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose skips the delete
				// instead of releasing the reference twice. The base call afterwards releases the
				// object's own handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame.
				// It is promoted to a global reference that lives as long as the wrapper, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cached after its first creation and then reused for every
			/// registration.
			/// </summary>
			static Delegate cb_onComplete_Ljava_io_File_;
	#pragma warning disable 0169
			/// <summary>
			/// C# code never calls this directly. The connector string in the Register attribute on
			/// IProgressListener.OnComplete names this method, and the runtime looks it up by that
			/// name.
			/// </summary>
			static Delegate GetOnComplete_Ljava_io_File_Handler ()
			{
				// Built lazily on first request. CreateDelegate wraps n_OnComplete_Ljava_io_File_
				// so that it can serve as a JNI native callback.
				if (cb_onComplete_Ljava_io_File_ == null)
					cb_onComplete_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Ljava_io_File_);
				return cb_onComplete_Ljava_io_File_;
			}

			/// <summary>
			/// Path from Java to .NET: Java calls onComplete on the Java peer of a managed listener
			/// and lands here. DoNotTransfer is used because the incoming references belong to the
			/// calling Java frame.
			/// </summary>
			static void n_OnComplete_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Output is null when Java passes null.
				var output = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_output, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (output);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. It is zero until the first OnComplete call looks it
			/// up.
			/// </summary>
			IntPtr id_onComplete_Ljava_io_File_;
			/// <summary>
			/// Path from .NET to Java, used when .NET code calls a listener that was implemented in
			/// Java.
			/// </summary>
			public unsafe void OnComplete (global::Java.IO.File output)
			{
				// The lookup uses class_ref, the object's concrete class, so the implementing
				// class's onComplete is found.
				if (id_onComplete_Ljava_io_File_ == IntPtr.Zero)
					id_onComplete_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [1];
				// A null file is passed to Java as null.
				__args [0] = new JValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Ljava_io_File_, __args);
			}

			static Delegate cb_onError_Ljava_lang_Throwable_;
	#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_Throwable_ == null)
					cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Same path as n_OnComplete_Ljava_io_File_, but for onError; a null Throwable from
			/// Java arrives as null.
			/// </summary>
			static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
				__this.OnError (exception);
			}
	#pragma warning restore 0169

			IntPtr id_onError_Ljava_lang_Throwable_;
			public unsafe void OnError (global::Java.Lang.Throwable exception)
			{
				// Looked up once on the concrete class, as in OnComplete. Because exception is
				// already a Java.Lang.Object, its Handle is read without a cast.
				if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((exception == null) ? IntPtr.Zero : exception.Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Throwable_, __args);
			}

			static Delegate cb_onProgress_Lcom_evvira_document_download_Progress_;
	#pragma warning disable 0169
			static Delegate GetOnProgress_Lcom_evvira_document_download_Progress_Handler ()
			{
				if (cb_onProgress_Lcom_evvira_document_download_Progress_ == null)
					cb_onProgress_Lcom_evvira_document_download_Progress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgress_Lcom_evvira_document_download_Progress_);
				return cb_onProgress_Lcom_evvira_document_download_Progress_;
			}

			/// <summary>
			/// Same path from Java as the other n_ handlers; the Progress argument is wrapped
			/// without taking ownership of its reference.
			/// </summary>
			static void n_OnProgress_Lcom_evvira_document_download_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progress)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var progress = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Progress> (native_progress, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (progress);
			}
	#pragma warning restore 0169

			IntPtr id_onProgress_Lcom_evvira_document_download_Progress_;
			public unsafe void OnProgress (global::EvviRa.Document.Download.Progress progress)
			{
				// The Progress signature must match the Java method exactly for this lookup on
				// class_ref to succeed.
				if (id_onProgress_Lcom_evvira_document_download_Progress_ == IntPtr.Zero)
					id_onProgress_Lcom_evvira_document_download_Progress_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/evvira/document/download/Progress;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_Lcom_evvira_document_download_Progress_, __args);
			}
		}
	}
}
