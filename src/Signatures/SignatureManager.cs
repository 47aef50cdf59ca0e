/*
 * Exposes a Java signature-management class to managed code as static members. Each call looks up
 * a Java static method by its name plus JNI signature and invokes it through the shared
 * peer-member table, so the signers map and the trusted-certificate list live on the Java side and
 * this class keeps no state of its own. Methods with arguments turn strings and streams into JNI
 * local references and pack them, with any object handles, into a stack-allocated argument array.
 * They make the call and then release the references they created in a finally block. Returned
 * objects are wrapped with TransferLocalRef, so the managed wrapper takes over the returned
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using Java.Util;
using EvviRa.Signatures.Signers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvviRa.Signatures
{
    /// <summary>
    ///       <para>Class for managing signers and trusted certificates for verifying document signatures.   </para>
    /// </summary>
    /// <java-name>com/evvira/signatures/SignatureManager</java-name>
    [global::Android.Runtime.Register("com/evvira/signatures/SignatureManager", DoNotGenerateAcw = true)]
    public sealed class SignatureManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table bound to the Java class name and this managed type. Every property and
        /// method below resolves its Java static method through it, so the class string must match
        /// the one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/SignatureManager", typeof(SignatureManager));

        /// <summary>
        /// JNI class handle read from the shared table; `new` hides the base member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's table instead of the base class one, so members resolve
        /// against the right Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are read by the binding runtime when it chooses how to
        /// dispatch calls. Both come from the same table, so they always name the same class pair.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object handle; transfer says whether the
        /// wrapper takes ownership of that reference. Because it is internal and every other member
        /// is static, managed callers never need an instance.
        /// </summary>
        internal SignatureManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        ///       <para>A map of signers.</para>
        /// </summary>
        /// <java-name>getSigners</java-name>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::EvviRa.Signatures.Signers.Signer> Signers
        {
            // The lookup key is the Java method name joined to its JNI signature by a dot;
            // ()Ljava/util/Map; means no arguments, returning a java.util.Map.
            [global::Android.Runtime.Register("getSigners", "()Ljava/util/Map;", "")]
            get
            {
                // The returned local reference goes to a JavaDictionary wrapper with
                // TransferLocalRef, so the wrapper owns it and no DeleteLocalRef is needed here.
                // Each read of the property makes a new Java call and builds a new wrapper.
                return global::Android.Runtime.JavaDictionary<string, global::EvviRa.Signatures.Signers.Signer>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("getSigners.()Ljava/util/Map;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///       <para>Collection of trusted certificates.</para>
        /// </summary>
        /// <java-name>getTrustedCertificates</java-name>
        public static unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> TrustedCertificates
        {
            [global::Android.Runtime.Register("getTrustedCertificates", "()Ljava/util/List;", "")]
            get
            {
                // Same pattern as Signers: every read is a fresh Java call, returning a new
                // JavaList wrapper that owns the returned local reference.
                return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("getTrustedCertificates.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        ///       <para>Adds a signer to the manager with a custom ID.</para>
        /// </summary>
        /// <java-name>addSigner</java-name>
        [global::Android.Runtime.Register("addSigner", "(Ljava/lang/String;Lcom/evvira/signatures/signers/Signer;)V", "")]
        public static unsafe void AddSigner(string identifier, global::EvviRa.Signatures.Signers.Signer signer)
        {
            // Creates a new Java string local reference before the try, so the finally block
            // always has a handle to release.
            IntPtr native_identifier = JNIEnv.NewString(identifier);
            try
            {
                // Two argument slots, in the order the JNI signature lists them: the String
                // identifier first, then the Signer.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_identifier);
                // A null signer is sent as a zero handle, which Java sees as null. Otherwise the
                // cast to Java.Lang.Object reaches the peer's Handle.
                __args[1] = new JniArgumentValue((signer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)signer).Handle);
                _members.StaticMethods.InvokeVoidMethod("addSigner.(Ljava/lang/String;Lcom/evvira/signatures/signers/Signer;)V", __args);
            }
            finally
            {
                // Only the string reference made here is deleted. The signer handle belongs to its
                // managed wrapper and must stay valid after the call.
                JNIEnv.DeleteLocalRef(native_identifier);
            }
        }

        /// <summary>
        ///       <para>Adds a certificate to the collection of trusted certificates by specifying an InputStream to parse certificates from.</para>
        /// </summary>
        /// <java-name>addTrustedCertificate</java-name>
        [global::Android.Runtime.Register("addTrustedCertificate", "(Ljava/io/InputStream;)V", "")]
        public static unsafe void AddTrustedCertificate(global::System.IO.Stream pkcs7certificateInputStream)
        {
            // InputStreamAdapter presents the managed Stream to Java as an InputStream and returns
            // a local reference to it. The Java side therefore reads from the managed stream
            // during the call.
            IntPtr native_pkcs7certificateInputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(pkcs7certificateInputStream);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pkcs7certificateInputStream);
                _members.StaticMethods.InvokeVoidMethod("addTrustedCertificate.(Ljava/io/InputStream;)V", __args);
            }
            finally
            {
                // Releases the adapter reference even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_pkcs7certificateInputStream);
            }
        }

        /// <summary>
        ///       <para>Adds a certificate to the collection of trusted certificates.</para>
        /// </summary>
        /// <java-name>addTrustedCertificate</java-name>
        [global::Android.Runtime.Register("addTrustedCertificate", "(Ljava/security/cert/X509Certificate;)V", "")]
        public static unsafe void AddTrustedCertificate(global::Java.Security.Cert.X509Certificate certificate)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // This overload creates no local references, so it needs no try/finally; a null
            // certificate reaches Java as null.
            __args[0] = new JniArgumentValue((certificate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)certificate).Handle);
            _members.StaticMethods.InvokeVoidMethod("addTrustedCertificate.(Ljava/security/cert/X509Certificate;)V", __args);
        }

        /// <summary>
        ///       <para>Adds the certificates of the Adobe CA to the collection of trusted certificates.</para>
        /// </summary>
        /// <java-name>addTrustedCertificatesFromAdobeCa</java-name>
        [global::Android.Runtime.Register("addTrustedCertificatesFromAdobeCa", "()V", "")]
        public static unsafe void AddTrustedCertificatesFromAdobeCa()
        {
            // No arguments, so null is passed in place of an argument array.
            _members.StaticMethods.InvokeVoidMethod("addTrustedCertificatesFromAdobeCa.()V", null);
        }

        /// <summary>
        ///       <para>Adds the certificates found on the device to the collection of trusted certificates.</para>
        /// </summary>
        /// <java-name>addTrustedCertificatesFromOs</java-name>
        [global::Android.Runtime.Register("addTrustedCertificatesFromOs", "()V", "")]
        public static unsafe void AddTrustedCertificatesFromOs()
        {
            // Another no-argument static call; which certificates are collected is decided
            // entirely on the Java side.
            _members.StaticMethods.InvokeVoidMethod("addTrustedCertificatesFromOs.()V", null);
        }

        /// <summary>
        ///       <para>Removes all signers from the manager.</para>
        /// </summary>
        /// <java-name>clearSigners</java-name>
        [global::Android.Runtime.Register("clearSigners", "()V", "")]
        public static unsafe void ClearSigners()
        {
            // No arguments and no result; the call acts only on the Java-side signer collection
            // that Signers reads.
            _members.StaticMethods.InvokeVoidMethod("clearSigners.()V", null);
        }

        /// <summary>
        ///       <para>Removes all certificates from the trust store.</para>
        /// </summary>
        /// <java-name>clearTrustedCertificates</java-name>
        [global::Android.Runtime.Register("clearTrustedCertificates", "()V", "")]
        public static unsafe void ClearTrustedCertificates()
        {
            _members.StaticMethods.InvokeVoidMethod("clearTrustedCertificates.()V", null);
        }

        /// <summary>
        ///       <para>Loads a certificate from file.</para>
        /// </summary>
        /// <java-name>loadCertificateFromFile</java-name>
        [global::Android.Runtime.Register("loadCertificateFromFile", "(Ljava/io/File;)Ljava/security/cert/X509Certificate;", "")]
        public static unsafe global::Java.Security.Cert.X509Certificate LoadCertificateFromFile(global::Java.IO.File file)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The File handle belongs to its managed wrapper, so nothing is deleted after this
            // call.
            __args[0] = new JniArgumentValue((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object)file).Handle);
            // The result reference is wrapped with TransferLocalRef. GetObject gives null when the
            // Java method returns null, because the handle is then zero.
            return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate>(_members.StaticMethods.InvokeObjectMethod("loadCertificateFromFile.(Ljava/io/File;)Ljava/security/cert/X509Certificate;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        ///       <para>Loads a certificate from a stream.</para>
        /// </summary>
        /// <java-name>loadCertificateFromStream</java-name>
        [global::Android.Runtime.Register("loadCertificateFromStream", "(Ljava/io/InputStream;)Ljava/security/cert/X509Certificate;", "")]
        public static unsafe global::Java.Security.Cert.X509Certificate LoadCertificateFromStream(global::System.IO.Stream inputStream)
        {
            // The stream adapter reference is created outside the try so that the finally block
            // can always release it.
            IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(inputStream);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_inputStream);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("loadCertificateFromStream.(Ljava/io/InputStream;)Ljava/security/cert/X509Certificate;", __args);
                // The result is wrapped before the finally block runs. Deleting the input-stream
                // reference afterwards therefore does not affect the returned certificate.
                return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the adapter's local reference on both the success and the exception path.
                JNIEnv.DeleteLocalRef(native_inputStream);
            }
        }

        /// <summary>
        ///       <para>Loads a keystore from a file.</para>
        /// </summary>
        /// <java-name>loadPrivateKeyFromFile</java-name>
        [global::Android.Runtime.Register("loadPrivateKeyFromFile", "(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyStore$PrivateKeyEntry;", "")]
        public static unsafe global::Java.Security.KeyStore.PrivateKeyEntry LoadPrivateKeyFromFile(global::Java.IO.File file, string password, string alias, string keyPassword)
        {
            // All three strings are created before the try block, so the finally block can release
            // each one.
            IntPtr native_password = JNIEnv.NewString(password);
            IntPtr native_alias = JNIEnv.NewString(alias);
            IntPtr native_keyPassword = JNIEnv.NewString(keyPassword);
            try
            {
                // Slots follow the JNI signature: file, then password, alias and keyPassword in
                // that order. The three strings share the JNI type String, so a swapped pair would
                // not be caught by the signature check.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object)file).Handle);
                __args[1] = new JniArgumentValue(native_password);
                __args[2] = new JniArgumentValue(native_alias);
                __args[3] = new JniArgumentValue(native_keyPassword);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("loadPrivateKeyFromFile.(Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyStore$PrivateKeyEntry;", __args);
                // The returned KeyStore.PrivateKeyEntry wrapper takes ownership of the result
                // reference, as in the certificate loaders.
                return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the three string references; the file handle is left to its wrapper.
                JNIEnv.DeleteLocalRef(native_password);
                JNIEnv.DeleteLocalRef(native_alias);
                JNIEnv.DeleteLocalRef(native_keyPassword);
            }
        }

        /// <summary>
        ///       <para>Loads a keystore from a stream.</para>
        /// </summary>
        /// <java-name>loadPrivateKeyPairFromStream</java-name>
        [global::Android.Runtime.Register("loadPrivateKeyPairFromStream", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyStore$PrivateKeyEntry;", "")]
        public static unsafe global::Java.Security.KeyStore.PrivateKeyEntry LoadPrivateKeyPairFromStream(global::System.IO.Stream inputStream, string password, string alias, string keyPassword)
        {
            // The stream adapter and the three strings become four local references owned by this
            // method until its finally block.
            IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(inputStream);
            IntPtr native_password = JNIEnv.NewString(password);
            IntPtr native_alias = JNIEnv.NewString(alias);
            IntPtr native_keyPassword = JNIEnv.NewString(keyPassword);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // The order matches the JNI signature: InputStream first, then the same three
                // strings as in LoadPrivateKeyFromFile.
                __args[0] = new JniArgumentValue(native_inputStream);
                __args[1] = new JniArgumentValue(native_password);
                __args[2] = new JniArgumentValue(native_alias);
                __args[3] = new JniArgumentValue(native_keyPassword);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("loadPrivateKeyPairFromStream.(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyStore$PrivateKeyEntry;", __args);
                // Wrapped before cleanup, so the entry does not depend on the stream or string
                // references deleted next.
                return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes all four references created above, whether the call returned or threw.
                JNIEnv.DeleteLocalRef(native_inputStream);
                JNIEnv.DeleteLocalRef(native_password);
                JNIEnv.DeleteLocalRef(native_alias);
                JNIEnv.DeleteLocalRef(native_keyPassword);
            }
        }

        /// <summary>
        ///       <para>Removes a signer with a specified ID.</para>
        /// </summary>
        /// <java-name>removeSigner</java-name>
        [global::Android.Runtime.Register("removeSigner", "(Ljava/lang/String;)V", "")]
        public static unsafe void RemoveSigner(string identifier)
        {
            // The identifier is converted as in AddSigner and passed as the only slot in the
            // argument array.
            IntPtr native_identifier = JNIEnv.NewString(identifier);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_identifier);
                _members.StaticMethods.InvokeVoidMethod("removeSigner.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_identifier);
            }
        }
    }
}
