using System;
using System.Collections.Generic;
using System.Formats.Asn1;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Android.Content;
using Android.Graphics;
using EvviRa.Signatures;
using EvviRa.Signatures.Contents;
using EvviRa.Signatures.Provider;
using EvviRa.Signatures.Signers;
using EvviRa.Signatures.Storage;
using Xunit;
using Hash = EvviRa.Signatures.HashAlgorithm;

namespace EvviRa.Android.Tests {
	public class SignatureTests {
		readonly Context context = new Context ();

		static X509Certificate2 NewCertificate (string name) =>
			new CertificateRequest ("CN=" + name, RSA.Create (2048), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
				.CreateSelfSigned (DateTimeOffset.Now.AddDays (-1), DateTimeOffset.Now.AddDays (1));

		/// <summary>A PKCS#12 key store holding an entry per certificate, its alias the certificate's CN.</summary>
		static Stream Pkcs12 (string password, params X509Certificate2 [] certificates)
		{
			var safe = new Pkcs12SafeContents ();
			foreach (var c in certificates) {
				var alias = new AsnWriter (AsnEncodingRules.DER);
				alias.WriteCharacterString (UniversalTagNumber.BMPString, c.GetNameInfo (X509NameType.SimpleName, false));
				var friendlyName = new Pkcs9AttributeObject ("1.2.840.113549.1.9.20", alias.Encode ());
				safe.AddCertificate (c).Attributes.Add (friendlyName);
				var key = (AsymmetricAlgorithm) c.GetRSAPrivateKey () ?? c.GetECDsaPrivateKey ();
				safe.AddShroudedKey (key, password, new PbeParameters (PbeEncryptionAlgorithm.Aes256Cbc, HashAlgorithmName.SHA256, 1000)).Attributes.Add (friendlyName);
			}
			var store = new Pkcs12Builder ();
			store.AddSafeContentsUnencrypted (safe);
			store.SealWithMac (password, HashAlgorithmName.SHA256, 1000);
			return new MemoryStream (store.Encode ());
		}

		[Fact]
		public void ManagesCertificatesAndSignersAndSignsWithALoadedKey ()
		{
			var certificate = NewCertificate ("Jane");
			var pem = Path.GetTempFileName ();
			File.WriteAllText (pem, certificate.ExportCertificatePem ());
			var loaded = SignatureManager.LoadCertificateFromFile (new Java.IO.File (pem));
			Assert.Equal (certificate.RawData, loaded.Encoded);
			SignatureManager.ClearTrustedCertificates ();
			SignatureManager.AddTrustedCertificate (loaded);
			Assert.Same (loaded, Assert.Single (SignatureManager.TrustedCertificates));
			SignatureManager.AddTrustedCertificate (new MemoryStream (certificate.RawData));
			Assert.Equal (certificate.RawData, SignatureManager.TrustedCertificates [1].Encoded);

			var john = new CertificateRequest ("CN=John", ECDsa.Create (), HashAlgorithmName.SHA256).CreateSelfSigned (DateTimeOffset.Now.AddDays (-1), DateTimeOffset.Now.AddDays (1));
			var key = SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", john, certificate), "secret", "jane", null);
			Assert.Equal (EncryptionAlgorithm.Rsa, new PrivateKeySignatureProvider (key).EncryptionAlgorithm);
			var johnKey = SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", john, certificate), "secret", "John", null);
			Assert.Equal (EncryptionAlgorithm.Ecdsa, new PrivateKeySignatureProvider (johnKey).EncryptionAlgorithm);
			SignatureManager.AddSigner ("jane", new MemorySigner ("Jane Doe", key));
			Assert.Equal ("Jane Doe", SignatureManager.Signers ["jane"].DisplayName);
			SignatureManager.RemoveSigner ("jane");
			Assert.False (SignatureManager.Signers.ContainsKey ("jane"));

			var data = Encoding.UTF8.GetBytes ("the contract");
			var signature = new PrivateKeySignatureProvider (key).SignData (data, Hash.Sha256);
			Assert.True (certificate.GetRSAPublicKey ().VerifyData (data, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
			var cms = new SignedCms (new ContentInfo (data), true);
			cms.Decode (new PKCS7SignatureContents (SHA384.HashData (data), key, Hash.Sha384).SignData (data));
			cms.CheckSignature (true);
			Assert.Equal (certificate.Thumbprint, cms.SignerInfos [0].Certificate.Thumbprint);
			Assert.Equal (CryptoConfig.MapNameToOID ("SHA384"), cms.SignerInfos [0].DigestAlgorithm.Value);
		}

		[Fact]
		public void WrongPasswordOrBadDataSurfaceAsJavaExceptions ()
		{
			var certificate = NewCertificate ("Jane");
			var ex = Assert.Throws<Java.IO.IOException> (() => SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", certificate), "wrong", null, null));
			Assert.Contains ("password", ex.Message);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", certificate), "secret", null, "wrong"));
			var unknown = Assert.ThrowsAny<Java.Lang.Throwable> (() => SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", certificate), "secret", "john", null));
			Assert.Contains ("john", unknown.Message);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SignatureManager.LoadCertificateFromStream (new MemoryStream (new byte [] { 1, 2, 3 })));
			Assert.Throws<Java.IO.FileNotFoundException> (() => SignatureManager.LoadCertificateFromFile (new Java.IO.File ("/nonexistent/signer.pem")));
		}

		static Signature NewSignature (string signer) =>
			Signature.Create (unchecked ((int) 0xff0000ff), 2f, new List<IList<PointF>> { new List<PointF> { new PointF (0, 0), new PointF (10, 5) } }, signer, null, 1f);

		[Fact]
		public void StoragesOfOneNameShareTheirSignatures ()
		{
			var a = DatabaseSignatureStorage.WithName (context, "signatures-shared");
			var b = DatabaseSignatureStorage.WithName (context, "signatures-shared");
			var jane = NewSignature ("jane");
			a.AddSignatures (new List<Signature> { jane, NewSignature ("john") });
			var stored = b.Signatures;
			Assert.Equal (new [] { "jane", "john" }, stored.Select (s => s.SignerIdentifier));
			Assert.Equal (new [] { 0f, 10f }, Assert.Single (stored [1].Lines).Select (p => p.X));
			Assert.Equal (5f, stored [1].Lines [0] [1].Y);
			Assert.Equal (jane.Id, stored [0].Id);
			Assert.NotEqual (stored [0].Id, stored [1].Id);
			Assert.True (jane.Id >= 0);
			Assert.Empty (DatabaseSignatureStorage.WithName (context, "signatures-other").Signatures);
			b.RemoveSignature (jane);
			Assert.Equal ("john", Assert.Single (a.Signatures).SignerIdentifier);
			a.Clear ();
			Assert.Empty (b.Signatures);
			a.AddSignature (jane);
			b.DeleteDatabase (context);
			Assert.Empty (a.Signatures);
		}
	}
}
