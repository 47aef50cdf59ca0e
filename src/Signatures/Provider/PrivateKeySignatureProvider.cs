/*
 * Managed peer for com/evvira/signatures/provider/PrivateKeySignatureProvider, an
 * ISignatureProvider constructed around a single private key entry. EncryptionAlgorithm reads the
 * result of Java getEncryptionAlgorithm. SignData passes data plus a hash algorithm to Java
 * signData and returns the bytes it produces. Each has a cached handler so Java calls can reach
 * managed overrides, and in both directions byte arrays are marshalled as copies that are written
 * back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.provider']/class[@name='PrivateKeySignatureProvider']"
	[global::Android.Runtime.Register ("com/evvira/signatures/provider/PrivateKeySignatureProvider", DoNotGenerateAcw=true)]
	public class PrivateKeySignatureProvider : global::Java.Lang.Object, global::EvviRa.Signatures.Provider.ISignatureProvider {
		/// <summary>
		/// Lookup table shared by the constructor, EncryptionAlgorithm, SignData and the threshold
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/provider/PrivateKeySignatureProvider", typeof (PrivateKeySignatureProvider));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java provider object, and transfer says whether this peer owns the
		/// reference.
		/// </summary>
		protected PrivateKeySignatureProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.provider']/class[@name='PrivateKeySignatureProvider']/constructor[@name='PrivateKeySignatureProvider' and count(parameter)=1 and parameter[1][@type='java.security.KeyStore.PrivateKeyEntry']]"
		[Register (".ctor", "(Ljava/security/KeyStore$PrivateKeyEntry;)V", "")]
		public unsafe PrivateKeySignatureProvider (global::Java.Security.KeyStore.PrivateKeyEntry privateKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle is already bound before the body runs.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/security/KeyStore$PrivateKeyEntry;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null key entry is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
			// GetType() lets a subclass map to its own Java type. The handle is bound before
			// FinishCreateInstance runs the (KeyStore$PrivateKeyEntry)V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Built on first request and reused for every Java call of getEncryptionAlgorithm that
		/// reaches managed code.
		/// </summary>
		static Delegate cb_getEncryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetEncryptionAlgorithmHandler ()
		{
			if (cb_getEncryptionAlgorithm == null)
				cb_getEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionAlgorithm);
			return cb_getEncryptionAlgorithm;
		}

		static IntPtr n_GetEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Provider.PrivateKeySignatureProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Provider.PrivateKeySignatureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed property value.
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read calls into Java, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::EvviRa.Signatures.EncryptionAlgorithm EncryptionAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/class[@name='PrivateKeySignatureProvider']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
			[Register ("getEncryptionAlgorithm", "()Lcom/evvira/signatures/EncryptionAlgorithm;", "GetGetEncryptionAlgorithmHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptionAlgorithm.()Lcom/evvira/signatures/EncryptionAlgorithm;", this, null);
				// GetObject takes over the returned local reference and yields the managed
				// EncryptionAlgorithm peer.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cached for the two-argument signData handler.
		/// </summary>
		static Delegate cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_;
#pragma warning disable 0169
		static Delegate GetSignData_arrayBLcom_evvira_signatures_HashAlgorithm_Handler ()
		{
			if (cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_ == null)
				cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SignData_arrayBLcom_evvira_signatures_HashAlgorithm_);
			return cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_;
		}

		static IntPtr n_SignData_arrayBLcom_evvira_signatures_HashAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_hashAlgorithm)
		{
			global::EvviRa.Signatures.Provider.PrivateKeySignatureProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Provider.PrivateKeySignatureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The data is a managed snapshot of the Java array. The hash algorithm is looked up as
			// a peer without taking over its reference.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::EvviRa.Signatures.HashAlgorithm hashAlgorithm = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (native_hashAlgorithm, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new Java array. Afterwards the data snapshot is
			// copied back so that in-place edits reach the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.SignData (data, hashAlgorithm));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/class[@name='PrivateKeySignatureProvider']/method[@name='signData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register ("signData", "([BLcom/evvira/signatures/HashAlgorithm;)[B", "GetSignData_arrayBLcom_evvira_signatures_HashAlgorithm_Handler")]
		public virtual unsafe byte[] SignData (byte[] data, global::EvviRa.Signatures.HashAlgorithm hashAlgorithm)
		{
			// The data is copied into a temporary Java array, which is freed in finally.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// A null hash algorithm is passed as a zero handle.
				__args [1] = new JniArgumentValue (hashAlgorithm == null ? IntPtr.Zero : ((global::Java.Lang.Object) hashAlgorithm).Handle);
				// The descriptor ([BLcom/evvira/signatures/HashAlgorithm;)[B means a byte[] and a
				// HashAlgorithm in, and a byte[] out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("signData.([BLcom/evvira/signatures/HashAlgorithm;)[B", this, __args);
				// The result reference is taken over, copied into a managed array and freed.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the call throws: it copies Java-side changes to data back and frees
				// the temporary array. This is skipped for null data.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

	}
}
