/*
 * Binds a Java signer class that reads its key material from a PKCS#12 resource given by an
 * Android Uri, optionally narrowed to one key alias. Both public constructors follow the same
 * order: convert the strings to temporary Java strings, pack them with the Uri handle into a stack
 * array, create and attach the Java object, then free the temporaries. LoadPrivateKey takes the
 * password, a progress listener and a completion callback and passes them straight to the Java
 * method. It returns nothing, so callers learn the result only through the callback. All members
 * share the static _members table for class and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Pkcs12Signer']"
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/Pkcs12Signer", DoNotGenerateAcw=true)]
	public sealed class Pkcs12Signer : global::EvviRa.Signatures.Signers.PrivateKeySigner {
		/// <summary>
		/// Hides the inherited class_ref so callers in this assembly get this Java class's JNI
		/// handle from _members instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this same class, marking it as the managed and Java dispatch
		/// boundary for calls made through the base type's members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; no Java constructor runs, and the transfer flag
		/// decides how the given reference is owned.
		/// </summary>
		internal Pkcs12Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and shared by both constructors and LoadPrivateKey; the signature strings they
		/// pass are the keys for the cached constructor and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/signatures/signers/Pkcs12Signer", typeof (Pkcs12Signer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Pkcs12Signer']/constructor[@name='Pkcs12Signer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
		public unsafe Pkcs12Signer (string? displayName, global::Android.Net.Uri? pkcs12CertificateUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one wrapper never ends up
			// bound to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			var native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayName);
				// A null Uri is sent as a Java null reference, and the Java constructor receives
				// it as null.
				__args [1] = new JniArgumentValue ((pkcs12CertificateUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pkcs12CertificateUri).Handle);
				// SetHandle sits between Start and Finish so the wrapper owns the new object's
				// reference, adopting the local ref, before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Pkcs12Signer']/constructor[@name='Pkcs12Signer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;)V", "")]
		public unsafe Pkcs12Signer (string? displayName, global::Android.Net.Uri? pkcs12CertificateUri, string? keyAlias) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an attached handle means the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			var native_displayName = JNIEnv.NewString (displayName);
			// Both strings are created before the try, so the finally block can free both,
			// including after a failed call.
			var native_keyAlias = JNIEnv.NewString (keyAlias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_displayName);
				__args [1] = new JniArgumentValue ((pkcs12CertificateUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pkcs12CertificateUri).Handle);
				// Arguments fill the stack array in the exact order of the JNI signature: name,
				// Uri, then alias.
				__args [2] = new JniArgumentValue (native_keyAlias);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
				// Each temporary string is released separately; the Java object must hold its own
				// reference to any string it keeps.
				JNIEnv.DeleteLocalRef (native_keyAlias);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Pkcs12Signer']/method[@name='loadPrivateKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.signatures.signers.InteractiveSigner.LoadingFeedbackListener'] and parameter[3][@type='com.evvira.signatures.signers.PrivateKeySigner.OnPrivateKeyLoadedCallback']]"
		[Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "")]
		public override unsafe void LoadPrivateKey (string? password, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? feedbackListener, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? onPrivateKeyLoadedCallback)
		{
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue ((feedbackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedbackListener).Handle);
				__args [2] = new JniArgumentValue ((onPrivateKeyLoadedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPrivateKeyLoadedCallback).Handle);
				// The call is dispatched virtually through JNI, so the Java class's own
				// loadPrivateKey runs; null listener or callback arguments reach it as Java nulls.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadPrivateKey.(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", this, __args);
			} finally {
				// The Java password string lives only for the call and is released even if the
				// call throws.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	}
}
