/*
 * Checks the Instant fragment's sync notifications. One sync must reach both a registered document
 * listener and the fragment's C# events, in the same order and with the same document handle. An
 * empty token must fail authentication before any sync starts. The token is a three-part JWT built
 * here, whose payload names a document and expires an hour ahead.
 */
using System;
using System.Collections.Generic;
using System.Text;
using EvviRa.Configuration;
using EvviRa.Instant;
using Xunit;

namespace EvviRa.Android.Tests {
	public class InstantTests {
		const string Server = "http://localhost:5000/";

		class Recorder : SimpleInstantDocumentListener {
			public readonly List<string> Heard = new List<string> ();
			public override void OnSyncStarted (IInstantPdfDocument document) => Heard.Add ("started " + document.Handle);
			public override void OnSyncFinished (IInstantPdfDocument document) => Heard.Add ("finished " + document.Handle);
		}

		/// <summary>
		/// JWT segments use base64url without padding, so the trailing '=' is trimmed and '+' and
		/// '/' become '-' and '_'.
		/// </summary>
		static string B64 (string json) => Convert.ToBase64String (Encoding.UTF8.GetBytes (json)).TrimEnd ('=').Replace ('+', '-').Replace ('/', '_');

		static string Jwt () => B64 ("{\"alg\":\"RS256\"}") + "." + B64 ("{\"document_id\":\"d1\",\"exp\":" + DateTimeOffset.UtcNow.AddHours (1).ToUnixTimeSeconds () + "}") + ".c2ln";

		[Fact]
		public void SyncReachesListenersOfItsDocument ()
		{
			var fragment = InstantPdfFragment.NewInstance (Server, Jwt (), new PdfConfiguration.Builder ().Build ());
			var recorder = new Recorder ();
			fragment.AddInstantDocumentListener (recorder);
			var events = new List<string> ();
			fragment.SyncStarted += (s, e) => events.Add ("started " + e.P0.Handle);
			fragment.SyncFinished += (s, e) => events.Add ("finished " + e.P0.Handle);
			fragment.SyncAnnotations ();
			var doc = fragment.Document.Handle;
			Assert.Equal (new[] { "started " + doc, "finished " + doc }, recorder.Heard);
			// Both routes must carry the same document handle in the same order, so the C# events
			// have to match the listener's record exactly.
			Assert.Equal (recorder.Heard, events);
			Assert.True (new InstantProgress (100, true).IsCompleted);
		}

		[Fact]
		public void EmptyTokenFailsAuthentication ()
		{
			var fragment = InstantPdfFragment.NewInstance (Server, "", new PdfConfiguration.Builder ().Build ());
			InstantException error = null;
			bool synced = false;
			fragment.AuthenticationFailed += (s, e) => error = e.P1;
			fragment.SyncStarted += (s, e) => synced = true;
			fragment.SyncAnnotations ();
			// If AuthenticationFailed never fires, error stays null and this line throws rather
			// than failing the assertion.
			Assert.Contains ("JWT is empty", error.Message);
			Assert.False (synced);
		}
	}
}
