/*
 * Binds the Java interface com/evvira/bookmarks/BookmarkProvider to C# so that managed code can
 * list bookmarks, check for unsaved changes, add or remove bookmarks and register or unregister
 * listeners on a Java object. The Register attribute on the interface names
 * IBookmarkProviderInvoker as the class that wraps Java instances of it. Each member's Register
 * attribute gives the Java method name, its JNI signature, and a handler getter on that invoker in
 * the EvviRa.Android assembly. The interface keeps no state of its own; every call goes through to
 * the Java peer. Renaming a member or changing a signature string breaks the lookup of the Java
 * method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Bookmarks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']"
	[Register ("com/evvira/bookmarks/BookmarkProvider", "", "EvviRa.Bookmarks.IBookmarkProviderInvoker")]
	public interface IBookmarkProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature "()Ljava/util/List;" names only a raw java.util.List and carries no
		/// element type, so the Bookmark element type comes only from this C# declaration.
		/// Read-only, since only getBookmarks is registered.
		/// </summary>
		System.Collections.Generic.IList<EvviRa.Bookmarks.Bookmark> Bookmarks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='getBookmarks' and count(parameter)=0]"
			[Register ("getBookmarks", "()Ljava/util/List;", "GetGetBookmarksHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Read-only, since only hasUnsavedChanges is registered. Its "()Z" signature returns a JNI
		/// boolean, which surfaces here as a C# bool.
		/// </summary>
		bool HasUnsavedChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='hasUnsavedChanges' and count(parameter)=0]"
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='addBookmark' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		[Register ("addBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetAddBookmark_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		bool AddBookmark (EvviRa.Bookmarks.Bookmark p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='addBookmarkListener' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.BookmarkProvider.BookmarkListener']]"
		[Register ("addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		void AddBookmarkListener (EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='removeBookmark' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		[Register ("removeBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetRemoveBookmark_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		bool RemoveBookmark (EvviRa.Bookmarks.Bookmark p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='removeBookmarkListener' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.BookmarkProvider.BookmarkListener']]"
		[Register ("removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.Android")]
		void RemoveBookmarkListener (EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0);

	}
}
