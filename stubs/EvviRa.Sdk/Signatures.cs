// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.signatures.SignatureManager (signers, trusted certificates,
// the machine's root certificates, certificates read from PEM/DER and key entries from PKCS#12), PrivateKeySignatureProvider,
// PKCS7SignatureContents and PKCS7 (a detached CMS SignedData), all with .NET's System.Security.Cryptography. A
// java/security/cert/X509Certificate object keeps its DER in "encoded"; a KeyStore$PrivateKeyEntry keeps "certificate" and
// "privateKey" (algorithm, PKCS#8 "encoded"). A PKCS#12 alias is the friendlyName of the entry's certificate bag; with no
// alias the first entry with a key is taken.
using System;
using System.Formats.Asn1;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Java.Vm;

namespace EvviRa.Sdk
{
	public static class Keys
	{
		public static JObject Certificate (byte [] der)
		{
			var o = Jvm.New (Jvm.FindClass ("java/security/cert/X509Certificate"));
			o.Set ("encoded", der);
			return o;
		}

		public static JObject Entry (X509Certificate2 c)
		{
			AsymmetricAlgorithm k = (AsymmetricAlgorithm) c.GetRSAPrivateKey () ?? c.GetECDsaPrivateKey ();
			var key = Jvm.New (Jvm.FindClass ("java/security/PrivateKey"));
			key.Set ("algorithm", k is RSA ? "RSA" : "EC");
			key.Set ("encoded", k.ExportPkcs8PrivateKey ());
			var e = Jvm.New (Jvm.FindClass ("java/security/KeyStore$PrivateKeyEntry"));
			e.Set ("privateKey", key);
			// Only the entry's own certificate is kept as "certificate", with no issuers after it,
			// whereas Java's KeyStore.PrivateKeyEntry holds the whole certificate chain.
			e.Set ("certificate", Certificate (c.RawData));
			return e;
		}

		/// <summary>The entry's certificate with its private key.</summary>
		public static X509Certificate2 WithKey (JObject entry)
		{
			var key = entry.Get<JObject> ("privateKey");
			var der = key.Get<byte []> ("encoded");
			var cert = X509CertificateLoader.LoadCertificate (entry.Get<JObject> ("certificate").Get<byte []> ("encoded"));
			if (key.Get<string> ("algorithm") == "RSA") {
				var rsa = RSA.Create ();
				rsa.ImportPkcs8PrivateKey (der, out _);
				return cert.CopyWithPrivateKey (rsa);
			}
			var ec = ECDsa.Create ();
			ec.ImportPkcs8PrivateKey (der, out _);
			return cert.CopyWithPrivateKey (ec);
		}

		public static HashAlgorithmName Hash (JObject hashAlgorithm) => new HashAlgorithmName (Jvm.JavaString (hashAlgorithm));

		/// <summary>A detached CMS SignedData over the content, signed with the entry's key and certificate.</summary>
		public static byte [] Cms (byte [] content, JObject entry, HashAlgorithmName hash)
		{
			var cms = new SignedCms (new ContentInfo (content), true);
			cms.ComputeSignature (new CmsSigner (WithKey (entry)) { DigestAlgorithm = new Oid (CryptoConfig.MapNameToOID (hash.Name)) });
			return cms.Encode ();
		}

		public static byte [] Read (JObject stream)
		{
			var ms = new MemoryStream ();
			((Android.Runtime.JStream) stream).Stream.CopyTo (ms);
			return ms.ToArray ();
		}
	}

	[JavaClass ("com/evvira/signatures/SignatureManager")]
	public class SignatureManager : JObject
	{
		static readonly JMap signers = new JMap ();
		static readonly JList trusted = new JList ();

		[JavaMethod ("getSigners")]
		static JMap Signers ()
		{
			var m = new JMap ();
			m.Entries.AddRange (signers.Entries);
			return m;
		}

