// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.download (DownloadRequest.Builder.build,
// DownloadJob) and the DownloadSource a file Uri gives. No network: a Uri is read as a local file. A job copies its
// source's stream on a background thread into the output file (outputFile, else outputFolder or the temp folder), telling
// its progress listener each chunk's Progress, then onComplete (File) or onError (Throwable); a listener set later hears
// the last progress and the outcome. A cancelled job reads no further chunk and reports nothing more.
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;
using Java.Vm;
using JFile = Java.IO.File;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/document/download/DownloadRequest$Builder")]
	public class DownloadRequestBuilder : JObject
	{
		const string Self = "Lcom/evvira/document/download/DownloadRequest$Builder;";

		[JavaMethod ("uri.(Landroid/net/Uri;)" + Self)]
		JObject Uri (Android.Net.Uri uri)
		{
			var s = (UriDownloadSource) Jvm.New (Jvm.FindClass ("com/evvira/document/download/source/UriDownloadSource"));
			s.Uri = Checks.NotNull (uri, "uri", "uri");
			Fields ["source"] = s;
			return this;
		}

		[JavaMethod ("uri.(Ljava/lang/String;)" + Self)] JObject Uri (string uri) => Uri (Android.Net.Uri.Parse (Checks.NotNull (uri, "uri", "uri")));

		[JavaMethod ("build")]
		JObject Build ()
		{
			if (Get<JObject> ("source") == null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "A download needs a uri or a source.");
			var r = Jvm.New (Jvm.FindClass ("com/evvira/document/download/DownloadRequest"));
			foreach (var kv in Fields)
				r.Fields [kv.Key] = kv.Value;
			r.Set ("outputFile", Get<JFile> ("outputFile") ?? new JFile (Path.Combine (Get<JFile> ("outputFolder")?.AbsolutePath ?? Path.GetTempPath (),
				Get<JObject> ("source") is UriDownloadSource u ? Path.GetFileName (u.Uri.Path) : "download-" + Guid.NewGuid ().ToString ("N") + ".pdf")));
			return r;
		}
	}

	[JavaClass ("com/evvira/document/download/source/UriDownloadSource", Interfaces = new [] { "com/evvira/document/download/source/DownloadSource" })]
	public class UriDownloadSource : JObject
	{
		public Android.Net.Uri Uri;

		string FilePath => File.Exists (Uri.Path) ? Uri.Path : throw Jvm.Throw ("java/io/FileNotFoundException", Uri.Path + ": open failed: ENOENT (No such file or directory)");

		[JavaMethod ("getLength.()J")] long Length () => File.Exists (Uri.Path) ? new FileInfo (Uri.Path).Length : -1;
		[JavaMethod ("open.()Ljava/io/InputStream;")] JObject Open () => Jvm.Get (InputStreamAdapter.ToLocalJniHandle (File.OpenRead (FilePath)));
	}

	[JavaClass ("com/evvira/document/download/DownloadJob")]
	public class DownloadJob : JObject
	{
		readonly object sync = new object ();
		JObject listener, progress, output, error;
		volatile bool cancelled;

		[JavaMethod ("startDownload")]
		static JObject Start (JObject request)
		{
			Checks.NotNull (request, "startDownload", "request");
			var job = (DownloadJob) Jvm.New (Jvm.FindClass ("com/evvira/document/download/DownloadJob"));
			Task.Run (() => job.Run (request));
			return job;
		}

		void Run (JObject request)
		{
			var source = request.Get<JObject> ("source");
			var file = request.Get<JFile> ("outputFile");
			try {
				if (File.Exists (file.AbsolutePath) && !request.Get<bool> ("overwriteExisting"))
					throw Jvm.Throw ("java/io/IOException", file.AbsolutePath + " already exists.");
				long total = Jvm.Call<long> (source, "getLength.()J"), received = 0;
				using (var input = (Jvm.Call (source, "open.()Ljava/io/InputStream;") as JStream)?.Stream ?? throw Jvm.Throw ("java/io/IOException", "The source gave no stream."))
				using (var o = File.Create (file.AbsolutePath)) {
					var buffer = new byte [8192];
					for (int n; !cancelled && (n = input.Read (buffer, 0, buffer.Length)) > 0;) {
						o.Write (buffer, 0, n);
						received += n;
						var p = Jvm.New ("com/evvira/document/download/Progress");
						p.Fields ["bytesReceived"] = received;
						p.Fields ["totalBytes"] = total;
						Report (p, null, null);
					}
				}
				Report (null, Jvm.ToVmObject (file), null);
			} catch (Exception e) {
				Report (null, null, e is JavaThrow t ? t.Throwable : e is Java.Lang.Throwable j ? Jvm.Get (j.Handle) : Jvm.Throw ("java/io/IOException", e.Message).Throwable);
			}
		}

		void Report (JObject p, JObject done, JObject failed)
		{
			lock (sync) {
				if (cancelled)
					return;
				progress = p ?? progress;
				output = done ?? output;
				error = failed ?? error;
				if (listener != null)
					Tell (listener, p, done, failed);
			}
		}

		static void Tell (JObject l, JObject p, JObject done, JObject failed)
		{
			if (p != null)
				Jvm.Call (l, "onProgress.(Lcom/evvira/document/download/Progress;)V", p);
			if (done != null)
				Jvm.Call (l, "onComplete.(Ljava/io/File;)V", done);
			if (failed != null)
				Jvm.Call (l, "onError.(Ljava/lang/Throwable;)V", failed);
		}

		[JavaMethod ("setProgressListener")]
		void SetListener (JObject l)
		{
			lock (sync) {
				listener = l;
				if (l != null)
					Tell (l, progress, output, error);
			}
		}

		[JavaMethod ("cancel")]
		void Cancel ()
		{
			lock (sync)
				cancelled = true;
		}

		[JavaMethod ("isComplete")] bool IsComplete () { lock (sync) return output != null; }
	}
}
