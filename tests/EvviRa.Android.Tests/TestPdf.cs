/*
 * Writes small PDF and PNG files to the temp folder for the tests and returns their paths. Form
 * and SignatureForm hand-write object lists, which Objects numbers and ties together with an xref
 * table and trailer. Png encodes a white image without any library. Uri turns a path into an
 * Android file URI for the SDK's loaders.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace EvviRa.Android.Tests {
	// Makes small PDF (and PNG) files for the tests with PdfPig.
	static class TestPdf {
		public static string Make (string title, params string[] pageTexts)
		{
			var builder = new PdfDocumentBuilder ();
			builder.DocumentInformation.Title = title;
			var font = builder.AddStandard14Font (Standard14Font.Helvetica);
			foreach (var text in pageTexts) {
				var page = builder.AddPage (PageSize.A4);
				// The text is placed at (50, 700), near the top of an A4 page, whose origin is
				// bottom-left.
				page.AddText (text, 12, new UglyToad.PdfPig.Core.PdfPoint (50, 700), font);
			}
			return Write (".pdf", builder.Build ());
		}

		// A one-page PDF with a small AcroForm: text field "name" (Ann), check box "agree" (off), combo box "color" (Green).
		public static string Form () => Objects (
			"<< /Type /Catalog /Pages 2 0 R /AcroForm << /Fields [4 0 R 5 0 R 6 0 R] >> >>",
			"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
			"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 300 300] /Annots [4 0 R 5 0 R 6 0 R] >>",
			"<< /Type /Annot /Subtype /Widget /FT /Tx /T (name) /V (Ann) /Rect [10 250 290 270] /P 3 0 R >>",
			"<< /Type /Annot /Subtype /Widget /FT /Btn /T (agree) /V /Off /AS /Off /Rect [10 220 30 240] /P 3 0 R /AP << /N << /Yes 7 0 R /Off 7 0 R >> >> >>",
			"<< /Type /Annot /Subtype /Widget /FT /Ch /Ff 131072 /T (color) /Opt [(Red) (Green) (Blue)] /V (Green) /Rect [10 190 290 210] /P 3 0 R >>",
			"<< /Length 0 >>\nstream\n\nendstream");

		// A one-page PDF whose AcroForm has the signature field "signature", signed (a signature dictionary as its value) or not.
		public static string SignatureForm (bool signed) => Objects (
			"<< /Type /Catalog /Pages 2 0 R /AcroForm << /Fields [4 0 R] >> >>",
			"<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
			"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 300 300] /Annots [4 0 R] >>",
			"<< /Type /Annot /Subtype /Widget /FT /Sig /T (signature) /Rect [10 10 150 60] /P 3 0 R" + (signed ? " /V 5 0 R >>" : " >>"),
			"<< /Type /Sig /Filter /Adobe.PPKLite /SubFilter /adbe.pkcs7.detached /ByteRange [0 0 0 0] /Contents <00> >>");

		// A PDF of the given objects (numbered from 1, the first the catalog), written object by object.
		static string Objects (params string[] objects)
		{
			var pdf = new System.Text.StringBuilder ("%PDF-1.4\n");
			// Select runs lazily, so ToList forces each object to be appended in order, with its
			// offset captured just before it is appended.
			var offsets = objects.Select ((o, i) => { int at = pdf.Length; pdf.Append ($"{i + 1} 0 obj\n{o}\nendobj\n"); return at; }).ToList ();
			int xref = pdf.Length;
			// Entry 0 is the free-list head, so the table has objects+1 entries, with offsets
			// zero-padded to ten digits.
			pdf.Append ($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n" + string.Concat (offsets.Select (o => $"{o:D10} 00000 n \n")));
			pdf.Append ($"trailer\n<< /Size {objects.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
			// ASCII keeps one byte per char, so the offsets counted in chars match the bytes on
			// disk.
			return Write (".pdf", System.Text.Encoding.ASCII.GetBytes (pdf.ToString ()));
		}

		// A white RGB PNG of the given size.
		public static string Png (int width, int height)
		{
			var raw = new MemoryStream ();
			// leaveOpen keeps raw readable after the zlib stream is closed and flushed at the end
			// of the using.
			using (var z = new ZLibStream (raw, CompressionLevel.Fastest, true))
				for (int y = 0; y < height; y++)
					z.Write (new byte [1].Concat (Enumerable.Repeat ((byte) 255, width * 3)).ToArray ());
			var png = new MemoryStream ();
			png.Write (new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
			// The IHDR body is width, height, bit depth 8 and colour type 2 (RGB), then
			// compression, filter and interlace all 0.
			Chunk (png, "IHDR", Be (width).Concat (Be (height)).Concat (new byte[] { 8, 2, 0, 0, 0 }).ToArray ());
			Chunk (png, "IDAT", raw.ToArray ());
			Chunk (png, "IEND", new byte [0]);
			return Write (".png", png.ToArray ());
		}

		/// <summary>
		/// Writes the int as big-endian bytes, as PNG stores lengths, sizes and CRCs.
		/// </summary>
		static byte[] Be (int v) => new[] { (byte) (v >> 24), (byte) (v >> 16), (byte) (v >> 8), (byte) v };

		/// <summary>
		/// A chunk is the data length, then type and data, then a CRC over type and data (not the
		/// length).
		/// </summary>
		static void Chunk (Stream s, string type, byte[] data)
		{
			var body = System.Text.Encoding.ASCII.GetBytes (type).Concat (data).ToArray ();
			// This is a bitwise CRC-32 with an all-ones start and a final inversion, as PNG chunks
			// use.
			uint crc = 0xFFFFFFFF;
			foreach (var b in body) {
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
			}
			s.Write (Be (data.Length));
			s.Write (body);
			// ~crc is the final inversion, and the cast keeps its bits for Be.
			s.Write (Be ((int) ~crc));
		}

		public static string Write (string extension, byte[] bytes)
		{
			// The random name keeps files from different tests and calls from overwriting each
			// other.
			var path = Path.Combine (Path.GetTempPath (), "evvira-" + Path.GetRandomFileName () + extension);
			File.WriteAllBytes (path, bytes);
			return path;
		}

		public static global::Android.Net.Uri Uri (string path) => global::Android.Net.Uri.FromFile (new global::Java.IO.File (path));
	}
}
