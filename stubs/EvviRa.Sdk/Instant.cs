// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.instant.ui.InstantPdfFragment and its InstantPdfDocument.
// No Instant server and no network: the server URL is kept, never contacted. Each sync sends the fragment's JWT, which is
// checked as a server would check its form (header.payload.signature, a JSON payload, not expired; the signature can't be
// verified without the server's key); a refused token gives onAuthenticationFailed with an InstantException, else the
// document syncs in process (nothing to exchange) and its listeners hear onSyncStarted and onSyncFinished. An
// InstantProgress is completed when made in its final state.
using System;
using System.Linq;
using System.Text.Json;
using Java.Vm;

namespace EvviRa.Sdk
{
	/// <summary>A document of an Instant server; no PDF is downloaded, so it has no pages.</summary>
	[JavaClass ("com/evvira/instant/document/InstantPdfDocument")]
	public class InstantPdfDocument : PdfDocument
	{
		public string ServerUrl, Jwt;
	}

	[JavaClass ("com/evvira/instant/client/InstantProgress")]
	public class InstantProgress : JObject
	{
		[JavaMethod ("isCompleted")] bool Completed () => Get<bool> ("isInFinalState");
	}

	[JavaClass ("com/evvira/instant/ui/InstantPdfFragment")]
	public class InstantPdfFragment : PdfFragment
	{
		const string Doc = "Lcom/evvira/instant/document/InstantPdfDocument;";

		[JavaMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;")]
		static JObject New (string serverUrl, string jwt, JObject configuration)
		{
			var f = (InstantPdfFragment) Jvm.New (Jvm.FindClass ("com/evvira/instant/ui/InstantPdfFragment"));
			var d = (InstantPdfDocument) Jvm.New (Jvm.FindClass ("com/evvira/instant/document/InstantPdfDocument"));
			d.ServerUrl = Checks.NotNull (serverUrl, "newInstance", "serverUrl");
			d.Jwt = Checks.NotNull (jwt, "newInstance", "jwt");
			f.Fields ["configuration"] = Checks.NotNull (configuration, "newInstance", "configuration");
			f.Document = d;
			f.Fields ["document"] = d;
			return f;
		}

		void Tell (string key, params object [] args)
		{
			foreach (var l in List ("instantDocumentListeners").Items.ToList ())
				Jvm.Call (l, key, args);
		}

		[JavaMethod ("syncAnnotations.()V")]
		void Sync ()
		{
			var d = (InstantPdfDocument) Document;
			var refusal = Refusal (d.Jwt);
			if (refusal != null) {
				var e = Jvm.Throw ("com/evvira/instant/exceptions/InstantException", refusal).Throwable;
				e.Fields ["errorCode"] = Jvm.CallStatic ("com/evvira/instant/exceptions/InstantErrorCode",
					"valueOf.(Ljava/lang/String;)Lcom/evvira/instant/exceptions/InstantErrorCode;", "INVALID_JWT");
				Tell ("onAuthenticationFailed.(" + Doc + "Lcom/evvira/instant/exceptions/InstantException;)V", d, e);
				return;
			}
			Tell ("onSyncStarted.(" + Doc + ")V", d);
			Tell ("onSyncFinished.(" + Doc + ")V", d);
		}

		/// <summary>Why a server refuses the token (null: accepted).</summary>
		static string Refusal (string jwt)
		{
			if (string.IsNullOrEmpty (jwt))
				return "Authentication failed: the JWT is empty.";
			var parts = jwt.Split ('.');
			JsonElement claims;
			try {
				var p = parts [1].Replace ('-', '+').Replace ('_', '/');
				claims = JsonDocument.Parse (Convert.FromBase64String (p.PadRight (p.Length + (4 - p.Length % 4) % 4, '='))).RootElement;
			} catch (Exception e) when (e is FormatException || e is JsonException || e is IndexOutOfRangeException) {
				return "Authentication failed: the JWT is malformed.";
			}
			if (parts.Length != 3 || claims.ValueKind != JsonValueKind.Object)
				return "Authentication failed: the JWT is malformed.";
			if (claims.TryGetProperty ("exp", out var exp) && exp.TryGetInt64 (out var s) && DateTimeOffset.FromUnixTimeSeconds (s) <= DateTimeOffset.UtcNow)
				return "Authentication failed: the JWT has expired.";
			return null;
		}
	}
}
