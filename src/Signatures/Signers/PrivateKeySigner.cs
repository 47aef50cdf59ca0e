/*
 * Binds the abstract Java class com.evvira.signatures.signers.PrivateKeySigner. Its one bound
 * operation, LoadPrivateKey, takes a password, a feedback listener and a callback interface. Calls
 * run in both directions. When a managed subclass overrides LoadPrivateKey and Java calls
 * loadPrivateKey on it, the runtime reaches the override through the handler getter and the static
 * n_ marshaler. When Java returns an instance with no managed subclass, PrivateKeySignerInvoker
 * wraps it and forwards the call to Java. The nested OnPrivateKeyLoadedCallback interface and its
 * invoker follow the same validate-and-wrap pattern as the other interface bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='PrivateKeySigner']"
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner", DoNotGenerateAcw=true)]
	public abstract class PrivateKeySigner : global::EvviRa.Signatures.Signers.Signer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner", typeof (PrivateKeySigner));

		/// <summary>
		/// Hides Signer's class_ref so that this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected because the class is abstract. It is used to wrap an existing Java instance,
		/// directly by PrivateKeySignerInvoker.
		/// </summary>
		protected PrivateKeySigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshaling delegate once it is created, so every registration request returns
		/// the same instance. The static field also keeps the delegate from being collected while
		/// Java can call it.
		/// </summary>
		static Delegate? cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on LoadPrivateKey; the runtime calls it
		/// when linking the Java method to a managed override.
		/// </summary>
		static Delegate GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler ()
		{
			if (cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ == null)
				cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_);
			return cb_loadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_;
		}

		static void n_LoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_feedbackListener, IntPtr native_onPrivateKeyLoadedCallback)
		{
			// Every conversion uses DoNotTransfer because the argument references belong to the
			// JNI call frame. The ! asserts that the receiver maps to a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null Java password becomes null.
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			var feedbackListener = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener> (native_feedbackListener, JniHandleOwnership.DoNotTransfer);
			var onPrivateKeyLoadedCallback = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback> (native_onPrivateKeyLoadedCallback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override; the listener and callback arrive as null if Java
			// passed null.
			__this.LoadPrivateKey (password, feedbackListener, onPrivateKeyLoadedCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='PrivateKeySigner']/method[@name='loadPrivateKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.signatures.signers.InteractiveSigner.LoadingFeedbackListener'] and parameter[3][@type='com.evvira.signatures.signers.PrivateKeySigner.OnPrivateKeyLoadedCallback']]"
		[Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler")]
		public abstract void LoadPrivateKey (string? password, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? feedbackListener, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? onPrivateKeyLoadedCallback);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='PrivateKeySigner.OnPrivateKeyLoadedCallback']"
		[Register ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", "", "EvviRa.Signatures.Signers.PrivateKeySigner/IOnPrivateKeyLoadedCallbackInvoker")]
		public interface IOnPrivateKeyLoadedCallback : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// Nested invoker named in the interface's Register attribute, where a / separates the
		/// outer and nested managed type names. It is used when Java hands over a callback that has
		/// no managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", DoNotGenerateAcw=true)]
		internal class IOnPrivateKeyLoadedCallbackInvoker : global::Java.Lang.Object, IOnPrivateKeyLoadedCallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback", typeof (IOnPrivateKeyLoadedCallbackInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnPrivateKeyLoadedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPrivateKeyLoadedCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.PrivateKeySigner.OnPrivateKeyLoadedCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so a handle to an object that does not implement the callback
			/// interface throws InvalidCastException and no class reference is taken.
			/// </summary>
			public IOnPrivateKeyLoadedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java name as PrivateKeySigner. DoNotGenerateAcw means no Java
	/// callable wrapper is created for it. It is the concrete type used to wrap Java instances of
	/// the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/PrivateKeySigner", DoNotGenerateAcw=true)]
	internal class PrivateKeySignerInvoker : PrivateKeySigner {
		public PrivateKeySignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java class name as the base's _members but is typed to the invoker, which
		/// is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/PrivateKeySigner", typeof (PrivateKeySignerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='PrivateKeySigner']/method[@name='loadPrivateKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.signatures.signers.InteractiveSigner.LoadingFeedbackListener'] and parameter[3][@type='com.evvira.signatures.signers.PrivateKeySigner.OnPrivateKeyLoadedCallback']]"
		[Register ("loadPrivateKey", "(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V", "GetLoadPrivateKey_Ljava_lang_String_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Lcom_evvira_signatures_signers_PrivateKeySigner_OnPrivateKeyLoadedCallback_Handler")]
		public override unsafe void LoadPrivateKey (string? password, global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener? feedbackListener, global::EvviRa.Signatures.Signers.PrivateKeySigner.IOnPrivateKeyLoadedCallback? onPrivateKeyLoadedCallback)
		{
			const string __id = "loadPrivateKey.(Ljava/lang/String;Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;Lcom/evvira/signatures/signers/PrivateKeySigner$OnPrivateKeyLoadedCallback;)V";
			// NewString creates a JNI local reference to a Java copy of the password. The finally
			// block deletes it even when the Java call throws.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_password);
				// A null listener or callback becomes a null Java reference. Otherwise the
				// existing peer's handle is passed, and the caller keeps ownership of it.
				__args [1] = new JniArgumentValue ((feedbackListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedbackListener).Handle);
				__args [2] = new JniArgumentValue ((onPrivateKeyLoadedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPrivateKeyLoadedCallback).Handle);
				// Invoked virtually on the Java object, so the Java subclass's implementation of
				// loadPrivateKey runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	}
}
