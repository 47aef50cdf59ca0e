// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.ui.special_mode.controller.AnnotationTool (to and from
// AnnotationType by constant name), AnnotationToolVariant (one variant per name) and the annotation configuration
// builders' supported properties (without the disabled ones); their other setters and build are the VM's plain builder
// behaviour.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/ui/special_mode/controller/AnnotationTool")]
	public class AnnotationTool : JObject
	{
		const string Tool = "com/evvira/ui/special_mode/controller/AnnotationTool", Type = "com/evvira/annotations/AnnotationType";

		/// <summary>The constant of enumClass whose name is one of names (null when none is).</summary>
		static JObject Named (string enumClass, params string [] names) =>
			((JArray) Jvm.CallStatic (enumClass, "values.()[L" + enumClass + ";")).Value.Cast<JObject> ().FirstOrDefault (v => names.Contains (v.Get<string> ("name")));

		[JavaMethod ("fromAnnotationType")]
		static JObject FromType (JObject type)
		{
			var n = type?.Get<string> ("name");
			return Named (Tool, n, n == "REDACT" ? "REDACTION" : null) ?? Named (Tool, "NONE");
		}

		[JavaMethod ("toAnnotationType")]
		JObject ToType ()
		{
			var n = Get<string> ("name");
			return Named (Type, n, n == "REDACTION" ? "REDACT" : n.StartsWith ("FREETEXT") ? "FREETEXT" : n == "MAGIC_INK" ? "INK" : null);
		}
	}

	[JavaClass ("com/evvira/ui/special_mode/controller/AnnotationToolVariant")]
	public class AnnotationToolVariant : JObject
	{
		static readonly Dictionary<string, JObject> variants = new Dictionary<string, JObject> ();

		[JavaMethod ("fromName")]
		static JObject FromName (string name)
		{
			lock (variants) {
				if (!variants.TryGetValue (name ?? "", out var v)) {
					variants [name ?? ""] = v = Jvm.New (Jvm.FindClass ("com/evvira/ui/special_mode/controller/AnnotationToolVariant"));
					v.Set ("name", name);
				}
				return v;
			}
		}

		[JavaMethod ("fromPreset")] static JObject FromPreset (JObject preset) => FromName (Jvm.Call<string> (preset, "getName.()Ljava/lang/String;"));
		[JavaMethod ("defaultVariant")] static JObject Default () => FromName (null);
	}

	/// <summary>com/evvira/annotations/configuration/AnnotationConfiguration$Builder: the supported properties it keeps (and the
	/// built configuration lists) leave out each disabled property.</summary>
	[JavaClass ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder")]
	public class AnnotationConfigurationBuilder : JObject
	{
		[JavaMethod ("setSupportedProperties")]
		JObject Supported (JList properties)
		{
			var kept = new JSet ();
			foreach (var p in properties?.Items ?? new List<JObject> ())
				if (!List ("disabledProperties").Items.Contains (p))
					kept.Add (p);
			Fields ["supportedProperties"] = kept;
			return this;
		}

		[JavaMethod ("disableProperty")]
		JObject Disable (JObject property)
		{
			List ("disabledProperties").Add (property);
			return Supported (Get<JList> ("supportedProperties"));
		}
	}

	[JavaClass ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder")]
	public class FreeTextConfigurationBuilder : AnnotationConfigurationBuilder
	{
	}

	[JavaClass ("com/evvira/annotations/configuration/InkAnnotationConfiguration$Builder")]
	public class InkConfigurationBuilder : AnnotationConfigurationBuilder
	{
	}

	[JavaClass ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder")]
	public class MarkupConfigurationBuilder : AnnotationConfigurationBuilder
	{
	}

	[JavaClass ("com/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder")]
	public class NoteConfigurationBuilder : AnnotationConfigurationBuilder
	{
	}

	[JavaClass ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder")]
	public class RedactionConfigurationBuilder : AnnotationConfigurationBuilder
	{
	}

	[JavaClass ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder")]
	public class ShapeConfigurationBuilder : AnnotationConfigurationBuilder
	{
	}
}
