/*
 * Checks a document's bookmark provider: bookmarks are listed in the order added, a second remove
 * of the same bookmark fails, the listener hears each change, and the unsaved-changes flag is set
 * by edits and cleared by a save.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using EvviRa.Bookmarks;
using EvviRa.Document;
using Xunit;

namespace EvviRa.Android.Tests {
	public class BookmarkTests {
		readonly Context context = new Context ();

		/// <summary>
		/// Each add appends "added" and the name; each change appends the whole list as name@page
		/// joined with commas.
		/// </summary>
		class Listener : Java.Lang.Object, IBookmarkProviderBookmarkListener {
			public readonly List<string> Heard = new List<string> ();
			public void OnBookmarkAdded (Bookmark bookmark) => Heard.Add ("added " + bookmark.Name);
			public void OnBookmarksChanged (IList<Bookmark> bookmarks) => Heard.Add (string.Join (",", bookmarks.Select (b => b.Name + "@" + b.PageIndex)));
		}

		[Fact]
		public void AddsListsAndRemovesBookmarks ()
		{
			var path = TestPdf.Make ("B", "one", "two");
			var document = PdfDocumentLoader.OpenDocument (context, TestPdf.Uri (path));
			var bookmarks = document.BookmarkProvider;
			var listener = new Listener ();
			bookmarks.AddBookmarkListener (listener);
			Assert.False (bookmarks.HasUnsavedChanges);

			var intro = new Bookmark ("Intro", 0);
			Assert.True (bookmarks.AddBookmark (intro));
			Assert.True (bookmarks.AddBookmark (new Bookmark ("End", 1)));
			Assert.True (bookmarks.HasUnsavedChanges);
			Assert.Equal (new[] { "Intro", "End" }, bookmarks.Bookmarks.Select (b => b.Name));

			Assert.True (bookmarks.RemoveBookmark (intro));
			Assert.False (bookmarks.RemoveBookmark (intro));
			// Each add is heard twice, first as the added bookmark and then as the full list; the
			// first remove gives only the shorter list, and the failed second remove gives
			// nothing.
			Assert.Equal (new[] { "added Intro", "Intro@0", "added End", "Intro@0,End@1", "End@1" }, listener.Heard);
			// Saving back to the file the document was opened from clears HasUnsavedChanges.
			document.Save (path);
			Assert.False (bookmarks.HasUnsavedChanges);
		}
	}
}
