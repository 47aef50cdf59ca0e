/*
 * Drives the annotation toolbar, the sharing menus, the search views and the highlighters by
 * calling their Java side by name, the way the SDK's fragment and Android would, and asserts the
 * exact order of callbacks. Each nested listener writes one string per callback into the shared
 * heard list, so a whole scenario is checked with a single sequence compare. Tests clear that list
 * between phases. Open builds a test PDF with one page per given string and loads it, so page
 * indices match argument positions.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Annotations.Links;
using EvviRa.Configuration.Search;
using EvviRa.Document;
using EvviRa.Document.Search;
using EvviRa.Document.Sharing;
using EvviRa.Listeners;
using EvviRa.Media;
using EvviRa.UI;
using EvviRa.UI.ActionMenuSdk;
using EvviRa.UI.Audio;
using EvviRa.UI.Drawable;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Annotation;
using EvviRa.UI.Inspector.Views;
using EvviRa.UI.Note;
using EvviRa.UI.Search;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.Toolbar;
using EvviRa.UI.Toolbar.Grouping.Presets;
using Java.Vm;
using Xunit;

namespace EvviRa.Android.Tests {
	public class UiPartsTests {
		readonly Context context = new Context ();
		/// <summary>
		/// Shared by every listener in a test, in call order; it must be cleared before each new
		/// phase because the asserts compare the whole sequence.
		/// </summary>
		readonly List<string> heard = new List<string> ();

		/// <summary>
		/// Records each (capacity, itemsCount) request and always answers with the same two groups:
		/// item 1 alone, and item 2 holding sub-items 3 and 4.
		/// </summary>
		class TwoGroups : AnnotationCreationToolbarGroupingRule {
			public readonly List<(int, int)> Asked = new List<(int, int)> ();
			public TwoGroups (Context context) : base (context) { }
			public override IList<MenuItem> GetGroupPreset (int capacity, int itemsCount)
			{
				Asked.Add ((capacity, itemsCount));
				return new List<MenuItem> { new MenuItem (1), new MenuItem (2, new [] { 3, 4 }) };
			}
		}

		/// <summary>
		/// Returns false from a click, and the expected sequence shows the sharing listener still
		/// getting each click after this one; "fixed " is prefixed only when the item is a
		/// FixedActionMenuItem and also reports the Fixed type.
		/// </summary>
		class MenuListener (List<string> Heard) : SimpleActionMenuListener {
			public override void OnDisplayActionMenu (ActionMenu menu) => Heard.Add ("display");
			public override bool OnActionMenuItemClicked (ActionMenu menu, ActionMenuItem item)
			{
				Heard.Add ((item is FixedActionMenuItem && item.ItemType == ActionMenuItem.MenuItemType.Fixed ? "fixed " : "") + item.Label);
				return false;
			}
		}

		/// <summary>
		/// A plain subclass with id 7, used to check that a Standard item keeps that type.
		/// </summary>
		class LinkItem () : ActionMenuItem (7, MenuItemType.Standard, null, "Link") { }

		/// <summary>
		/// ShowShareMenu logs the action's Java enum name, so the Share item shows up as "share
		/// SEND".
		/// </summary>
		class SharingListener (List<string> Heard) : Java.Lang.Object, DefaultSharingMenu.ISharingMenuListener {
			public void PerformPrint () => Heard.Add ("print");
			public void PerformSaveAs () => Heard.Add ("save as");
			public void ShowShareMenu (ShareAction action) => Heard.Add ("share " + action.Name ());
			public void PerformShare (ShareTarget target) => Heard.Add ("share to " + target.PackageName);
		}

		/// <summary>
		/// Has no members, so only its type decides which toolbar's BindController accepts it.
		/// </summary>
		class CreationController : Java.Lang.Object, IAnnotationCreationController { }

		class SearchListener (List<string> Heard) : Java.Lang.Object, IPdfSearchViewListener {
			public void OnSearchStarted (string query) => Heard.Add ("started " + query);
			/// <summary>
			/// Each result becomes "page:snippet", so two hits give e.g. "0:apple pie,2:apple
			/// tart".
			/// </summary>
			public void OnMoreSearchResults (IList<SearchResult> results) => Heard.Add ("results " + string.Join (",", results.Select (r => r.PageIndex + ":" + r.Snippet.Text)));
			public void OnSearchCompleted () => Heard.Add ("completed");
			public void OnSearchError (Java.Lang.Throwable error) => Heard.Add ("error");
			public void OnSearchCleared () => Heard.Add ("cleared");
			public void OnSearchResultSelected (SearchResult result) => Heard.Add ("selected");
		}

		class VisibilityListener (List<string> Heard) : Java.Lang.Object, IOnVisibilityChangedListener {
			public void OnShow (global::Android.Views.View view) => Heard.Add ("show");
			public void OnHide (global::Android.Views.View view) => Heard.Add ("hide");
		}

		/// <summary>
		/// Each string becomes one page, so ("apple pie", "no fruit", "apple tart") gives pages 0,
		/// 1 and 2.
		/// </summary>
		IPdfDocument Open (params string [] pages) => PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (TestPdf.Make ("Ui", pages)));

		/// <summary>
		/// Returns the VM-side object behind a binding's Handle, so tests can read fields and call
		/// methods by name or JNI signature.
		/// </summary>
		static JObject Java (Java.Lang.Object o) => Jvm.Get (o.Handle);

		[Fact]
		public void ToolbarAsksItsGroupingRuleAndMenusReachTheirListeners ()
		{
			var toolbar = new AnnotationCreationToolbar (context);
			var rule = new TwoGroups (context);
			// What the SDK's fragment and Android do: hand the rule to the toolbar, lay it out 300 px wide.
			Jvm.Call (Java (toolbar), "setMenuItemGroupingRule", rule);
			// The "(ZIIII)V" signature selects the five-argument overload: changed = true, left 0,
			// top 0, right 300, bottom 56.
			Jvm.Call (Java (toolbar), "onLayout.(ZIIII)V", true, 0, 0, 300, 56);
			// One layout pass asks the rule exactly once, with capacity 5 for 8 items.
			Assert.Equal (new [] { (5, 8) }, rule.Asked);
			// The toolbar keeps the rule's answer in groupedItems; the ids and the two sub-items
			// of item 2 are read back from there.
			var groups = Java (toolbar).Get<JList> ("groupedItems").Items;
			Assert.Equal (new [] { 1, 2 }, groups.Select (i => i.Get<int> ("id")));
			Assert.Equal (2, groups [1].Get<JList> ("subMenuItems").Items.Count);
			Java.Lang.Object controller = new CreationController ();
			toolbar.BindController (controller);
			Assert.True (toolbar.IsControllerBound);
			// The same controller that the creation toolbar accepted is rejected by the editing
			// toolbar with InvalidCastException.
			Assert.Throws<System.InvalidCastException> (() => new DocumentEditingToolbar (context).BindController (controller));

			var menu = new DefaultSharingMenu (new AndroidX.Fragment.App.FragmentActivity (), null, new SharingListener (heard));
			menu.AddActionMenuListener (new MenuListener (heard));
			// With printing off there is no print item, which is why "print" never appears in the
			// expected sequence.
			menu.SetPrintingEnabled (false);
			Assert.True (Jvm.Call<bool> (Java (menu), "show.()Z"));
			// Iterates a copy of menuItems, so changes the clicks make to the list can't disturb
			// the loop.
			foreach (var item in Java (menu).List ("menuItems").Items.ToList ())
				Jvm.Call (Java (menu), "onMenuItemClicked", item);
			// Showing gives one "display"; then each of the two items goes first to the action
			// menu listener and then to the sharing listener.
			Assert.Equal (new [] { "display", "fixed Share", "share SEND", "fixed Save as", "save as" }, heard);
			// Assert.Same works here because each enum constant comes back as the same instance.
			Assert.Same (ActionMenuItem.MenuItemType.Fixed, new FixedActionMenuItem (4, null, "Mine").ItemType);
			Assert.Same (ActionMenuItem.MenuItemType.Standard, new LinkItem ().ItemType);

			heard.Clear ();
			var sharing = new SharingMenu (new AndroidX.Fragment.App.FragmentActivity (), new SharingListener (heard));
			// A single share intent aimed at one component, so the first menu item shares to that
			// package.
			sharing.SetShareIntents (new List<Intent> { new Intent (Intent.ActionSend) { Component = "com.example.mail" } });
			Jvm.Call (Java (sharing), "show.()Z");
			Jvm.Call (Java (sharing), "onMenuItemClicked", Java (sharing).List ("menuItems").Items [0]);
			Assert.Equal (new [] { "share to com.example.mail" }, heard);
		}
	
		[Fact]
		public void SearchViewsRunTheSearchAndTellTheirListener ()
		{
			var document = Open ("apple pie", "no fruit", "apple tart");
			var inline = new PdfSearchViewInline (context);
			inline.SetSearchViewListener (new SearchListener (heard));
			// With no document set yet, a search starts and then reports an error.
			inline.SetInputFieldText ("apple", true);
			inline.SetDocument (document, null);
			// A one-character query under the default configuration produces no callbacks at all.
			inline.SetInputFieldText ("a", true);
			inline.SetInputFieldText ("apple", true);
			// Allows at most one result and starts searching from one typed character.
			inline.SetSearchConfiguration (new SearchConfiguration.Builder ().MaxSearchResults (1).SetStartSearchChars (1).Build ());
			// Now "a" starts a search and returns only the first hit, on page 0.
			inline.SetInputFieldText ("a", true);
			Assert.Equal (new [] { "started apple", "error", "started apple", "results 0:apple pie,2:apple tart", "completed",
				"started a", "results 0:apple pie", "completed" }, heard);

			heard.Clear ();
			var modular = new PdfSearchViewModular (context);
			modular.SetDocument (document, null);
			modular.SetSearchViewListener (new SearchListener (heard));
			// The limit is passed as a boxed Java Integer.
			modular.MaxSearchResults = new Java.Lang.Integer (1);
			modular.SetInputFieldText ("apple", true);
			// A query with no hits still reports start and completion, but no results.
			modular.SetInputFieldText ("pear", true);
			modular.ClearSearch ();
			// A new configuration replaces the earlier limit of one, since both hits come back;
			// each snippet is cut to 7 characters, e.g. "apple p".
			modular.SetSearchConfiguration (new SearchConfiguration.Builder ().SetSnippetLength (7).Build ());
			modular.SetInputFieldText ("apple", true);
			Assert.Equal (new [] { "started apple", "results 0:apple pie", "completed", "started pear", "completed", "cleared",
				"started apple", "results 0:apple p,2:apple t", "completed" }, heard);

			var highlighter = new SearchResultHighlighter (context);
			// Page 2 ("apple tart") gets one highlight drawable, while page 1 ("no fruit") gets
			// none.
			highlighter.SetSearchResults (new TextSearch (document, null).PerformSearch ("apple"));
			Assert.IsAssignableFrom<PdfDrawable> (Assert.Single (highlighter.GetDrawablesForPage (context, document, 2)));
			Assert.Empty (highlighter.GetDrawablesForPage (context, document, 1));
			// Once a link exists on page 1, the link highlighter returns one drawable for that
			// page.
			document.AnnotationProvider.AddAnnotationToPage (new LinkAnnotation (1) { BoundingBox = new RectF (10, 30, 40, 10) });
			Assert.Single (new LinkAnnotationHighlighter (context).GetDrawablesForPage (context, document, 1));

			heard.Clear ();
			inline.AddOnVisibilityChangedListener (new VisibilityListener (heard));
			inline.Show ();
			Assert.True (inline.IsShown);
			Assert.True (inline.IsDisplayed);
			inline.Hide ();
			// After ClearDocument the view acts as it did before any document was set: a search
			// starts and then errors.
			inline.ClearDocument ();
			inline.SetInputFieldText ("apple", true);
			Assert.False (inline.IsShown);
			Assert.Equal (new [] { "show", "hide", "started apple", "error" }, heard);
		}
	}
}
