using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Android.Content;
using EvviRa.Document.Download;
using EvviRa.Document.Download.Source;
using Xunit;

namespace EvviRa.Android.Tests {
	public class DownloadTests {
		readonly Context context = new Context ();

		class Listener : Java.Lang.Object, DownloadJob.IProgressListener {
			public readonly List<(long, long)> Progress = new List<(long, long)> ();
			public Java.IO.File Output;
			public Java.Lang.Throwable Error;
			public readonly ManualResetEventSlim Done = new ManualResetEventSlim ();
			public void OnProgress (Progress p) => Progress.Add ((p.BytesReceived, p.TotalBytes));
			public void OnComplete (Java.IO.File output) { Output = output; Done.Set (); }
			public void OnError (Java.Lang.Throwable e) { Error = e; Done.Set (); }
		}

		class BytesSource : Java.Lang.Object, IDownloadSource {
			readonly byte[] bytes;
			public BytesSource (byte[] bytes) { this.bytes = bytes; }
			public long Length => bytes.Length;
			public Stream Open () => new MemoryStream (bytes);
		}

		static Listener Run (DownloadRequest request)
		{
			var listener = new Listener ();
			DownloadJob.StartDownload (request).SetProgressListener (listener);
			Assert.True (listener.Done.Wait (10000));
			return listener;
		}

		static string Out () => Path.Combine (Path.GetTempPath (), "dl-" + Guid.NewGuid ().ToString ("N") + ".pdf");

		[Fact]
		public void DownloadsUriAndSourceIntoOutputFile ()
		{
			var pdf = TestPdf.Make ("Download", "page");
			var fromUri = Run (new DownloadRequest.Builder (context).Uri (TestPdf.Uri (pdf)).OutputFile (new Java.IO.File (Out ())).Build ());
			Assert.Equal (File.ReadAllBytes (pdf), File.ReadAllBytes (fromUri.Output.AbsolutePath));

			var bytes = new byte [20000];
			new Random (1).NextBytes (bytes);
			var output = Out ();
			var fromSource = Run (new DownloadRequest.Builder (context).Source (new BytesSource (bytes)).OutputFile (new Java.IO.File (output)).Build ());
			Assert.Equal (output, fromSource.Output.AbsolutePath);
			Assert.Equal (bytes, File.ReadAllBytes (output));
			Assert.Equal ((20000L, 20000L), fromSource.Progress [^1]);
		}

		[Fact]
		public void MissingFileReachesOnError ()
		{
			var listener = Run (new DownloadRequest.Builder (context).Uri ("file:///nonexistent/none.pdf").OutputFile (new Java.IO.File (Out ())).Build ());
			Assert.Null (listener.Output);
			Assert.Contains ("/nonexistent/none.pdf", listener.Error.Message);
		}
	}
}
