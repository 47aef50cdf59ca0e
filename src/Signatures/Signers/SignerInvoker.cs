/*
 * Gives the runtime a concrete Signer type to wrap Java objects whose managed type is the abstract
 * Signer. It only adopts an existing handle and reports its own type and peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Security.Cert;

namespace EvviRa.Signatures.Signers {
    [Android.Runtime.Register ("com/evvira/signatures/signers/Signer", DoNotGenerateAcw=true)]
    internal class SignerInvoker : Signer {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/Signer", typeof (SignerInvoker));

        public SignerInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override Type ThresholdType => typeof (SignerInvoker);
    }
}
