// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.bookmarks.BookmarkProvider. A document's bookmarks are
// kept in memory with it (not written into saved PDFs); each change reaches the provider's BookmarkListeners. Unsaved
// changes last until the document is saved.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/bookmarks/BookmarkProvider")]
	public class BookmarkProvider : JObject
	{
		PdfDocument document;
		bool changed;
		readonly List<JObject> bookmarks = new List<JObject> ();

		public static BookmarkProvider For (PdfDocument document)
		{
			var p = (BookmarkProvider) Jvm.New (Jvm.FindClass ("com/evvira/bookmarks/BookmarkProvider"));
			p.document = document;
			return p;
		}

		[JavaMethod ("getBookmarks")] List<JObject> All () => bookmarks.ToList ();
		[JavaMethod ("hasUnsavedChanges")] bool HasUnsavedChanges () => changed && document.Modified;

		[JavaMethod ("addBookmark")]
		bool Add (JObject bookmark)
		{
			if (bookmark == null || bookmarks.Contains (bookmark))
				return false;
			bookmarks.Add (bookmark);
			Changed (l => Jvm.Call (l, "onBookmarkAdded.(Lcom/evvira/bookmarks/Bookmark;)V", bookmark));
			return true;
		}

		[JavaMethod ("removeBookmark")]
		bool Remove (JObject bookmark)
		{
			if (!bookmarks.Remove (bookmark))
				return false;
			Changed (null);
			return true;
		}

		void Changed (System.Action<JObject> first)
		{
			changed = document.Modified = true;
			foreach (var l in List ("bookmarkListeners").Items.ToList ()) {
				first?.Invoke (l);
				Jvm.Call (l, "onBookmarksChanged.(Ljava/util/List;)V", bookmarks.ToList ());
			}
		}
	}
}
