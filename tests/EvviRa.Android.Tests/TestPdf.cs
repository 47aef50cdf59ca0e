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
				page.AddText (text, 12, new UglyToad.PdfPig.Core.PdfPoint (50, 700), font);
			}
			return Write (".pdf", builder.Build ());
		}

		// A white RGB PNG of the given size.
		public static string Png (int width, int height)
		{
			var raw = new MemoryStream ();
			using (var z = new ZLibStream (raw, CompressionLevel.Fastest, true))
				for (int y = 0; y < height; y++)
					z.Write (new byte [1].Concat (Enumerable.Repeat ((byte) 255, width * 3)).ToArray ());
			var png = new MemoryStream ();
			png.Write (new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
			Chunk (png, "IHDR", Be (width).Concat (Be (height)).Concat (new byte[] { 8, 2, 0, 0, 0 }).ToArray ());
			Chunk (png, "IDAT", raw.ToArray ());
			Chunk (png, "IEND", new byte [0]);
			return Write (".png", png.ToArray ());
		}

		static byte[] Be (int v) => new[] { (byte) (v >> 24), (byte) (v >> 16), (byte) (v >> 8), (byte) v };

		static void Chunk (Stream s, string type, byte[] data)
		{
			var body = System.Text.Encoding.ASCII.GetBytes (type).Concat (data).ToArray ();
			uint crc = 0xFFFFFFFF;
			foreach (var b in body) {
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
			}
			s.Write (Be (data.Length));
			s.Write (body);
			s.Write (Be ((int) ~crc));
		}

		static string Write (string extension, byte[] bytes)
		{
			var path = Path.Combine (Path.GetTempPath (), "evvira-" + Path.GetRandomFileName () + extension);
			File.WriteAllBytes (path, bytes);
			return path;
		}

		public static global::Android.Net.Uri Uri (string path) => global::Android.Net.Uri.FromFile (new global::Java.IO.File (path));
	}
}
