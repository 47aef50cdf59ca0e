// Stand-in for the EvviRa SDK's Java side (its .aar): the search views (com.evvira.ui.search.PdfSearchViewInline and
// PdfSearchViewModular over AbstractPdfSearchView) and SearchResultHighlighter. Text put in a view's input field with
// "search" runs TextSearch on the view's document at once (no worker thread), with the view's max results, snippet length
// and start characters (its own, or a search configuration's); the view tells its listener of the start, the results and
// the end. Showing or hiding a view sets its (Android) IsShown and tells its visibility listeners. The highlighter gives a
// drawable per kept result of a page. Nothing is drawn.
using System.Linq;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/ui/search/AbstractPdfSearchView")]
	public class PdfSearchView : JObject
	{
		JObject document, configuration, listener;

		[JavaMethod ("setDocument")]
		void SetDocument (JObject document, JObject configuration)
		{
			this.document = document;
			this.configuration = configuration;
		}

		[JavaMethod ("setSearchViewListener")] void SetListener (JObject listener) => this.listener = listener;
		[JavaMethod ("getStartSearchChars")] int StartSearchChars () => Get ("startSearchChars", 2);

		/// <summary>The configuration's max results, snippet length and start characters become the view's (unset: defaults).</summary>
		[JavaMethod ("setSearchConfiguration")]
		void SetConfiguration (JObject searchConfiguration)
		{
			foreach (var key in new [] { "maxSearchResults", "snippetLength", "startSearchChars" })
				if (searchConfiguration.Fields.TryGetValue (key, out var v))
					Fields [key] = v;
				else
					Fields.Remove (key);
		}

		void Tell (string key, params object [] args)
		{
			if (listener != null)
				Jvm.Call (listener, key, args);
		}

		/// <summary>Searches the text when asked and it has at least getStartSearchChars characters.</summary>
		[JavaMethod ("setInputFieldText")]
		void SetText (string text, bool search)
		{
			Fields ["inputFieldText"] = new JString (text ?? "");
			if (!search || (text ?? "").Length < StartSearchChars ())
				return;
			Jvm.Call (this, "onSearchStarted.(Ljava/lang/String;)V", text);
			if (document == null) {
				Jvm.Call (this, "onSearchError.(Ljava/lang/Throwable;)V", Jvm.Throw ("java/lang/IllegalStateException", "No document set on the search view.").Throwable);
				return;
			}
			var options = Jvm.New (Jvm.FindClass ("com/evvira/document/search/SearchOptions"));
			foreach (var key in new [] { "maxSearchResults", "snippetLength" })
				if (Fields.TryGetValue (key, out var v))
					options.Fields [key] = v is JBox b ? b.Value : v;
			var results = (JList) Jvm.Call (Jvm.New ("com/evvira/document/search/TextSearch", document, configuration), "performSearch", text, options);
			if (results.Items.Count > 0)
				Jvm.Call (this, "onMoreSearchResults.(Ljava/util/List;)V", results);
			Jvm.Call (this, "onSearchComplete.()V");
		}

		[JavaMethod ("clearSearch")]
		void ClearSearch ()
		{
			Fields ["inputFieldText"] = new JString ("");
			Tell ("onSearchCleared.()V");
		}

		[JavaMethod ("clearDocument")] void ClearDocument () => document = configuration = null;

		[JavaMethod ("show")] void Show () => Shown (true, "onShow");
		[JavaMethod ("isDisplayed")] bool Displayed () => Jvm.Peer<Android.Views.View> (this).IsShown;
		[JavaMethod ("hide")] void Hide () => Shown (false, "onHide");

		void Shown (bool shown, string key)
		{
			var view = Jvm.Peer<Android.Views.View> (this);
			if (view.IsShown == shown)
				return;
			view.IsShown = shown;
			foreach (var l in List ("onVisibilityChangedListeners").Items.ToList ())
				Jvm.Call (l, key + ".(Landroid/view/View;)V", this);
		}

		[JavaMethod ("onSearchStarted")] void Started (string query) => Tell ("onSearchStarted.(Ljava/lang/String;)V", query);
		[JavaMethod ("onMoreSearchResults")] void More (JList results) => Tell ("onMoreSearchResults.(Ljava/util/List;)V", results);
		[JavaMethod ("onSearchComplete")] void Complete () => Tell ("onSearchCompleted.()V");
		[JavaMethod ("onSearchError")] void Error (JObject error) => Tell ("onSearchError.(Ljava/lang/Throwable;)V", error);
	}

	[JavaClass ("com/evvira/ui/search/SearchResultHighlighter")]
	public class SearchResultHighlighter : PdfDrawableProvider
	{
		JList Results => List ("searchResults");

		[JavaMethod ("setSearchResults")]
		void SetResults (JList results)
		{
			Results.Items.Clear ();
			AddResults (results);
		}

		[JavaMethod ("addSearchResults")]
		void AddResults (JList results)
		{
			Results.Items.AddRange (results.Items);
			Notify ();
		}

		[JavaMethod ("clearSearchResults")]
		void Clear ()
		{
			Results.Items.Clear ();
			Notify ();
		}

		[JavaMethod ("getDrawablesForPage")]
		JList Drawables (JObject context, JObject document, int pageIndex)
		{
			var drawables = new JList ();
			foreach (var r in Results.Items.Where (r => r.Get<int> ("pageIndex") == pageIndex)) {
				var d = Jvm.New (Jvm.FindClass ("com/evvira/ui/drawable/PdfDrawable"));
				d.Fields ["searchResult"] = r;
				d.Fields ["selected"] = r == Get<JObject> ("selectedSearchResult");
				drawables.Add (d);
			}
			return drawables;
		}
	}
}
