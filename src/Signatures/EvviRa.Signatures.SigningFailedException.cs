/*
 * Wraps a Java exception class so managed code can create, throw and inspect it through JNI. Each
 * public constructor builds the Java object only when no handle is bound yet, passing a single
 * argument (a signing status, a message or a cause) under the matching JNI constructor signature.
 * The Reason property calls Java's getReason virtually, and n_GetReason lets Java calls to
 * getReason reach a managed override of Reason. Every member resolves through the static _members
 * table, which maps this managed type to its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Signatures
{
    [global::Android.Runtime.Register("com/evvira/signatures/SigningFailedException", DoNotGenerateAcw=true)]
    public class SigningFailedException : global::EvviRa.Exceptions.EvviRaException
    {

        /// <summary>
        /// Holds the native callback for getReason; GetGetReasonHandler fills it on first use and
        /// returns the same delegate afterwards.
        /// </summary>
        static Delegate? cb_getReason;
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
        /// Attaches a managed wrapper to an existing Java object; transfer decides whether the
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected SigningFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/evvira/signatures/SigningStatus;)V", "")]
        public unsafe SigningFailedException (global::EvviRa.Signatures.SigningStatus reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already bound, as when Java itself constructed the object, a second
            // Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            // A null reason is sent as a null Java reference, not rejected.
            __args [0] = new JniArgumentValue (reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/signatures/SigningStatus;)V", GetType (), __args);
            // The handle is bound between the two creation steps, so the new Java instance is tied
            // to this wrapper before its construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/signatures/SigningStatus;)V", this, __args);
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SigningFailedException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString (message);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // The temporary Java string is released in finally, so it is freed even if
                // construction throws.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        [Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe SigningFailedException (global::Java.Lang.Throwable? reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (reason == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) reason).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
        }

        static Delegate GetGetReasonHandler ()
        {
            if (cb_getReason == null)
                cb_getReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReason);
            return cb_getReason;
        }

        static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
        {
            // Java passes only a raw this reference, so the existing managed peer is looked up
            // without taking ownership of it.
            global::EvviRa.Signatures.SigningFailedException __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Reason is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Reason);
        }

        public virtual unsafe global::EvviRa.Signatures.SigningStatus Reason {
            [Register ("getReason", "()Lcom/evvira/signatures/SigningStatus;", "GetGetReasonHandler")]
            get {
                const string __id = "getReason.()Lcom/evvira/signatures/SigningStatus;";
                // Called virtually so a Java override of getReason takes effect; the wrapper takes
                // ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SigningFailedException", typeof (SigningFailedException));
    }
}
