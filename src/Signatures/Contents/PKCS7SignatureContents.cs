/*
 * Managed peer for com/evvira/signatures/contents/PKCS7SignatureContents, an ISignatureContents.
 * It is built either from a raw digest or from a SignatureFormField, in both cases together with a
 * private key entry and a hash algorithm. Both constructors create the Java object and bind it to
 * this peer. SignData forwards to Java signData, and the cached handler routes Java calls back to
 * a managed override. Byte arrays cross the boundary as copies, so each path writes them back
 * after the call to keep in-place changes visible on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Contents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='PKCS7SignatureContents']"
	[global::Android.Runtime.Register ("com/evvira/signatures/contents/PKCS7SignatureContents", DoNotGenerateAcw=true)]
	public class PKCS7SignatureContents : global::Java.Lang.Object, global::EvviRa.Signatures.Contents.ISignatureContents {
		/// <summary>
		/// Lookup table for the Java class, used by both constructors, SignData and the threshold
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/contents/PKCS7SignatureContents", typeof (PKCS7SignatureContents));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that matches ThresholdType, the managed type this table was
		/// registered for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running either public constructor.
		/// </summary>
		protected PKCS7SignatureContents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='PKCS7SignatureContents']/constructor[@name='PKCS7SignatureContents' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.security.KeyStore.PrivateKeyEntry'] and parameter[3][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register (".ctor", "([BLjava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/HashAlgorithm;)V", "")]
		public unsafe PKCS7SignatureContents (byte[] digest, global::Java.Security.KeyStore.PrivateKeyEntry privateKey, global::EvviRa.Signatures.HashAlgorithm hashAlgorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound before the body runs.
			if (Handle != IntPtr.Zero)
				return;

			// The digest is copied into a temporary Java array that lives until the finally block.
			IntPtr native_digest = JNIEnv.NewArray (digest);
			try {
				// In this JNI descriptor, [B is byte[], the L...; entries are the key entry and
				// hash algorithm classes, and V is void.
				const string __id = "([BLjava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/HashAlgorithm;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_digest);
				// A null key or algorithm becomes a zero handle and is passed to Java as null.
				__args [1] = new JniArgumentValue (privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [2] = new JniArgumentValue (hashAlgorithm == null ? IntPtr.Zero : ((global::Java.Lang.Object) hashAlgorithm).Handle);
				// The instance is obtained for GetType(), so a subclass maps to its own Java type.
				// The handle is bound before FinishCreateInstance runs the constructor with the
				// same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws: it copies Java-side changes to the digest
				// back and frees the temporary array.
				if (digest != null) {
					JNIEnv.CopyArray (native_digest, digest);
					JNIEnv.DeleteLocalRef (native_digest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='PKCS7SignatureContents']/constructor[@name='PKCS7SignatureContents' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.SignatureFormField'] and parameter[2][@type='java.security.KeyStore.PrivateKeyEntry'] and parameter[3][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register (".ctor", "(Lcom/evvira/forms/SignatureFormField;Ljava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/HashAlgorithm;)V", "")]
		public unsafe PKCS7SignatureContents (global::EvviRa.Forms.SignatureFormField signatureFormField, global::Java.Security.KeyStore.PrivateKeyEntry signingKey, global::EvviRa.Signatures.HashAlgorithm hashAlgorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the digest constructor: an already bound handle means no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evvira/forms/SignatureFormField;Ljava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/HashAlgorithm;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The form field takes the place of the digest here. All three arguments are plain
			// object handles, so no array copy or finally block is needed.
			__args [0] = new JniArgumentValue (signatureFormField == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
			__args [1] = new JniArgumentValue (signingKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) signingKey).Handle);
			__args [2] = new JniArgumentValue (hashAlgorithm == null ? IntPtr.Zero : ((global::Java.Lang.Object) hashAlgorithm).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The delegate is built on first request for the handler named on SignData, then reused.
		/// </summary>
		static Delegate cb_signData_arrayB;
#pragma warning disable 0169
		static Delegate GetSignData_arrayBHandler ()
		{
			if (cb_signData_arrayB == null)
				cb_signData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SignData_arrayB);
			return cb_signData_arrayB;
		}

		static IntPtr n_SignData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToSign)
		{
			global::EvviRa.Signatures.Contents.PKCS7SignatureContents __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.PKCS7SignatureContents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes a snapshot of the Java input. After the override runs, its contents are
			// written back so that edits made in place reach the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_dataToSign, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's return value is copied into a new Java array and returned as a local
			// reference.
			IntPtr __ret = JNIEnv.NewArray (__this.SignData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_dataToSign);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath override reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='PKCS7SignatureContents']/method[@name='signData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("signData", "([B)[B", "GetSignData_arrayBHandler")]
		public virtual unsafe byte[] SignData (byte[] dataToSign)
		{
			// The input is copied to a temporary Java array, which is released in finally.
			IntPtr native_dataToSign = JNIEnv.NewArray (dataToSign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataToSign);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("signData.([B)[B", this, __args);
				// GetArray takes over the result reference, copies it into a managed array and
				// frees it.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release only run for a non-null input.
				if (dataToSign != null) {
					JNIEnv.CopyArray (native_dataToSign, dataToSign);
					JNIEnv.DeleteLocalRef (native_dataToSign);
				}
			}
		}

	}
}
