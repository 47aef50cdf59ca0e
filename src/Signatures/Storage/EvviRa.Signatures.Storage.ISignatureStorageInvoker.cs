/*
 * Wraps a Java object that implements the signature storage interface so managed code can use it
 * as ISignatureStorage. It also holds the native callbacks through which Java reaches managed
 * implementations of that interface. The constructor checks the instance type, then keeps the
 * object's concrete Java class as a global reference that Dispose releases. Each outgoing call
 * looks up its method ID on first use, caches it against that class, then calls through JNI. List
 * arguments are converted to Java lists whose local reference is deleted after the call. Incoming
 * callbacks find the managed implementation for the Java this, convert the arguments and forward
 * them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Storage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']"
	[Register ("com/evvira/signatures/storage/SignatureStorage", DoNotGenerateAcw=true)]
	internal partial class ISignatureStorageInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.Storage.ISignatureStorage {

		/// <summary>
		/// A global reference to the instance's concrete Java class, not the interface. Method IDs
		/// are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class from the registry; Validate uses it only for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type back, wrapping the
		/// handle with the given ownership.
		/// </summary>
		public static new global::EvviRa.Signatures.Storage.ISignatureStorage  GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected before the wrapper takes ownership. The message names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.storage.SignatureStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference at most once; zeroing it makes a repeated Dispose skip the
			// delete. The base Dispose then handles the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignatureStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor. The local class reference is promoted
			// to a global one so it stays valid after the current native frame ends, then the
			// local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/storage/SignatureStorage", typeof (ISignatureStorageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the concrete class kept in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Callback delegates are static and shared by all instances. Method IDs are per instance
		/// because each is looked up on that instance's own concrete class.
		/// </summary>
		static Delegate cb_getSignatures;
		IntPtr id_getSignatures;
#pragma warning disable 0169
		static Delegate GetGetSignaturesHandler ()
		{
			if (cb_getSignatures == null)
				cb_getSignatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatures);
			return cb_getSignatures;
		}

		/// <summary>
		/// Java calls this on a managed implementation. The managed list is converted to a Java
		/// list and returned as a local reference.
		/// </summary>
		static IntPtr n_GetSignatures (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Storage.ISignatureStorage __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (__this.Signatures);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='getSignatures' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature> Signatures {
			get {
				// Zero means the ID has not been looked up yet, so the lookup happens only on the
				// first call per instance.
				if (id_getSignatures == IntPtr.Zero)
					id_getSignatures = JNIEnv.GetMethodID (class_ref, "getSignatures", "()Ljava/util/List;");
				// Wraps the returned Java list as a managed IList backed by it; the wrapper takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSignatures), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addSignature_Lcom_evvira_signatures_Signature_;
		IntPtr id_addSignature_Lcom_evvira_signatures_Signature_;
#pragma warning disable 0169
		static Delegate GetAddSignature_Lcom_evvira_signatures_Signature_Handler ()
		{
			if (cb_addSignature_Lcom_evvira_signatures_Signature_ == null)
				cb_addSignature_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignature_Lcom_evvira_signatures_Signature_);
			return cb_addSignature_Lcom_evvira_signatures_Signature_;
		}

		static void n_AddSignature_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Storage.ISignatureStorage __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is wrapped without ownership because the Java caller keeps its
			// own reference.
			global::EvviRa.Signatures.Signature? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSignature (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='addSignature' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"
		public unsafe void AddSignature (global::EvviRa.Signatures.Signature? p0)
		{
			if (id_addSignature_Lcom_evvira_signatures_Signature_ == IntPtr.Zero)
				id_addSignature_Lcom_evvira_signatures_Signature_ = JNIEnv.GetMethodID (class_ref, "addSignature", "(Lcom/evvira/signatures/Signature;)V");
			JValue* __args = stackalloc JValue [1];
			// A null signature reaches Java as a null reference; otherwise the object's handle is
			// passed and this code keeps ownership of it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addSignature_Lcom_evvira_signatures_Signature_, __args);
		}

		static Delegate cb_addSignatures_Ljava_util_List_;
		IntPtr id_addSignatures_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddSignatures_Ljava_util_List_Handler ()
		{
			if (cb_addSignatures_Ljava_util_List_ == null)
				cb_addSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignatures_Ljava_util_List_);
			return cb_addSignatures_Ljava_util_List_;
		}

		static void n_AddSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Storage.ISignatureStorage __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list without taking ownership, so the managed implementation
			// works on a list backed by that same Java list.
			global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature> p0 = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSignatures (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='addSignatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.signatures.Signature&gt;']]"
		public unsafe void AddSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? p0)
		{
			if (id_addSignatures_Ljava_util_List_ == IntPtr.Zero)
				id_addSignatures_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addSignatures", "(Ljava/util/List;)V");
			// Produces a Java list local reference for the managed list; it is deleted once the
			// Java call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_addSignatures_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_clear;
		IntPtr id_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Storage.ISignatureStorage __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='clear' and count(parameter)=0]"
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// A parameterless void call, so no argument buffer is built.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate cb_removeSignature_Lcom_evvira_signatures_Signature_;
		IntPtr id_removeSignature_Lcom_evvira_signatures_Signature_;
#pragma warning disable 0169
		static Delegate GetRemoveSignature_Lcom_evvira_signatures_Signature_Handler ()
		{
			if (cb_removeSignature_Lcom_evvira_signatures_Signature_ == null)
				cb_removeSignature_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignature_Lcom_evvira_signatures_Signature_);
			return cb_removeSignature_Lcom_evvira_signatures_Signature_;
		}

		static void n_RemoveSignature_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Storage.ISignatureStorage __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.Signature? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSignature (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='removeSignature' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"
		public unsafe void RemoveSignature (global::EvviRa.Signatures.Signature? p0)
		{
			if (id_removeSignature_Lcom_evvira_signatures_Signature_ == IntPtr.Zero)
				id_removeSignature_Lcom_evvira_signatures_Signature_ = JNIEnv.GetMethodID (class_ref, "removeSignature", "(Lcom/evvira/signatures/Signature;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the argument the same way as AddSignature, with a null signature sent as a
			// null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeSignature_Lcom_evvira_signatures_Signature_, __args);
		}

		static Delegate cb_removeSignatures_Ljava_util_List_;
		IntPtr id_removeSignatures_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveSignatures_Ljava_util_List_Handler ()
		{
			if (cb_removeSignatures_Ljava_util_List_ == null)
				cb_removeSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignatures_Ljava_util_List_);
			return cb_removeSignatures_Ljava_util_List_;
		}

		static void n_RemoveSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Storage.ISignatureStorage __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature> p0 = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSignatures (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='removeSignatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.signatures.Signature&gt;']]"
		public unsafe void RemoveSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? p0)
		{
			if (id_removeSignatures_Ljava_util_List_ == IntPtr.Zero)
				id_removeSignatures_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeSignatures", "(Ljava/util/List;)V");
			// Same conversion as AddSignatures: a local Java list that lives only for the duration
			// of the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_removeSignatures_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
