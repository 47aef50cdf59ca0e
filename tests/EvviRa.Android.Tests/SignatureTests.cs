/*
 * Tests the signature API with certificates and keys made by the .NET crypto classes. It loads and
 * trusts certificates and loads RSA and ECDSA keys from a PKCS#12 store by alias. It manages
 * signers, and checks that raw, CMS and PKCS#7 signatures verify in .NET. It signs a PDF signature
 * field, checking its /ByteRange and CMS byte for byte and the metadata in its signature. It also
 * drives the signer, info and picker dialogs through a FragmentManager, calling their Java-side
 * methods through the VM. Database storages of one name must share their signatures, and bad
 * passwords, aliases or data must surface as Java exceptions.
 */
using System;
using System.Collections.Generic;
using System.Formats.Asn1;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Graphics;
using AndroidX.Fragment.App;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.Signatures;
using EvviRa.Signatures.Contents;
using EvviRa.Signatures.Provider;
using EvviRa.Signatures.Signers;
using EvviRa.Signatures.Storage;
using EvviRa.UI.Signatures;
using Java.Vm;
using Xunit;
using Hash = EvviRa.Signatures.HashAlgorithm;

namespace EvviRa.Android.Tests {
	public class SignatureTests {
		readonly Context context = new Context ();

		/// <summary>
		/// The certificate is self-signed RSA 2048, valid from a day before to a day after now, and
		/// carries its private key so it can sign.
		/// </summary>
		static X509Certificate2 NewCertificate (string name) =>
			new CertificateRequest ("CN=" + name, RSA.Create (2048), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
				.CreateSelfSigned (DateTimeOffset.Now.AddDays (-1), DateTimeOffset.Now.AddDays (1));

		/// <summary>A PKCS#12 key store holding an entry per certificate, its alias the certificate's CN.</summary>
		static Stream Pkcs12 (string password, params X509Certificate2 [] certificates)
		{
			var safe = new Pkcs12SafeContents ();
			foreach (var c in certificates) {
				var alias = new AsnWriter (AsnEncodingRules.DER);
				// The alias is the certificate's simple name (its CN), written as a BMPString
				// attribute value.
				alias.WriteCharacterString (UniversalTagNumber.BMPString, c.GetNameInfo (X509NameType.SimpleName, false));
				var friendlyName = new Pkcs9AttributeObject ("1.2.840.113549.1.9.20", alias.Encode ());
				// The certificate and its shrouded key get the same friendlyName, so the pair is
				// found under one alias.
				safe.AddCertificate (c).Attributes.Add (friendlyName);
				// The RSA key is used if there is one, else the ECDSA key; each test certificate
				// has one or the other.
				var key = (AsymmetricAlgorithm) c.GetRSAPrivateKey () ?? c.GetECDsaPrivateKey ();
				safe.AddShroudedKey (key, password, new PbeParameters (PbeEncryptionAlgorithm.Aes256Cbc, HashAlgorithmName.SHA256, 1000)).Attributes.Add (friendlyName);
			}
			var store = new Pkcs12Builder ();
			store.AddSafeContentsUnencrypted (safe);
			// The keys are already shrouded with the password, and the MAC keyed by that password
			// covers the whole store.
			store.SealWithMac (password, HashAlgorithmName.SHA256, 1000);
			return new MemoryStream (store.Encode ());
		}

		/// <summary>The binding has no constructor for SignatureMetadata: the Java side's object is made in the VM.</summary>
		static SignatureMetadata Metadata (string reason, string location, string name)
		{
			var metadata = Jvm.New ("com/evvira/signatures/SignatureMetadata");
			metadata.Set ("reason", reason);
			metadata.Set ("location", location);
			metadata.Set ("name", name);
			return Jvm.Peer<SignatureMetadata> (metadata);
		}

		/// <summary>The signed PDF's /ByteRange and the bytes it names, over which its CMS is checked with the certificate.</summary>
		static (int [] range, byte [] signed) CheckSigned (byte [] pdf, X509Certificate2 certificate)
		{
			var text = Encoding.Latin1.GetString (pdf);
			// Groups 1 to 4 are the four numbers: the offset and length of the part before
			// /Contents, then of the part after it.
			var range = Regex.Match (text, @"/ByteRange\s*\[(\d+) (\d+) (\d+) (\d+)\]").Groups.Values.Skip (1).Select (g => int.Parse (g.Value)).ToArray ();
			// The signed bytes are the two ranges joined, which is the whole file except the
			// /Contents hex string.
			var signed = pdf.Skip (range [0]).Take (range [1]).Concat (pdf.Skip (range [2]).Take (range [3])).ToArray ();
			var cms = new SignedCms (new ContentInfo (signed), true);
			// The gap between the ranges is the /Contents value with its angle brackets; +1 and -2
			// strip them. For example, range [0 100 200 50] gives the text from 101, length 98.
			cms.Decode (Convert.FromHexString (text.Substring (range [0] + range [1] + 1, range [2] - range [0] - range [1] - 2)));
			// With true, only the signature is checked against the given certificate; chain
			// validation is skipped.
			cms.CheckSignature (new X509Certificate2Collection (certificate), true);
			return (range, signed);
		}

		/// <summary>
		/// Keeps the URI of the signed file; errors and cancellation are ignored, so a failed sign
		/// leaves Signed null.
		/// </summary>
		class SigningListener : Java.Lang.Object, IDocumentSigningListener {
			public global::Android.Net.Uri Signed;
			public void OnDocumentSigned (global::Android.Net.Uri uri) => Signed = uri;
			public void OnDocumentSigningError (Java.Lang.Throwable error) { }
			public void OnSigningCancelled () { }
		}

		[Fact]
		public void ManagesCertificatesAndSignersAndSignsWithALoadedKey ()
		{
			var certificate = NewCertificate ("Jane");
			var pem = Path.GetTempFileName ();
			File.WriteAllText (pem, certificate.ExportCertificatePem ());
			var loaded = SignatureManager.LoadCertificateFromFile (new Java.IO.File (pem));
			Assert.Equal (certificate.RawData, loaded.Encoded);
			// The trusted list persists across calls, so clearing it first makes the indexes below
			// start at 0.
			SignatureManager.ClearTrustedCertificates ();
			SignatureManager.AddTrustedCertificate (loaded);
			Assert.Same (loaded, Assert.Single (SignatureManager.TrustedCertificates));
			// The same certificate added again from a stream is kept as a second entry at index 1;
			// duplicates are not merged.
			SignatureManager.AddTrustedCertificate (new MemoryStream (certificate.RawData));
			Assert.Equal (certificate.RawData, SignatureManager.TrustedCertificates [1].Encoded);
			using (var roots = new X509Store (StoreName.Root, StoreLocation.LocalMachine)) {
				roots.Open (OpenFlags.ReadOnly);
				Assert.NotEmpty (roots.Certificates);
				SignatureManager.AddTrustedCertificatesFromOs ();
				// The OS roots must follow the two added certificates, in the store's own order.
				Assert.Equal (roots.Certificates.Select (c => c.RawData), SignatureManager.TrustedCertificates.Skip (2).Select (c => c.Encoded));
			}

			var john = new CertificateRequest ("CN=John", ECDsa.Create (), HashAlgorithmName.SHA256).CreateSelfSigned (DateTimeOffset.Now.AddDays (-1), DateTimeOffset.Now.AddDays (1));
			// Each store holds two entries and the alias picks one. The lowercase alias reaches
			// the RSA entry and the capitalised one the ECDSA entry, so lookup here ignores case.
			var key = SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", john, certificate), "secret", "jane", null);
			Assert.Equal (EncryptionAlgorithm.Rsa, new PrivateKeySignatureProvider (key).EncryptionAlgorithm);
			var johnKey = SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", john, certificate), "secret", "John", null);
			Assert.Equal (EncryptionAlgorithm.Ecdsa, new PrivateKeySignatureProvider (johnKey).EncryptionAlgorithm);
			// Signers are kept by the identifier given here, and RemoveSigner takes them out again
			// by it.
			SignatureManager.AddSigner ("jane", new MemorySigner ("Jane Doe", key));
			Assert.Equal ("Jane Doe", SignatureManager.Signers ["jane"].DisplayName);
			SignatureManager.RemoveSigner ("jane");
			Assert.False (SignatureManager.Signers.ContainsKey ("jane"));

			var data = Encoding.UTF8.GetBytes ("the contract");
			var signature = new PrivateKeySignatureProvider (key).SignData (data, Hash.Sha256);
			// SignData gives a raw PKCS#1 v1.5 signature over the data, which the certificate's
			// public key must verify.
			Assert.True (certificate.GetRSAPublicKey ().VerifyData (data, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
			var cms = new SignedCms (new ContentInfo (data), true);
			// The contents are given a SHA-384 hash of the data. The CMS they return must verify
			// over the data and name SHA-384 and the certificate.
			cms.Decode (new PKCS7SignatureContents (SHA384.HashData (data), key, Hash.Sha384).SignData (data));
			// No extra store is passed, so the certificate embedded in the CMS is what verifies
			// it.
			cms.CheckSignature (true);
			Assert.Equal (certificate.Thumbprint, cms.SignerInfos [0].Certificate.Thumbprint);
			Assert.Equal (CryptoConfig.MapNameToOID ("SHA384"), cms.SignerInfos [0].DigestAlgorithm.Value);
			var digest = SHA256.HashData (data);
			var pkcs7 = new SignedCms (new ContentInfo (digest), true);
			// PKCS7.Create takes a precomputed digest, and the resulting CMS is detached over that
			// digest rather than over the data.
			pkcs7.Decode (PKCS7.Create (digest, key, Hash.Sha256).GetPKCS7EncodedData ());
			pkcs7.CheckSignature (new X509Certificate2Collection (certificate), true);

			// A PDF signed in its signature field: its CMS verifies over the file's byte ranges, which the document hashes, and
			// opened again the field is signed; the metadata is in the signature.
			var unsigned = TestPdf.SignatureForm (false);
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (unsigned));
			var field = (SignatureFormField) document.FormProvider.FormFields.Single ();
			// Built from the field instead of a hash, the contents still sign the given data, and
			// the CMS verifies over it.
			cms.Decode (new PKCS7SignatureContents (field, key, Hash.Sha256).SignData (data));
			cms.CheckSignature (true);
			var output = new MemoryStream ();
			// A built appearance gives back what its builder was given, also from the signer options it was handed to.
			var png = TestPdf.Uri (TestPdf.Png (30, 20));
			var appearance = new SignatureAppearance.Builder ().SetShowSignerName (false).SetShowSignDate (true).SetShowWatermark (true)
				.SetSignatureAppearanceMode (SignatureAppearance.SignatureAppearanceMode.DescriptionOnly).SetReuseExistingSignatureAppearanceStream (true)
				.SetSignatureGraphic (SignatureAppearance.SignatureGraphic.FromBitmap (png))
				.SetSignatureWatermark (SignatureAppearance.SignatureGraphic.FromPdf (new DocumentSource (TestPdf.Uri (unsigned)))).Build ();
			var options = new SignerOptions.Builder (field, new MemoryStream ()).SignatureMetadata (Metadata ("approved", "Berlin", "Jane Doe"))
				.SignatureAppearance (appearance).Build ();
			// The same checks run on the built appearance and on the one read back from the signer
			// options.
			foreach (var a in new [] { appearance, options.SignatureAppearance }) {
				Assert.Equal ((false, true, true, true), (a.ShowSignerName (), a.ShowSignDate (), a.ShowWatermark (), a.ReuseExistingSignatureAppearanceStream ()));
				Assert.Same (SignatureAppearance.SignatureAppearanceMode.DescriptionOnly, a.GetSignatureAppearanceMode ());
				// Uri?.Path makes a missing Uri fail the comparison instead of throwing.
				Assert.Equal ((png.Path, true), (a.GetSignatureGraphic ().Uri?.Path, a.GetSignatureGraphic ().IsBitmap));
				Assert.Equal ((unsigned, false), (a.SignatureWatermark.Uri?.Path, a.SignatureWatermark.IsBitmap));
			}
			// The options are rebuilt around output, which is where the signed PDF is then read
			// from.
			new MemorySigner ("Jane Doe", key).SignFormField (new SignerOptions.Builder (options, output).Build ());
			var (range, signed) = CheckSigned (output.ToArray (), certificate);
			var text = Encoding.Latin1.GetString (output.ToArray ());
			// The metadata set in the VM must appear in the signature dictionary as written.
			Assert.Contains ("/Reason(approved)/Location(Berlin)", text);
			Assert.Contains ("/Name(Jane Doe)", text);
			var copy = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Write (".pdf", output.ToArray ())));
			Assert.True (((SignatureFormElement) copy.FormProvider.FormElements.Single ()).IsSigned);
			// The document's hash over the /ByteRange must equal a C# SHA-256 of the same signed
			// bytes; the ranges are passed as Java Longs.
			Assert.Equal (SHA256.HashData (signed), copy.GetHashForDocumentRange (range.Select (r => new Java.Lang.Long (r)).ToList (), Hash.Sha256));

			// The signer dialog, given its listener anew and its document restored, signs when the user says so: the listener
			// hears the signed file. The signature info dialog shows.
			var manager = new FragmentManager (context);
			var signing = new SigningListener ();
			SignatureSignerDialog.Show (manager, new SignatureSignerDialog.Options.Builder (document, field, new MemorySigner ("Jane Doe", key)).Build (), new SigningListener ());
			// SetListener replaces the listener given to Show, and Restore hands the dialog a
			// freshly opened copy of the unsigned PDF.
			SignatureSignerDialog.SetListener (manager, signing);
			SignatureSignerDialog.Restore (manager, PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (unsigned)));
			// sign is called on the dialog's Java object, as a user's confirm would.
			Jvm.Call (Jvm.Get (manager.Fragments.Single ().Value.Handle), "sign");
			// Signed is null unless signing succeeded; the file it names is checked like the
			// directly signed one above.
			CheckSigned (File.ReadAllBytes (signing.Signed.Path), certificate);
			// The dialog is shown with null, and only its arrival as the last fragment is checked.
			SignatureInfoDialog.Show (manager, null);
			Assert.IsType<SignatureInfoDialog> (manager.Fragments.Last ().Value);
		}

