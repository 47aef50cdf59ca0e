/*
 * Exposes a Java signer class to .NET that is built from a display name and a KeyStore private key
 * entry, and whose key loading is handed to Java. Every member goes through the one static
 * _members table. The public constructor turns its arguments into JNI values, creates the Java
 * object and binds its handle to this wrapper. LoadPrivateKey forwards its arguments to the Java
 * method and returns nothing, so any outcome can only come back through the callback object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='MemorySigner']"
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/MemorySigner", DoNotGenerateAcw=true)]
	public sealed class MemorySigner : global::EvviRa.Signatures.Signers.PrivateKeySigner {
		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets the JNI class handle for
		/// this Java class, not the base's, read from the shared _members table.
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
		/// ThresholdClass and ThresholdType both point at this class itself, so the binding runtime
		/// treats this type, not its base, as the boundary between managed and Java method
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the transfer flag tells
		/// the base how to take ownership of the incoming reference.
		/// </summary>
		internal MemorySigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and member: it looks up the Java class once and caches
		/// constructor and method IDs under the signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/signatures/signers/MemorySigner", typeof (MemorySigner));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='MemorySigner']/constructor[@name='MemorySigner' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.KeyStore.PrivateKeyEntry']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/KeyStore$PrivateKeyEntry;)V", "")]
		public unsafe MemorySigner (string? displayName, global::Java.Security.KeyStore.PrivateKeyEntry? signingKeyPair) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayName);
				// A null key entry reaches the Java constructor as a Java null reference.
				__args [1] = new JniArgumentValue ((signingKeyPair == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signingKeyPair).Handle);
				// Start yields the new Java object's reference. SetHandle takes over that local
				// ref and must run before Finish, so the wrapper already owns the object when
				// construction completes for this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/security/KeyStore$PrivateKeyEntry;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/security/KeyStore$PrivateKeyEntry;)V", this, __args);
			} finally {
				// Released in finally so the temporary Java string never leaks, even when
				// construction throws; if the Java object keeps the name, it holds its own
				// reference.
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='MemorySigner']/method[@name='loadPrivateKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.signatures.signers.InteractiveSigner.LoadingFeedbackListener'] and parameter[3][@type='com.evvira.signatures.signers.PrivateKeySigner.OnPrivateKeyLoadedCallback']]"
		[Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "")]
		public override unsafe void LoadPrivateKey (string? password, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? feedbackListener, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? onPrivateKeyLoadedCallback)
		{
			var native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue ((feedbackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedbackListener).Handle);
				__args [2] = new JniArgumentValue ((onPrivateKeyLoadedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPrivateKeyLoadedCallback).Handle);
				// Invoked virtually with the name.signature key, so Java resolves which
				// loadPrivateKey implementation runs; a null listener or callback arrives there as
				// a Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadPrivateKey.(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", this, __args);
			} finally {
				// The temporary Java password string is released whether or not the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	}
}
