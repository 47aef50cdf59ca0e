// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.signatures.Signature (create, its JSON, its ink
// annotation), DatabaseSignatureStorage and the SignaturePickerFragment. The database is kept in memory, one per name for
// the process: storages of one name share it; deleteDatabase empties it. Each signature stored gets the database's next
// id, which it then carries. The picker is shown with its listener and storage; a user's pick arrives as onSignaturePicked.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.Graphics;
using AndroidX.Fragment.App;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/signatures/Signature")]
	public class Signature : JObject
	{
		[JavaMethod ("create")]
		static JObject Create (int inkColor, float lineWidthPdf, JObject lines, string signerIdentifier, JObject biometricSignatureData, float drawWidthRatio)
		{
			var s = new Signature ();
			s.Set ("id", -1L);
			s.Set ("inkColor", inkColor);
			s.Set ("lineWidth", lineWidthPdf);
			s.Set ("lines", lines);
			s.Set ("signerIdentifier", signerIdentifier);
			s.Set ("biometricData", biometricSignatureData);
			s.Set ("signatureDrawWidthRatio", drawWidthRatio);
			return s;
		}

		List<List<PointF>> Lines () => Get<JList> ("lines").Items.Select (l => ((JList) l).Items.Select (Jvm.Peer<PointF>).ToList ()).ToList ();

		/// <summary>Lines, ink colour, line width, draw width ratio, signer identifier and id; lines as lists of [x, y].</summary>
		[JavaMethod ("toJson")]
		Org.Json.JSONObject ToJson () => new Org.Json.JSONObject (JsonSerializer.Serialize (new {
			id = Get<long> ("id"), inkColor = Get<int> ("inkColor"), lineWidth = Get<float> ("lineWidth"), drawWidthRatio = Get<float> ("signatureDrawWidthRatio"),
			signerIdentifier = Get<string> ("signerIdentifier"), lines = Lines ().Select (l => l.Select (p => new [] { p.X, p.Y })) }));

		[JavaMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/evvira/signatures/Signature;")] static JObject FromJson (Org.Json.JSONObject json) => FromJson (json, null);
		[JavaMethod ("fromJson.(JLorg/json/JSONObject;)Lcom/evvira/signatures/Signature;")] static JObject FromJson (long id, Org.Json.JSONObject json) => FromJson (json, id);

		/// <summary>The signature the JSON describes, with the given id, else the JSON's.</summary>
		static JObject FromJson (Org.Json.JSONObject json, long? id)
		{
			var j = JsonDocument.Parse (json.Json).RootElement;
			var lines = j.GetProperty ("lines").EnumerateArray ().Select (l => l.EnumerateArray ().Select (p => new PointF (p [0].GetSingle (), p [1].GetSingle ())).ToList ()).ToList ();
			var s = Create (j.GetProperty ("inkColor").GetInt32 (), j.GetProperty ("lineWidth").GetSingle (), (JObject) Jvm.ToVm (lines),
				j.GetProperty ("signerIdentifier").GetString (), null, j.GetProperty ("drawWidthRatio").GetSingle ());
			s.Set ("id", id ?? j.GetProperty ("id").GetInt64 ());
			return s;
		}

		/// <summary>The bounds of the lines, as their ink annotation's.</summary>
		[JavaMethod ("getBoundingBox")] RectF BoundingBox () => Ink (0, 1, null).Get<RectF> ("boundingBox");

		[JavaMethod ("toInkAnnotation.(I)Lcom/evvira/annotations/InkAnnotation;")]
		JObject Ink (int pageIndex) => Ink (pageIndex, 1, null);

		/// <summary>The lines scaled to fit the rect (keeping their proportions), centred in it.</summary>
		[JavaMethod ("toInkAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/RectF;)Lcom/evvira/annotations/InkAnnotation;")]
		JObject Ink (JObject document, int pageIndex, RectF rect)
		{
			var all = Lines ().SelectMany (l => l).ToList ();
			float scale = Math.Min (Math.Abs (rect.Width ()) / (all.Max (p => p.X) - all.Min (p => p.X)), Math.Abs (rect.Height ()) / (all.Max (p => p.Y) - all.Min (p => p.Y)));
			return Ink (pageIndex, scale, new PointF ((rect.Left + rect.Right) / 2, (rect.Top + rect.Bottom) / 2));
		}

		[JavaMethod ("toInkAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/PointF;)Lcom/evvira/annotations/InkAnnotation;")]
		JObject Ink (JObject document, int pageIndex, PointF touchPoint) => Ink (pageIndex, 1, touchPoint);

		/// <summary>An ink annotation on the page with the signature's colour, line width and lines, scaled about the centre of
		/// their bounds, which moves to the given centre (null: stays); its bounding box is the lines' bounds.</summary>
		JObject Ink (int pageIndex, float scale, PointF centre)
		{
			var lines = Lines ();
			var all = lines.SelectMany (l => l).ToList ();
			float cx = (all.Min (p => p.X) + all.Max (p => p.X)) / 2, cy = (all.Min (p => p.Y) + all.Max (p => p.Y)) / 2;
			centre ??= new PointF (cx, cy);
			var moved = lines.Select (l => l.Select (p => new PointF (centre.X + (p.X - cx) * scale, centre.Y + (p.Y - cy) * scale)).ToList ()).ToList ();
			all = moved.SelectMany (l => l).ToList ();
			var ink = Jvm.New ("com/evvira/annotations/InkAnnotation", pageIndex);
			ink.Set ("lines", moved);
			ink.Set ("color", Get<int> ("inkColor"));
			ink.Set ("lineWidth", Get<float> ("lineWidth"));
			ink.Set ("boundingBox", new RectF (all.Min (p => p.X), all.Max (p => p.Y), all.Max (p => p.X), all.Min (p => p.Y)));
			return ink;
		}
	}

	[JavaClass ("com/evvira/ui/signatures/SignaturePickerFragment")]
	public class SignaturePickerFragment : Dialog
	{
		const string Tag = "com.evvira.ui.signatures.SignaturePickerFragment";

		[JavaMethod ("show")]
		static void Show (FragmentManager manager, JObject listener, JObject signatureOptions, JObject signatureStorage) =>
			Dialog.Show (manager, "com/evvira/ui/signatures/SignaturePickerFragment", Tag, listener, ("signatureOptions", signatureOptions), ("signatureStorage", signatureStorage));

		[JavaMethod ("restore")]
		static void Restore (FragmentManager manager, JObject listener, JObject signatureStorage)
		{
			if (Dialog.Restore (manager, Tag, listener) && signatureStorage != null)
				Dialog.Find (manager, Tag).Set ("signatureStorage", signatureStorage);
		}

		[JavaMethod ("dismiss")] static void Dismiss (FragmentManager manager) => Dialog.Hide (manager, Tag);
		[JavaMethod ("finish")] void Finish () => Dialog.Hide (Jvm.Peer<Fragment> (this).FragmentManager, Tag);

		/// <summary>The user picks one of the storage's signatures: the listener hears it.</summary>
		[JavaMethod ("onSignaturePicked")]
		void Picked (JObject signature) => Jvm.Call (Listener, "onSignaturePicked.(Lcom/evvira/signatures/Signature;)V", signature);
	}

	[JavaClass ("com/evvira/signatures/storage/DatabaseSignatureStorage")]
	public class DatabaseSignatureStorage : JObject
	{
		static readonly Dictionary<string, JList> databases = new Dictionary<string, JList> ();
		JList db;

		[JavaMethod ("withName")]
		static JObject WithName (Android.Content.Context context, string databaseName)
		{
			lock (databases) {
				if (!databases.TryGetValue (databaseName, out var db))
					databases [databaseName] = db = new JList ();
				return new DatabaseSignatureStorage { db = db };
			}
		}

		[JavaMethod ("getSignatures")]
		JList Signatures ()
		{
			var l = new JList ();
			lock (db)
				l.Items.AddRange (db.Items);
			return l;
		}

		[JavaMethod ("addSignature")] void Add (JObject signature) { lock (db) db.Items.Add (Stored (signature)); }
		[JavaMethod ("removeSignature")] void Remove (JObject signature) { lock (db) db.Items.Remove (signature); }
		[JavaMethod ("addSignatures")] void Add (JList signatures) { lock (db) db.Items.AddRange (signatures.Items.Select (Stored)); }
		[JavaMethod ("removeSignatures")] void Remove (JList signatures) { lock (db) db.Items.RemoveAll (signatures.Items.Contains); }
		[JavaMethod ("clear")] void Clear () { lock (db) db.Items.Clear (); }
		[JavaMethod ("deleteDatabase")] void Delete (Android.Content.Context context) => Clear ();

		/// <summary>The signature with the database's next id (ids are not reused).</summary>
		JObject Stored (JObject signature)
		{
			long id = db.Get<long> ("lastId") + 1;
			db.Set ("lastId", id);
			signature.Set ("id", id);
			return signature;
		}
	}
}