		[Fact]
		public void WrongPasswordOrBadDataSurfaceAsJavaExceptions ()
		{
			var certificate = NewCertificate ("Jane");
			// A wrong store password must throw an IOException whose message mentions the
			// password.
			var ex = Assert.Throws<Java.IO.IOException> (() => SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", certificate), "wrong", null, null));
			Assert.Contains ("password", ex.Message);
			// A wrong key password, the last argument, must also throw.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", certificate), "secret", null, "wrong"));
			// An alias absent from the store must throw, with a message that names it.
			var unknown = Assert.ThrowsAny<Java.Lang.Throwable> (() => SignatureManager.LoadPrivateKeyPairFromStream (Pkcs12 ("secret", certificate), "secret", "john", null));
			Assert.Contains ("john", unknown.Message);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SignatureManager.LoadCertificateFromStream (new MemoryStream (new byte [] { 1, 2, 3 })));
			Assert.Throws<Java.IO.FileNotFoundException> (() => SignatureManager.LoadCertificateFromFile (new Java.IO.File ("/nonexistent/signer.pem")));
		}

		static Signature NewSignature (string signer) =>
			Signature.Create (unchecked ((int) 0xff0000ff), 2f, new List<IList<PointF>> { new List<PointF> { new PointF (0, 0), new PointF (10, 5) } }, signer, null, 1f);

