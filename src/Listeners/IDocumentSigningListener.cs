using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentSigningListener']"
	[Register ("com/evvira/listeners/DocumentSigningListener", "", "EvviRa.Listeners.IDocumentSigningListenerInvoker")]
	public partial interface IDocumentSigningListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentSigningListener']/method[@name='onDocumentSigned' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onDocumentSigned", "(Landroid/net/Uri;)V", "GetOnDocumentSigned_Landroid_net_Uri_Handler:EvviRa.Listeners.IDocumentSigningListenerInvoker, EvviRa.Android")]
		void OnDocumentSigned (global::Android.Net.Uri p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentSigningListener']/method[@name='onDocumentSigningError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onDocumentSigningError", "(Ljava/lang/Throwable;)V", "GetOnDocumentSigningError_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentSigningListenerInvoker, EvviRa.Android")]
		void OnDocumentSigningError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentSigningListener']/method[@name='onSigningCancelled' and count(parameter)=0]"
		[Register ("onSigningCancelled", "()V", "GetOnSigningCancelledHandler:EvviRa.Listeners.IDocumentSigningListenerInvoker, EvviRa.Android")]
		void OnSigningCancelled ();
	}
}
