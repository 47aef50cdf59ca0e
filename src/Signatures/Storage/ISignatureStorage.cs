/*
 * Declares the managed view of a Java signature store with one read-only property and five void
 * methods. Each member's Register attribute binds it to a Java method name and JNI signature, so
 * managed code can read, add, remove and clear Signature objects held on the Java side.
 * Implementers must also be Java peers (IJavaObject, IJavaPeerable). The third Register argument
 * names the handler the runtime looks up on the named invoker type when Java calls into a managed
 * implementation. Every parameter is declared nullable, and lists cross the boundary as
 * java.util.List, seen here as IList<Signature>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Storage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']"
	[Register ("com/evvira/signatures/storage/SignatureStorage", "", "EvviRa.Signatures.Storage.ISignatureStorageInvoker")]
	public partial interface ISignatureStorage : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Getter only, bound to the no-argument getSignatures. The result is nullable, so callers
		/// must handle a null list as well as an empty one. The JNI signature returns a raw
		/// java.util.List, so the Signature element type is stated by this declaration and is not
		/// checked by the Java signature.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? Signatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='getSignatures' and count(parameter)=0]"
			[Register ("getSignatures", "()Ljava/util/List;", "GetGetSignaturesHandler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='addSignature' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"
		[Register ("addSignature", "(Lcom/evvira/signatures/Signature;)V", "GetAddSignature_Lcom_evvira_signatures_Signature_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.Android")]
		void AddSignature (global::EvviRa.Signatures.Signature? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='addSignatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.signatures.Signature&gt;']]"
		[Register ("addSignatures", "(Ljava/util/List;)V", "GetAddSignatures_Ljava_util_List_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.Android")]
		void AddSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.Android")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='removeSignature' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"
		[Register ("removeSignature", "(Lcom/evvira/signatures/Signature;)V", "GetRemoveSignature_Lcom_evvira_signatures_Signature_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.Android")]
		void RemoveSignature (global::EvviRa.Signatures.Signature? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.storage']/interface[@name='SignatureStorage']/method[@name='removeSignatures' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.signatures.Signature&gt;']]"
		[Register ("removeSignatures", "(Ljava/util/List;)V", "GetRemoveSignatures_Ljava_util_List_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.Android")]
		void RemoveSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? p0);
	}
}