		[JavaMethod ("addSigner")] static void AddSigner (JObject identifier, JObject signer) => signers.Put (identifier, signer);
		[JavaMethod ("removeSigner")] static void RemoveSigner (JObject identifier) => signers.Entries.RemoveAll (e => Jvm.JEquals (e.Key, identifier));
		[JavaMethod ("clearSigners")] static void ClearSigners () => signers.Entries.Clear ();

		[JavaMethod ("getTrustedCertificates")]
		static JList Trusted ()
		{
			var l = new JList ();
			l.Items.AddRange (trusted.Items);
			return l;
		}

		[JavaMethod ("addTrustedCertificate.(Ljava/security/cert/X509Certificate;)V")] static void Trust (JObject certificate) => trusted.Add (certificate);

		[JavaMethod ("addTrustedCertificate.(Ljava/io/InputStream;)V")]
		static void Trust (Android.Runtime.JStream pkcs7)
		{
			var all = new X509Certificate2Collection ();
			try {
#pragma warning disable SYSLIB0057
				all.Import (Keys.Read (pkcs7));
#pragma warning restore SYSLIB0057
			} catch (CryptographicException e) {
				throw Jvm.Throw ("java/security/cert/CertificateException", e.Message);
			}
			Trust (all);
		}

		static void Trust (X509Certificate2Collection certificates)
		{
			foreach (var c in certificates)
				trusted.Add (Keys.Certificate (c.RawData));
		}

		/// <summary>The machine's root certificates (its Root store; on Linux the system's CA certificates).</summary>
		[JavaMethod ("addTrustedCertificatesFromOs")]
		static void TrustOs ()
		{
			using var store = new X509Store (StoreName.Root, StoreLocation.LocalMachine);
			store.Open (OpenFlags.ReadOnly);
			Trust (store.Certificates);
		}

		[JavaMethod ("clearTrustedCertificates")] static void ClearTrusted () => trusted.Items.Clear ();

		[JavaMethod ("loadCertificateFromStream")] static JObject LoadCertificate (Android.Runtime.JStream stream) => Certificate (Keys.Read (stream));
		[JavaMethod ("loadCertificateFromFile")] static JObject LoadCertificate (Java.IO.File file) => Certificate (Open (file));

		static JObject Certificate (byte [] data)
		{
			try {
				return Keys.Certificate (X509CertificateLoader.LoadCertificate (data).RawData);
			} catch (CryptographicException e) {
				throw Jvm.Throw ("java/security/cert/CertificateException", "Could not parse certificate: " + e.Message);
			}
		}

		[JavaMethod ("loadPrivateKeyPairFromStream")]
		static JObject LoadKey (Android.Runtime.JStream stream, string password, string alias, string keyPassword) => Key (Keys.Read (stream), password, alias, keyPassword);

		[JavaMethod ("loadPrivateKeyFromFile")]
		static JObject LoadKey (Java.IO.File file, string password, string alias, string keyPassword) => Key (Open (file), password, alias, keyPassword);

		static byte [] Open (Java.IO.File file)
		{
			if (!File.Exists (file.AbsolutePath))
				throw Jvm.Throw ("java/io/FileNotFoundException", file.AbsolutePath + ": open failed: ENOENT (No such file or directory)");
			return File.ReadAllBytes (file.AbsolutePath);
		}

		static JObject Key (byte [] data, string password, string alias, string keyPassword)
		{
			if (X509Certificate2.GetCertContentType (data) != X509ContentType.Pkcs12)
				throw Jvm.Throw ("java/io/IOException", "Not a PKCS#12 keystore");
			X509Certificate2 c;
			try {
				var all = X509CertificateLoader.LoadPkcs12Collection (data, password, X509KeyStorageFlags.Exportable);
				var named = alias == null ? null : Named (data, password, alias);
				c = all.FirstOrDefault (x => x.HasPrivateKey && (alias == null || named != null && x.RawData.SequenceEqual (named)));
			} catch (CryptographicException) {
				throw Jvm.Throw ("java/io/IOException", "keystore password was incorrect");
			}
			if (c == null)
				throw Jvm.Throw ("java/security/KeyStoreException", alias == null ? "The keystore holds no private key" : "No private key entry under the alias " + alias);
			if ((keyPassword ?? password) != password)
				throw Jvm.Throw ("java/security/UnrecoverableKeyException", "Get Key failed: the key password is incorrect");
			return Keys.Entry (c);
		}

