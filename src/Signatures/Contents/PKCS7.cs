/*
 * Managed peer for the Java class com/evvira/signatures/contents/PKCS7, which has no public
 * constructor here. Instances come from the static Create, which passes a digest, a private key
 * entry and a hash algorithm to Java and wraps the returned object. GetPKCS7EncodedData then
 * fetches the encoded bytes as a fresh managed copy, and its cached handler routes Java calls into
 * a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Contents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='PKCS7']"
	[global::Android.Runtime.Register ("com/evvira/signatures/contents/PKCS7", DoNotGenerateAcw=true)]
	public class PKCS7 : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table shared by Create, GetPKCS7EncodedData and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/contents/PKCS7", typeof (PKCS7));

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
		/// Used when the runtime wraps a Java PKCS7 it received, such as the object returned by
		/// Create.
		/// </summary>
		protected PKCS7 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached once and returned by the handler named in the Register attribute of
		/// GetPKCS7EncodedData.
		/// </summary>
		static Delegate cb_getPKCS7EncodedData;
#pragma warning disable 0169
		static Delegate GetGetPKCS7EncodedDataHandler ()
		{
			if (cb_getPKCS7EncodedData == null)
				cb_getPKCS7EncodedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPKCS7EncodedData);
			return cb_getPKCS7EncodedData;
		}

		static IntPtr n_GetPKCS7EncodedData (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Contents.PKCS7 __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.PKCS7> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed override's result into a new Java array, which is returned as a
			// local reference.
			return JNIEnv.NewArray (__this.GetPKCS7EncodedData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='PKCS7']/method[@name='create' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.security.KeyStore.PrivateKeyEntry'] and parameter[3][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register ("create", "([BLjava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/HashAlgorithm;)Lcom/evvira/signatures/contents/PKCS7;", "")]
		public static unsafe global::EvviRa.Signatures.Contents.PKCS7 Create (byte[] digest, global::Java.Security.KeyStore.PrivateKeyEntry privateKey, global::EvviRa.Signatures.HashAlgorithm hashAlgorithm)
		{
			IntPtr native_digest = JNIEnv.NewArray (digest);
			try {
				// Arguments go in Java parameter order. A null key or algorithm is passed as a
				// zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_digest);
				__args [1] = new JniArgumentValue (privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [2] = new JniArgumentValue (hashAlgorithm == null ? IntPtr.Zero : ((global::Java.Lang.Object) hashAlgorithm).Handle);
				// This is a static call, so there is no instance and the Java method is looked up
				// on the class itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([BLjava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/HashAlgorithm;)Lcom/evvira/signatures/contents/PKCS7;", __args);
				// GetObject takes over the returned local reference and yields the managed PKCS7
				// peer for it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.PKCS7> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if Create throws: it copies any changes Java made to the digest back
				// and frees the temporary Java array.
				if (digest != null) {
					JNIEnv.CopyArray (native_digest, digest);
					JNIEnv.DeleteLocalRef (native_digest);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='PKCS7']/method[@name='getPKCS7EncodedData' and count(parameter)=0]"
		[Register ("getPKCS7EncodedData", "()[B", "GetGetPKCS7EncodedDataHandler")]
		public virtual unsafe byte[] GetPKCS7EncodedData ()
		{
			// There are no arguments, so the argument pointer is null. The returned Java array is
			// copied into a managed array and its local reference is freed.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPKCS7EncodedData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
