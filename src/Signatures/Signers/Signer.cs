/*
 * Exposes a Java signer class to .NET through JNI: each managed Signer is a peer of a Java object,
 * and each property or method forwards to the Java member named in its Register attribute through
 * the shared peer-member table. Calls also run the other way. When Java invokes
 * prepareSigningParameters, the runtime gets the cached delegate from the handler method, which
 * unwraps the arguments and calls the managed override. The nested callback interface and its
 * invoker let Java callback objects be used as managed interfaces, and they forward
 * OnSigningParametersReady back into Java.
 */
using System;
using Android.Runtime;
using EvviRa.Signatures.Provider;
using Java.Interop;
using Java.Lang;
using Java.Security.Cert;

namespace EvviRa.Signatures.Signers {
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating an Android Callable Wrapper for this type,
    /// so it binds to the existing Java class named here.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/signatures/signers/Signer", DoNotGenerateAcw=true)]
    public abstract class Signer : Java.Lang.Object {
        /// <summary>
        /// Keyed by the Java class name, this table resolves and caches the class and the member
        /// IDs that every call in Signer uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/Signer", typeof (Signer));

        /// <summary>
        /// Raw JNI handle of the bound Java class. The new modifier hides the inherited member of
        /// the same name.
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
        /// ThresholdClass and ThresholdType both report the bound Signer class, so the runtime can
        /// tell when an instance is a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object. The transfer value says whether this peer
        /// takes ownership of the incoming reference.
        /// </summary>
        protected Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        protected unsafe Signer (string displayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this peer, a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // JNI needs a Java string here. Its local reference is freed in the finally block even
            // if construction throws.
            IntPtr native_displayName = JNIEnv.NewString (displayName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_displayName);
                // Passing GetType() lets creation account for a managed subclass instead of always
                // building a plain Signer. The handle must be set on this peer before
                // FinishCreateInstance completes construction against it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_displayName);
            }
        }

        public unsafe string DisplayName {
            [Register ("getDisplayName", "()Ljava/lang/String;", "")]
            get {
                // Called nonvirtually, so a Java subclass override of getDisplayName is not used.
                // GetString takes ownership of the returned local reference and frees it, and the
                // result is asserted non-null.
                const string __id = "getDisplayName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The delegate is created on first request and then cached, so it is built once and stays
        /// referenced while Java may call it.
        /// </summary>
        static Delegate? cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_;
        static Delegate GetPrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_Handler ()
        {
            if (cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ == null)
                cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_);
            return cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_;
        }

        /// <summary>
        /// Entry point from Java. It wraps the Java receiver and callback as managed peers without
        /// taking ownership, then dispatches virtually so a managed override runs.
        /// </summary>
        static void n_PrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.Signers.Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __callback = global::Java.Lang.Object.GetObject<EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.PrepareSigningParameters (__callback);
        }

        [Register ("prepareSigningParameters", "(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V", "GetPrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_Handler")]
        protected virtual unsafe void PrepareSigningParameters (IOnSigningParametersReadyCallback callback)
        {
            // A null callback becomes a null Java reference. The call is virtual, so an override
            // on the Java side is honored.
            const string __id = "prepareSigningParameters.(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        [Register ("signFormField", "(Lcom/evvira/signatures/signers/SignerOptions;)V", "")]
        public unsafe void SignFormField (SignerOptions signerOptions)
        {
            // Nonvirtual call straight to the Java implementation. A null options object reaches
            // Java as null.
            const string __id = "signFormField.(Lcom/evvira/signatures/signers/SignerOptions;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((signerOptions == null) ? IntPtr.Zero : ((Java.Lang.Object) signerOptions).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// The third Register argument names the invoker class that wraps Java objects implementing
        /// this interface.
        /// </summary>
        [Register ("com/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback", "", "EvviRa.Signatures.Signers.Signer/IOnSigningParametersReadyCallbackInvoker")]
        protected internal interface IOnSigningParametersReadyCallback : IJavaObject {

            [Register ("onSigningParametersReady", "(Lcom/evvira/signatures/provider/SignatureProvider;Ljava/security/cert/X509Certificate;)V", "GetOnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_Handler:EvviRa.Signatures.Signers.Signer/IOnSigningParametersReadyCallbackInvoker, EvviRa.Android")]
            void OnSigningParametersReady (EvviRa.Signatures.Provider.ISignatureProvider p0, X509Certificate p1);
        }

        [global::Android.Runtime.Register ("com/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback", DoNotGenerateAcw = true)]
        internal class IOnSigningParametersReadyCallbackInvoker : Java.Lang.Object, IOnSigningParametersReadyCallback {

            /// <summary>
            /// Peer-member table for the callback interface's Java type. Validate checks incoming
            /// handles against its class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback", typeof (IOnSigningParametersReadyCallbackInvoker));

            /// <summary>
            /// Global reference to the wrapped object's concrete Java class. It is created in the
            /// constructor, released in Dispose, and method IDs are resolved against it.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => class_ref;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

             public static EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
             {
                return global::Java.Lang.Object.GetObject<EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback> (handle, transfer);
             }

            static IntPtr Validate (IntPtr handle)
            {
                // Rejects a handle whose object does not implement the interface, before the base
                // constructor stores it.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.Signer.OnSigningParametersReadyCallback"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Drops the global class reference before base disposal. Zeroing it means a second
                // Dispose does not delete it twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnSigningParametersReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global one so it
                // outlives this JNI frame, and then the local one is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            private static Delegate cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
            static Delegate GetOnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_Handler ()
            {
                if (cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ == null)
                    cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_);
                return cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_;
            }

            /// <summary>
            /// Java calls this with the callback object and its two arguments. Unlike the receiver,
            /// either argument may arrive as null and is passed on unchanged.
            /// </summary>
            static void n_OnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Signatures.Provider.ISignatureProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSigningParametersReady (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID looked up on first use against this object's own class, then cached per
            /// instance.
            /// </summary>
            IntPtr id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_;

            public unsafe void OnSigningParametersReady (EvviRa.Signatures.Provider.ISignatureProvider p0, Java.Security.Cert.X509Certificate p1)
            {
                if (id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ == IntPtr.Zero)
                    id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "onSigningParametersReady", "(Lcom/evvira/signatures/provider/SignatureProvider;Ljava/security/cert/X509Certificate;)V");
                JValue* __args = stackalloc JValue [2];
                // Null arguments become null Java references.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod  (Handle, id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_, __args);
            }

        }
    }
}
