// Stand-in for the EvviRa SDK's Java side (its .aar): signing a PDF (com.evvira.signatures.signers.Signer's signFormField,
// the SignatureSignerDialog), the SignatureInfoDialog, and a document's hash over byte ranges of its file. The document's
// file is signed with PDFsharp's digital signature handler (PdfSharp.Pdf.Signatures) and a signer over .NET's SignedCms: a
// detached CMS over the file's /ByteRange (adbe.pkcs7.detached) with the signer's key entry (a MemorySigner's), or the
// signer options' signature contents; the metadata's reason, location and name go into the signature dictionary.
// PDFsharp signs in a signature field of its own, named Signature1, which takes the place (page, rect) of the field
// signed. Nothing is drawn in the signature's appearance. A SignerOptions.Builder can start from other options. A
// SignatureAppearance.SignatureGraphic keeps what it is made from (an image's Uri or data provider, a PDF's source).
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using AndroidX.Fragment.App;
using Java.Vm;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Annotations;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Signatures;

namespace EvviRa.Sdk
{
	public partial class PdfDocument
	{
		/// <summary>The hash of the byte ranges (offset, length pairs) of the document's file.</summary>
		[JavaMethod ("getHashForDocumentRange.(Ljava/util/List;Lcom/evvira/signatures/HashAlgorithm;)[B")]
		byte [] Hash (JList byteRanges, JObject hashAlgorithm)
		{
			using var hash = IncrementalHash.CreateHash (Keys.Hash (hashAlgorithm));
			var r = byteRanges.Items.Select (x => (int) Jvm.ToManaged (x, typeof (int))).ToList ();
			for (int i = 0; i + 1 < r.Count; i += 2)
				hash.AppendData (Bytes, r [i], r [i + 1]);
			return hash.GetHashAndReset ();
		}

		[JavaMethod ("getHashForDocumentRange.(ILjava/util/List;Lcom/evvira/signatures/HashAlgorithm;)[B")]
		byte [] Hash (int pageIndex, JList byteRanges, JObject hashAlgorithm) => Hash (byteRanges, hashAlgorithm);

		/// <summary>The document's file signed in the signature field of that name, by the signer's key entry (or the contents' signData).</summary>
		public byte [] Sign (string fieldName, Signer signer, JObject metadata, JObject contents)
		{
			using var pdf = PdfReader.Open (new MemoryStream (Bytes), Password, PdfDocumentOpenMode.Modify);
			var fields = pdf.AcroForm.Elements.GetArray ("/Fields");
			var field = FieldNamed (fields, fieldName);
			var widget = field.Elements.GetArray ("/Kids")?.Elements.GetDictionary (0) ?? field;
			int page = pdf.Pages.Cast<PdfPage> ().ToList ().FindIndex (p => p.Elements.GetArray ("/Annots")?.Elements.Contains (widget.Reference) == true);
			// PDFsharp signs in a field of its own, on the page and at the rect of the field, which makes way for it
			pdf.Pages [page].Elements.GetArray ("/Annots").Elements.Remove (widget.Reference);
			(field.Elements.GetDictionary ("/Parent")?.Elements.GetArray ("/Kids") ?? fields).Elements.Remove (field.Reference);
			var signing = new PdfSigner { Pdf = pdf, Key = signer.Key, Contents = contents, Name = metadata?.Get<string> ("name") };
			DigitalSignatureHandler.ForDocument (pdf, signing, new DigitalSignatureOptions { PageIndex = page, Rectangle = widget.Elements.GetRectangle ("/Rect").ToXRect (),
				Reason = metadata?.Get<string> ("reason") ?? "", Location = metadata?.Get<string> ("location") ?? "", AppearanceHandler = signing });
			var output = new MemoryStream ();
			pdf.Save (output, false);
			return output.ToArray ();
		}

		/// <summary>PDFsharp's signer: a detached CMS over the bytes PDFsharp hands it. As the appearance handler it draws nothing
		/// and adds the signer's name to the signature dictionary PDFsharp has just made (PDFsharp writes no /Name).</summary>
		sealed class PdfSigner : IDigitalSigner, IAnnotationAppearanceHandler
		{
			public PdfSharp.Pdf.PdfDocument Pdf;
			public JObject Key, Contents;
			public string Name;
			public string CertificateName => Name;

			byte [] Sign (byte [] data) => Contents != null ? Jvm.Call<byte []> (Contents, "signData.([B)[B", data) : Keys.Cms (data, Key, HashAlgorithmName.SHA256);

			/// <summary>The room for the signature: one made now, and a little more for signatures of varying length (ECDSA).</summary>
			public Task<int> GetSignatureSizeAsync () => Task.FromResult (Sign (new byte [1]).Length + 16);

			public Task<byte []> GetSignatureAsync (Stream stream)
			{
				var data = new byte [stream.Length];
				stream.ReadExactly (data);
				return Task.FromResult (Sign (data));
			}

