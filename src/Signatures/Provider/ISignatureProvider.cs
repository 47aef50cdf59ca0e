/*
 * Declares the managed side of the Java interface
 * com.evvira.signatures.provider.SignatureProvider. The interface reports an encryption algorithm
 * and signs a byte array with a chosen hash algorithm, returning bytes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Provider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']"
	[Register ("com/evvira/signatures/provider/SignatureProvider", "", "EvviRa.Signatures.Provider.ISignatureProviderInvoker")]
	public partial interface ISignatureProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each Register attribute carries the Java method name, its JNI signature and a connector
		/// that names a handler on ISignatureProviderInvoker in EvviRa.Android. The SignData
		/// signature ([BLcom/evvira/signatures/HashAlgorithm;)[B means a byte array and a
		/// HashAlgorithm in, and a byte array out.
		/// </summary>
		global::EvviRa.Signatures.EncryptionAlgorithm EncryptionAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
			[Register ("getEncryptionAlgorithm", "()Lcom/evvira/signatures/EncryptionAlgorithm;", "GetGetEncryptionAlgorithmHandler:EvviRa.Signatures.Provider.ISignatureProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']/method[@name='signData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register ("signData", "([BLcom/evvira/signatures/HashAlgorithm;)[B", "GetSignData_arrayBLcom_evvira_signatures_HashAlgorithm_Handler:EvviRa.Signatures.Provider.ISignatureProviderInvoker, EvviRa.Android")]
		byte[] SignData (byte[]? p0, global::EvviRa.Signatures.HashAlgorithm? p1);
	}
}
