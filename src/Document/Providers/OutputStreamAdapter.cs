/*
 * Wraps a Java OutputStream subclass that routes bytes into a writable data provider, together
 * with a nested Builder that configures one. A caller gets a Builder from the static
 * FromDataProvider, can attach an IWritingStrategy with WithWritingStrategy, and calls Build to
 * obtain the stream. Each step wraps the Java result as a managed peer and takes over its local
 * reference. The stream methods Write(int), WriteToDataProvider and FinishWritingToDataProvider
 * forward to Java through cached peer members, and the byte-array call copies the Java array back
 * into the caller's array. Builder also registers n_ callbacks so a managed subclass can override
 * Build and WithWritingStrategy when Java invokes them.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter']"
	[global::Android.Runtime.Register ("com/evvira/document/providers/OutputStreamAdapter", DoNotGenerateAcw=true)]
	public sealed class OutputStreamAdapter : global::Java.IO.OutputStream {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter.Builder']"
		[global::Android.Runtime.Register ("com/evvira/document/providers/OutputStreamAdapter$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/document/providers/OutputStreamAdapter;", "GetBuildHandler")]
			public unsafe virtual global::EvviRa.Document.Providers.OutputStreamAdapter Build ()
			{
				const string __id = "build.()Lcom/evvira/document/providers/OutputStreamAdapter;";
				// Invoked virtually, so a managed subclass override is reached. TransferLocalRef
				// hands the returned local reference to GetObject to manage, so it is not left
				// behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build; the delegate is created on first request
			/// and cached for later registrations.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a Builder backed by a managed subclass; the receiver
			/// is wrapped without ownership, and the managed result is turned back into a local JNI
			/// handle for the Java caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Document.Providers.OutputStreamAdapter.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter.Builder']/method[@name='fromDataProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.WritableDataProvider']]"
			[Register ("fromDataProvider", "(Lcom/evvira/document/providers/WritableDataProvider;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;", "")]
			public unsafe static global::EvviRa.Document.Providers.OutputStreamAdapter.Builder FromDataProvider (global::EvviRa.Document.Providers.IWritableDataProvider dataProvider)
			{
				const string __id = "fromDataProvider.(Lcom/evvira/document/providers/WritableDataProvider;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a Java null; a non-null one is cast to Java.Lang.Object
				// to reach its handle, so implementations must derive from it.
				__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				// Goes through StaticMethods because fromDataProvider is static on the Java class;
				// the returned builder's local reference is transferred to the managed peer.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter.Builder']/method[@name='withWritingStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.WritingStrategy']]"
			[Register ("withWritingStrategy", "(Lcom/evvira/document/providers/WritingStrategy;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;", "GetWithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_Handler")]
			public unsafe virtual global::EvviRa.Document.Providers.OutputStreamAdapter.Builder WithWritingStrategy (global::EvviRa.Document.Providers.IWritingStrategy writingStrategy)
			{
				const string __id = "withWritingStrategy.(Lcom/evvira/document/providers/WritingStrategy;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null strategy is sent as a Java null reference.
				__args [0] = new JniArgumentValue (writingStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) writingStrategy).Handle);
				// Virtual dispatch lets a managed Builder subclass intercept the call; the Java
				// return value is wrapped the same way as in FromDataProvider.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_;
#pragma warning disable 0169
			static Delegate GetWithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_Handler ()
			{
				if (cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_ == null)
					cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_);
				return cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_;
			}

			static IntPtr n_WithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writingStrategy)
			{
				global::EvviRa.Document.Providers.OutputStreamAdapter.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The strategy handle belongs to the Java caller, so it is wrapped with
				// DoNotTransfer before being passed to the managed override.
				global::EvviRa.Document.Providers.IWritingStrategy writingStrategy = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (native_writingStrategy, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithWritingStrategy (writingStrategy));
			}
#pragma warning restore 0169

			/// <summary>
			/// Peer members for the nested Java class, named with the $ separator that Java uses
			/// for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/OutputStreamAdapter$Builder", typeof (OutputStreamAdapter.Builder));

			/// <summary>
			/// Hides the base class_ref so that code using Builder gets the handle of the Java
			/// builder class.
			/// </summary>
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
			/// Used when wrapping an existing Java builder handle; the transfer flag decides who
			/// releases the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Peer members for the Java stream class; every stream method below looks up its method by
		/// ID string through them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/OutputStreamAdapter", typeof (OutputStreamAdapter));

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
		/// The class is sealed and its constructor internal, so managed code obtains instances only
		/// by wrapping Java handles, for example through Builder.Build.
		/// </summary>
		internal OutputStreamAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter']/method[@name='finishWritingToDataProvider' and count(parameter)=0]"
		[Register ("finishWritingToDataProvider", "()V", "")]
		public unsafe void FinishWritingToDataProvider ()
		{
			const string __id = "finishWritingToDataProvider.()V";
			// The empty connector in Register means no managed callback exists, so the Java
			// implementation always handles this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("write", "(I)V", "")]
		public unsafe override void Write (int data)
		{
			const string __id = "write.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The full int is passed unchanged; under the java.io.OutputStream contract only the
			// low 8 bits are written, so 0x1FF would be written as 0xFF.
			__args [0] = new JniArgumentValue (data);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='OutputStreamAdapter']/method[@name='writeToDataProvider' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeToDataProvider", "([B)V", "")]
		public unsafe void WriteToDataProvider (byte[] data)
		{
			const string __id = "writeToDataProvider.([B)V";
			// NewArray copies the managed bytes into a new Java array, which must outlive the call
			// so that it can be copied back afterwards.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// With a null data array there is nothing to copy back into.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

	}
}