		class Picks : Java.Lang.Object, SignaturePickerFragment.IOnSignaturePickedListener {
			readonly List<string> heard;
			public Picks (List<string> heard) { this.heard = heard; }
			public void OnDismiss () { }
			public void OnSignaturePicked (Signature signature) => heard.Add (signature.SignerIdentifier);
		}

		static (float, float, float, float) Box (EvviRa.Annotations.Annotation a) => (a.BoundingBox.Left, a.BoundingBox.Top, a.BoundingBox.Right, a.BoundingBox.Bottom);

		[Fact]
		public void StoragesOfOneNameShareTheirSignatures ()
		{
			var a = DatabaseSignatureStorage.WithName (context, "signatures-shared");
			// Both storages are opened with one name, so they see the same stored signatures.
			var b = DatabaseSignatureStorage.WithName (context, "signatures-shared");
			var jane = NewSignature ("jane");
			a.AddSignatures (new List<Signature> { jane, NewSignature ("john") });
			var stored = b.Signatures;
			Assert.Equal (new [] { "jane", "john" }, stored.Select (s => s.SignerIdentifier));
			// The second signature's only line must come back with x values 0 and 10.
			Assert.Equal (new [] { 0f, 10f }, Assert.Single (stored [1].Lines).Select (p => p.X));
			Assert.Equal (5f, stored [1].Lines [0] [1].Y);
			Assert.Equal (jane.Id, stored [0].Id);
			// Stored ids differ per signature and are non-negative, and the original object's id
			// matches its stored copy.
			Assert.NotEqual (stored [0].Id, stored [1].Id);
			Assert.True (jane.Id >= 0);

			// A signature's JSON gives it back (with its own id or the one given); as ink its lines go into a rect or round a point.
			var json = jane.ToJson ();
			var back = Signature.FromJson (json);
			Assert.Equal (jane.Lines.SelectMany (l => l).Select (p => (p.X, p.Y)), back.Lines.SelectMany (l => l).Select (p => (p.X, p.Y)));
			Assert.Equal ((jane.InkColor, jane.LineWidth, jane.SignatureDrawWidthRatio, jane.SignerIdentifier, jane.Id),
				(back.InkColor, back.LineWidth, back.SignatureDrawWidthRatio, back.SignerIdentifier, back.Id));
			// Passing an id to FromJson overrides the id in the JSON.
			Assert.Equal (7, Signature.FromJson (7, json).Id);
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Lease", "Sign here")));
			var ink = jane.ToInkAnnotation (document, 0, new RectF (100, 300, 300, 200));
			Assert.Equal ((0, jane.InkColor, jane.LineWidth), (ink.PageIndex, ink.Color, ink.LineWidth));
			// Placed into a rect, the ink takes that rect as its box exactly.
			Assert.Equal ((100f, 300f, 300f, 200f), Box (ink));
			// Placed around a point, the box is centred there with the signature's 10 by 5 size: x
			// 50±5 and y 60±2.5, so top 62.5 and bottom 57.5.
			Assert.Equal ((45f, 62.5f, 55f, 57.5f), Box (jane.ToInkAnnotation (document, 0, new PointF (50, 60))));
			// Given only a page, the ink keeps its own coordinates: box (0, 5, 10, 0) from points
			// (0,0) and (10,5), with top the larger y.
			Assert.Equal ((1, (0f, 5f, 10f, 0f)), (jane.ToInkAnnotation (1).PageIndex, Box (jane.ToInkAnnotation (1))));
			Assert.Equal ((0f, 5f, 10f, 0f), (jane.BoundingBox.Left, jane.BoundingBox.Top, jane.BoundingBox.Right, jane.BoundingBox.Bottom));

			// The picker, shown with a storage and restored with a new listener, hands that listener the user's pick; dismiss
			// and finish close it.
			var manager = new FragmentManager (context);
			var picked = new List<string> ();
			SignaturePickerFragment.Show (manager, new Picks (new List<string> ()), new SignatureOptions.Builder ().Build (), a);
			// Restore swaps in a new listener and storage b; the pick below must reach only that
			// listener.
			SignaturePickerFragment.Restore (manager, new Picks (picked), b);
			Jvm.Call (Jvm.Get (manager.Fragments.Single ().Value.Handle), "onSignaturePicked", b.Signatures [1]);
			Assert.Equal (new [] { "john" }, picked);
			SignaturePickerFragment.Dismiss (manager);
			Assert.Empty (manager.Fragments);
			// Shown without a storage; Finish removes it the same way Dismiss did.
			SignaturePickerFragment.Show (manager, new Picks (picked));
			((SignaturePickerFragment) manager.Fragments.Single ().Value).Finish ();
			Assert.Empty (manager.Fragments);
			Assert.Empty (DatabaseSignatureStorage.WithName (context, "signatures-other").Signatures);
			// A removal through b must show through a, as must Clear and DeleteDatabase below.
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