			public void DrawAppearance (XGraphics gfx, XRect rect)
			{
				if (Name != null)
					Pdf.Internals.GetAllObjects ().OfType<PdfSignature2> ().Last ().Elements.SetString ("/Name", Name);
			}
		}
	}

	/// <summary>A signer's key entry is the one a MemorySigner was made with.</summary>
	[JavaClass ("com/evvira/signatures/signers/Signer")]
	public class Signer : JObject
	{
		internal JObject Key => Get<JObject> ("signingKeyPair");

		/// <summary>Writes the document of the options' signature field, signed in it, to the options' output stream.</summary>
		[JavaMethod ("signFormField")]
		void SignFormField (JObject options)
		{
			var field = options.Get<JObject> ("signatureFormField");
			var document = field.Get<FormElement> ("formElement").Provider.Document;
			var signed = document.Sign (field.Get<string> ("name"), this, options.Get<JObject> ("signatureMetadata"), options.Get<JObject> ("signatureContents"));
			options.Get<Android.Runtime.JStream> ("destination").Stream.Write (signed);
		}
	}

	/// <summary>A builder made from other options starts with their values, writing to the new destination.</summary>
	[JavaClass ("com/evvira/signatures/signers/SignerOptions$Builder")]
	public class SignerOptionsBuilder : JObject
	{
		[JavaMethod ("<init>.(Lcom/evvira/signatures/signers/SignerOptions;Ljava/io/OutputStream;)V")]
		void Init (JObject options, JObject destination)
		{
			foreach (var kv in options.Fields)
				Fields [kv.Key] = kv.Value;
			Fields ["destination"] = destination;
		}
	}

	/// <summary>A graphic from a bitmap keeps its Uri or data provider; one from a PDF, its source's file Uri.</summary>
	[JavaClass ("com/evvira/signatures/SignatureAppearance$SignatureGraphic")]
	public class SignatureGraphic : JObject
	{
		[JavaMethod ("fromBitmap.(Landroid/net/Uri;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;")]
		static JObject FromBitmap (JObject uri) => Of (true, "uri", uri);

		[JavaMethod ("fromBitmap.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;")]
		static JObject FromProvider (JObject dataProvider) => Of (true, "dataProvider", dataProvider);

		[JavaMethod ("fromPdf")] static JObject FromPdf (JObject source) => Of (false, "uri", source?.Get<JObject> ("fileUri"));

		static JObject Of (bool bitmap, string field, JObject value)
		{
			var g = Jvm.New (Jvm.FindClass ("com/evvira/signatures/SignatureAppearance$SignatureGraphic"));
			g.Set ("bitmap", bitmap);
			g.Set (field, value);
			return g;
		}
	}

	/// <summary>Shown with its options (document, form field, signer, metadata) and DocumentSigningListener; restore hands it
	/// the document to sign in. The user's answer (sign) signs the field into a new file, whose Uri the listener hears.</summary>
	[JavaClass ("com/evvira/ui/signatures/SignatureSignerDialog")]
	public class SignatureSignerDialog : Dialog
	{
		const string Tag = "com.evvira.ui.signatures.SignatureSignerDialog";

		[JavaMethod ("show")]
		static void Show (FragmentManager manager, JObject options, JObject listener) => Dialog.Show (manager, "com/evvira/ui/signatures/SignatureSignerDialog", Tag, listener, ("options", options));

		[JavaMethod ("setListener")] static void SetListener (FragmentManager manager, JObject listener) => Dialog.Restore (manager, Tag, listener);
		[JavaMethod ("restore")] static void Restore (FragmentManager manager, JObject document) => Dialog.Find (manager, Tag)?.Set ("document", document);

		[JavaMethod ("sign")]
		void Sign ()
		{
			var options = Get<JObject> ("options");
			var document = Get<PdfDocument> ("document") ?? options.Get<PdfDocument> ("document");
			var path = Path.Combine (Path.GetTempPath (), Path.GetRandomFileName () + ".pdf");
			File.WriteAllBytes (path, document.Sign (options.Get<JObject> ("formField").Get<string> ("name"), options.Get<Signer> ("signer"), options.Get<JObject> ("signatureMetadata"), null));
			Jvm.Call (Listener, "onDocumentSigned.(Landroid/net/Uri;)V", Android.Net.Uri.FromFile (new Java.IO.File (path)));
		}
	}

	[JavaClass ("com/evvira/ui/signatures/SignatureInfoDialog")]
	public class SignatureInfoDialog : Dialog
	{
		[JavaMethod ("show")]
		static void Show (FragmentManager manager, JObject signatureInfo) =>
			Dialog.Show (manager, "com/evvira/ui/signatures/SignatureInfoDialog", "com.evvira.ui.signatures.SignatureInfoDialog", null, ("signatureInfo", signatureInfo));
	}
}
