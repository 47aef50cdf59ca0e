/*
 * Tests DownloadJob end to end. Requests are built with DownloadRequest.Builder from a URI or an
 * IDownloadSource, started, and watched through a Listener whose Done event is set by OnComplete
 * or OnError. Run waits up to ten seconds on that event, so a job that never finishes fails the
 * test instead of hanging it. HeldStream and HeldSource pause a job inside its first read, which
 * lets the test cancel at a known point, release the read and then count any reads that follow.
 */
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

		/// <summary>
		/// Progress keeps every (received, total) pair in arrival order. Output or Error is
		/// assigned before Done is set, so a caller released by Done can read whichever one the job
		/// reported.
		/// </summary>
		class Listener : Java.Lang.Object, DownloadJob.IProgressListener {
			public readonly List<(long, long)> Progress = new List<(long, long)> ();
			public Java.IO.File Output;
			public Java.Lang.Throwable Error;
			public readonly ManualResetEventSlim Done = new ManualResetEventSlim ();
			public void OnProgress (Progress p) => Progress.Add ((p.BytesReceived, p.TotalBytes));
			public void OnComplete (Java.IO.File output) { Output = output; Done.Set (); }
			public void OnError (Java.Lang.Throwable e) { Error = e; Done.Set (); }
		}

		/// <summary>
		/// Length is the array length, and each Open call returns a new MemoryStream over the same
		/// array.
		/// </summary>
		class BytesSource : Java.Lang.Object, IDownloadSource {
			readonly byte[] bytes;
			public BytesSource (byte[] bytes) { this.bytes = bytes; }
			public long Length => bytes.Length;
			public Stream Open () => new MemoryStream (bytes);
		}

		// Holds its first read until the test lets it go; counts the reads after that.
		class HeldStream (byte[] bytes) : MemoryStream (bytes) {
			public readonly ManualResetEventSlim Reading = new ManualResetEventSlim (), Go = new ManualResetEventSlim (), Closed = new ManualResetEventSlim ();
			public int ReadsAfterGo;
			/// <summary>
			/// ReadsAfterGo is counted before the wait. The first read was already blocked when Go
			/// was set, so it is not counted; only reads that start later are.
			/// </summary>
			public override int Read (byte[] buffer, int offset, int count)
			{
				if (Go.IsSet)
					ReadsAfterGo++;
				Reading.Set ();
				// Every read blocks here until the test sets Go, and returns at once after that.
				Go.Wait ();
				return base.Read (buffer, offset, count);
			}
			protected override void Dispose (bool disposing) { Closed.Set (); base.Dispose (disposing); }
		}

		/// <summary>
		/// Every Open call returns the one HeldStream, so the test's events reflect the stream the
		/// job actually reads.
		/// </summary>
		class HeldSource (HeldStream stream) : Java.Lang.Object, IDownloadSource {
			public long Length => stream.Length;
			public Stream Open () => stream;
		}

		/// <summary>
		/// The listener is attached after the job has started.
		/// </summary>
		static Listener Run (DownloadRequest request)
		{
			var listener = new Listener ();
			DownloadJob.StartDownload (request).SetProgressListener (listener);
			Assert.True (listener.Done.Wait (10000));
			return listener;
		}

		/// <summary>
		/// The "N" format gives 32 hex digits with no hyphens, so each call names a fresh file in
		/// the temp folder.
		/// </summary>
		static string Out () => Path.Combine (Path.GetTempPath (), "dl-" + Guid.NewGuid ().ToString ("N") + ".pdf");

		[Fact]
		public void DownloadsUriAndSourceIntoOutputFile ()
		{
			var pdf = TestPdf.Make ("Download", "page");
			var fromUri = Run (new DownloadRequest.Builder (context).Uri (TestPdf.Uri (pdf)).OutputFile (new Java.IO.File (Out ())).Build ());
			Assert.Equal (File.ReadAllBytes (pdf), File.ReadAllBytes (fromUri.Output.AbsolutePath));
			// This request is only built and never run. With OutputFolder, the output path is the
			// folder plus the file name taken from the URI.
			var inFolder = new DownloadRequest.Builder (context).Uri (TestPdf.Uri (pdf)).OutputFolder (new Java.IO.File (Path.GetTempPath ())).Build ();
			Assert.Equal (Path.Combine (Path.GetTempPath (), Path.GetFileName (pdf)), inFolder.OutputFile.AbsolutePath);

			var bytes = new byte [20000];
			new Random (1).NextBytes (bytes);
			var output = Out ();
			var fromSource = Run (new DownloadRequest.Builder (context).Source (new BytesSource (bytes)).OutputFile (new Java.IO.File (output)).Build ());
			Assert.Equal (output, fromSource.Output.AbsolutePath);
			Assert.Equal (bytes, File.ReadAllBytes (output));
			// The last report is 20000 of 20000: every byte has arrived, and the total matches
			// BytesSource.Length.
			Assert.Equal ((20000L, 20000L), fromSource.Progress [^1]);

			// Cancelled while it reads its first chunk, a job reads no further chunk and never completes.
			var held = new HeldStream (bytes);
			var job = DownloadJob.StartDownload (new DownloadRequest.Builder (context).Source (new HeldSource (held)).OutputFile (new Java.IO.File (Out ())).Build ());
			var cancelled = new Listener ();
			job.SetProgressListener (cancelled);
			// The order matters. The test waits until the job is inside its first read, cancels,
			// and only then releases the read.
			Assert.True (held.Reading.Wait (10000));
			job.Cancel ();
			held.Go.Set ();
			// Waiting for Closed means the job has finished with the stream before ReadsAfterGo is
			// checked.
			Assert.True (held.Closed.Wait (10000));
			Assert.Equal (0, held.ReadsAfterGo);
			Assert.False (job.IsComplete);
			Assert.Null (cancelled.Output);
		}

		[Fact]
		public void MissingFileReachesOnError ()
		{
			// A file URI that points at no file ends in OnError, and the error message contains
			// the path.
			var listener = Run (new DownloadRequest.Builder (context).Uri ("file:///nonexistent/none.pdf").OutputFile (new Java.IO.File (Out ())).Build ());
			Assert.Null (listener.Output);
			Assert.Contains ("/nonexistent/none.pdf", listener.Error.Message);
		}
	}
}