		/// <summary>The DER of the certificate whose bag has the friendlyName alias (matched ignoring case, as Java's keystores do).</summary>
		static byte [] Named (byte [] data, string password, string alias)
		{
			foreach (var safe in Pkcs12Info.Decode (data, out _).AuthenticatedSafe) {
				if (safe.ConfidentialityMode == Pkcs12ConfidentialityMode.Password)
					safe.Decrypt (password);
				foreach (var bag in safe.GetBags ().OfType<Pkcs12CertBag> ())
					foreach (var a in bag.Attributes)
						if (a.Oid.Value == "1.2.840.113549.1.9.20" && string.Equals (alias, AsnDecoder.ReadCharacterString (a.Values [0].RawData,
								AsnEncodingRules.BER, UniversalTagNumber.BMPString, out _), StringComparison.OrdinalIgnoreCase))
							return bag.GetCertificate ().RawData;
			}
			return null;
		}
	}

	/// <summary>The binding's constructor keeps the entry as "privateKey".</summary>
	[JavaClass ("com/evvira/signatures/provider/PrivateKeySignatureProvider")]
	public class PrivateKeySignatureProvider : JObject
	{
		[JavaMethod ("getEncryptionAlgorithm")]
		JObject Algorithm ()
		{
			var algorithm = Get<JObject> ("privateKey").Get<JObject> ("privateKey").Get<string> ("algorithm");
			return (JObject) Jvm.CallStatic ("com/evvira/signatures/EncryptionAlgorithm", "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/EncryptionAlgorithm;",
				algorithm == "EC" ? "ECDSA" : algorithm);
		}

		[JavaMethod ("signData")]
		byte [] SignData (byte [] data, JObject hashAlgorithm)
		{
			var c = Keys.WithKey (Get<JObject> ("privateKey"));
			var rsa = c.GetRSAPrivateKey ();
			return rsa != null ? rsa.SignData (data, Keys.Hash (hashAlgorithm), RSASignaturePadding.Pkcs1)
				: c.GetECDsaPrivateKey ().SignData (data, Keys.Hash (hashAlgorithm), DSASignatureFormat.Rfc3279DerSequence);
		}
	}

	/// <summary>The binding's constructors keep "digest" (or "signatureFormField"), "privateKey" (or "signingKey") and
	/// "hashAlgorithm"; the data to sign is what is signed.</summary>
	[JavaClass ("com/evvira/signatures/contents/PKCS7SignatureContents")]
	public class PKCS7SignatureContents : JObject
	{
		[JavaMethod ("signData")]
		byte [] SignData (byte [] dataToSign) => Keys.Cms (dataToSign, Get<JObject> ("privateKey") ?? Get<JObject> ("signingKey"), Keys.Hash (Get<JObject> ("hashAlgorithm")));
	}

	/// <summary>A detached CMS SignedData over the digest, by the key entry.</summary>
	[JavaClass ("com/evvira/signatures/contents/PKCS7")]
	public class PKCS7 : JObject
	{
		[JavaMethod ("create")]
		static JObject Create (byte [] digest, JObject privateKey, JObject hashAlgorithm)
		{
			var p = Jvm.New (Jvm.FindClass ("com/evvira/signatures/contents/PKCS7"));
			p.Set ("encoded", Keys.Cms (digest, privateKey, Keys.Hash (hashAlgorithm)));
			return p;
		}

		[JavaMethod ("getPKCS7EncodedData")] byte [] Encoded () => Get<byte []> ("encoded");
	}
}
