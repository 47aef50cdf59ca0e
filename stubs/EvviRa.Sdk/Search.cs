// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.document.search.TextSearch over the pages' text (as PdfPig
// reads it). SearchOptions are the plain objects their builder makes (compare options, from an array or an EnumSet, kept as
// the EnumSet compareOptionsFlags); honoured: compare options (case, regular expression), max results, snippet length,
// priority pages (ranges; only those when searchOnlyInPriorityPages), search annotations (their contents, after their
// page's text). A hit is a SearchResult (Text.cs) whose text block holds the rects of the hit's characters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/document/search/TextSearch")]
	public class TextSearch : JObject
	{
		PdfDocument document;

		[JavaMethod ("<init>")]
		void Init (PdfDocument document, JObject configuration) => this.document = document;

		[JavaMethod ("performSearch")]
		List<JObject> PerformSearch (string query, JObject options)
		{
			var results = new List<JObject> ();
			if (string.IsNullOrEmpty (query))
				return results;
			var compare = Constants (options, "compareOptionsFlags");
			bool ignoreCase = compare == null || compare.Contains ("CASE_INSENSITIVE");
			var pattern = compare != null && compare.Contains ("REGULAR_EXPRESSION") ? query : Regex.Escape (query);
			var regex = new Regex (pattern, ignoreCase ? RegexOptions.IgnoreCase | RegexOptions.CultureInvariant : RegexOptions.None);
			int max = options?.Get<int> ("maxSearchResults") ?? 0;
			int snippetLength = options?.Get<int> ("snippetLength") ?? 0;
			if (snippetLength <= 0)
				snippetLength = 80;
			var pages = Enumerable.Range (0, document.Pages.Count).ToList ();
			var priority = Ints (options?.Get<JObject> ("priorityPages"));
			if (priority.Count > 0)
				pages = options.Get<bool> ("searchOnlyInPriorityPages") ? priority.Where (pages.Contains).ToList () : priority.Where (pages.Contains).Concat (pages.Except (priority)).ToList ();
			var texts = pages.SelectMany (page => new [] { (page, (JObject) null, document.Pages [page].Text) }.Concat (options != null && options.Get<bool> ("searchAnnotations")
				? document.AllAnnotations.Where (a => AnnotationProvider.PageOf (a) == page).Select (a => (page, a, TextBlock.Contents (a))) : new (int, JObject, string) [0]));
			foreach (var (page, annotation, text) in texts) {
				foreach (Match m in regex.Matches (text)) {
					if (m.Length == 0)
						continue;
					if (max > 0 && results.Count >= max)
						return results;
					var range = Range.Of (m.Index, m.Length);
					results.Add (SearchResult.Of (document, annotation == null ? TextBlock.Of (document, page, range) : TextBlock.Of (document, annotation, range), text, snippetLength));
				}
			}
			return results;
		}

		/// <summary>Names of the enum constants in an options field (EnumSet, list or array), or null when not set.</summary>
		static List<string> Constants (JObject options, string key)
		{
			if (options == null || !options.Fields.TryGetValue (key, out var v) || v == null)
				return null;
			var items = v is JList l ? l.Items : v is JArray a ? a.Value.OfType<JObject> () : new [] { v as JObject };
			return items.Where (o => o != null).Select (o => o.Get<string> ("name")).ToList ();
		}

		/// <summary>Page indexes of a list of Range (start, length) or Integer items.</summary>
		static List<int> Ints (JObject list) => list is JList l ? l.Items.SelectMany (o => o is JBox b ? new [] { (int) Jvm.ToManaged (b, typeof (int)) }
			: Enumerable.Range (o.Get<int> ("startPosition"), o.Get<int> ("length"))).Distinct ().ToList () : new List<int> ();
	}

	[JavaClass ("com/evvira/document/search/SearchOptions$Builder")]
	public class SearchOptionsBuilder : JObject
	{
		/// <summary>Both overloads (array, EnumSet) keep the options as the EnumSet the built SearchOptions has.</summary>
		[JavaMethod ("compareOptions")]
		JObject CompareOptions (JObject options)
		{
			var set = options as JSet;
			if (options is JArray a) {
				set = new JSet ();
				foreach (var o in a.Value)
					set.Add (o);
			}
			Fields ["compareOptionsFlags"] = set;
			return this;
		}

		[JavaMethod ("priorityPages.(Ljava/util/List;Z)Lcom/evvira/document/search/SearchOptions$Builder;")]
		JObject PriorityPages (JObject pages, bool only)
		{
			Fields ["priorityPages"] = pages;
			Fields ["searchOnlyInPriorityPages"] = only;
			return this;
		}
	}
}
