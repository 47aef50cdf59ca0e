// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.signatures.Signature.create and DatabaseSignatureStorage.
// The database is kept in memory, one per name for the process: storages of one name share it; deleteDatabase empties it.
// Each signature stored gets the database's next id, which it then carries.
using System.Collections.Generic;
using System.Linq;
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
