/*
 * Exposes a Java writing-strategy interface to C# with three void operations: prepare with an
 * output stream adapter, write a byte array, and finish writing. The invoker class forwards C#
 * calls on a Java-side instance through JNI. It resolves each Java method ID lazily against a
 * global class reference that its constructor takes and Dispose releases. The static n_ callbacks
 * run the reverse path: Java calls into a managed implementation, arguments are wrapped as managed
 * peers, and byte arrays are copied back to Java afterwards. Nothing here enforces the order of
 * prepare, write and finish.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritingStrategy']"
	[Register ("com/evvira/document/providers/WritingStrategy", "", "EvviRa.Document.Providers.IWritingStrategyInvoker")]
	public interface IWritingStrategy : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritingStrategy']/method[@name='finishWriting' and count(parameter)=0]"
		[Register ("finishWriting", "()V", "GetFinishWritingHandler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.Android")]
		void FinishWriting ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritingStrategy']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.OutputStreamAdapter']]"
		[Register ("prepare", "(Lcom/evvira/document/providers/OutputStreamAdapter;)V", "GetPrepare_Lcom_evvira_document_providers_OutputStreamAdapter_Handler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.Android")]
		void Prepare (global::EvviRa.Document.Providers.OutputStreamAdapter p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@name='WritingStrategy']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.Android")]
		void Write (byte[] p0);
		
	}

	[global::Android.Runtime.Register ("com/evvira/document/providers/WritingStrategy", DoNotGenerateAcw=true)]
	internal class IWritingStrategyInvoker : global::Java.Lang.Object, global::EvviRa.Document.Providers.IWritingStrategy {
		/// <summary>
		/// Binds this invoker to the Java interface name; java_class_ref, used by Validate, comes
		/// from it, whereas class_ref holds the runtime class of the wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/WritingStrategy", typeof (IWritingStrategyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref rather than the interface class, so it is zero
			// once Dispose has run.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, against which every method ID
		/// below is resolved; set in the constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new EvviRa.Document.Providers.IWritingStrategy GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IWritingStrategy> (handle, transfer);

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException before any peer exists; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.WritingStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus zeroing afterwards makes a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWritingStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_finishWriting;
		IntPtr id_finishWriting;
		/// <summary>
		/// Creates the JNI callback delegate once and caches it statically; the method name matches
		/// the connector string in the interface's Register attribute, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetFinishWritingHandler ()
		{
			if (cb_finishWriting == null)
				cb_finishWriting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishWriting);
			return cb_finishWriting;
		}

		/// <summary>
		/// Entry point when Java calls finishWriting on a managed implementation: the receiver
		/// handle is wrapped without taking ownership, since Java still owns it, and the call is
		/// forwarded.
		/// </summary>
		static void n_FinishWriting (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Providers.IWritingStrategy __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishWriting ();
		}

		public void FinishWriting ()
		{
			// A zero ID means not yet resolved; after the first lookup each invoker reuses its
			// cached ID.
			if (id_finishWriting == IntPtr.Zero)
				id_finishWriting = JNIEnv.GetMethodID (class_ref, "finishWriting", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_finishWriting);
		}

		static Delegate cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_;
		IntPtr id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_;
		static Delegate GetPrepare_Lcom_evvira_document_providers_OutputStreamAdapter_Handler ()
		{
			if (cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ == null)
				cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Prepare_Lcom_evvira_document_providers_OutputStreamAdapter_);
			return cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_;
		}

		static void n_Prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Providers.IWritingStrategy __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are wrapped with DoNotTransfer because the references belong to the
			// Java caller.
			global::EvviRa.Document.Providers.OutputStreamAdapter p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (p0);
		}

		public unsafe void Prepare (global::EvviRa.Document.Providers.OutputStreamAdapter p0)
		{
			if (id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ == IntPtr.Zero)
				id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Lcom/evvira/document/providers/OutputStreamAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			// A null adapter is passed to Java as a null reference instead of being dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_, __args);
		}

		static Delegate cb_write_arrayB;
		IntPtr id_write_arrayB;
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_arrayB);
			return cb_write_arrayB;
		}

		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Document.Providers.IWritingStrategy __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array; after Write returns, CopyArray pushes
			// any in-place changes the managed implementation made back into the Java array, so
			// the Java caller sees them.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void Write (byte[] p0)
		{
			if (id_write_arrayB == IntPtr.Zero)
				id_write_arrayB = JNIEnv.GetMethodID (class_ref, "write", "([B)V");
			// NewArray copies the managed bytes into a fresh Java array; after the call its
			// contents are copied back into p0, so if the Java implementation zeroes a 4-byte
			// buffer, p0 comes back as four zeros.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_write_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
