/*
 * Wraps a Java bookmark provider so managed code can use it through JNI. Through the wrapper,
 * managed code reads the provider's bookmark list and unsaved-changes flag, adds and removes
 * bookmarks, and registers or unregisters bookmark listeners. Each interface method also has a
 * static callback, reached through a lazily created delegate, that lets Java call a managed
 * implementation instead. The constructor validates the handle against the interface class and
 * keeps a global reference to the object's concrete class. Every method ID is looked up against
 * that reference on first use and cached per instance, and Dispose releases the reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Bookmarks {
	[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider", DoNotGenerateAcw=true)]
	internal class IBookmarkProviderInvoker : global::Java.Lang.Object, global::EvviRa.Bookmarks.IBookmarkProvider {

		/// <summary>
		/// Interface class shared by all instances and used only by Validate; method lookups go
		/// through the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, which reads zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		
		 /// <summary>
		 /// Returns the managed IBookmarkProvider for a raw handle; transfer says whether the
		 /// caller's reference passes to the result or stays with the caller.
		 /// </summary>
		 public static new EvviRa.Bookmarks.IBookmarkProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor sees the handle, so an object that is not a
			// bookmark provider throws InvalidCastException naming its real class instead of being
			// wrapped.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.bookmarks.BookmarkProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the release rather than
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IBookmarkProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference valid only in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is dropped right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each delegate is held in a static field, created on first request, so it stays reachable
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_getBookmarks;
#pragma warning disable 0169
		static Delegate GetGetBookmarksHandler ()
		{
			if (cb_getBookmarks == null)
				cb_getBookmarks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBookmarks);
			return cb_getBookmarks;
		}

		/// <summary>
		/// Java-to-managed path for getBookmarks: finds the managed provider without taking
		/// ownership of the caller's reference, reads its Bookmarks and converts that managed list
		/// into a new local JNI handle, which is what Java receives.
		/// </summary>
		static IntPtr n_GetBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Bookmarks;
			return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Bookmarks read looks the ID up; the same zero-means-unresolved rule
		/// holds for every id_ field below.
		/// </summary>
		IntPtr id_getBookmarks;
		
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> Bookmarks {
			get {
				if (id_getBookmarks == IntPtr.Zero)
					id_getBookmarks = JNIEnv.GetMethodID (class_ref, "getBookmarks", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// list wrapper, so this getter does not delete it; every read calls into Java
				// again and builds a new wrapper rather than reusing an earlier list.
				return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getBookmarks), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasUnsavedChanges;
#pragma warning disable 0169
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnsavedChanges);
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Forwards Java's hasUnsavedChanges to the managed provider; the managed bool becomes the
		/// Java boolean result.
		/// </summary>
		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Bookmarks.IBookmarkProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasUnsavedChanges;
		}
#pragma warning restore 0169

		IntPtr id_hasUnsavedChanges;
		
		public unsafe global::System.Boolean HasUnsavedChanges {
			get {
				// The descriptor "()Z" means no arguments and a Java boolean result, which is why
				// CallBooleanMethod reads it.
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_hasUnsavedChanges);
			}
		}

		static Delegate cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
		static Delegate GetAddBookmark_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_ == null)
				cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddBookmark_Lcom_evvira_bookmarks_Bookmark_);
			return cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Java calls addBookmark on a managed provider through here: both references are borrowed
		/// from the Java frame, the bookmark is mapped to its managed peer, and the provider's bool
		/// goes back to Java unchanged.
		/// </summary>
		static bool n_AddBookmark_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Bookmarks.IBookmarkProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.Bookmark p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddBookmark (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_addBookmark_Lcom_evvira_bookmarks_Bookmark_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='addBookmark' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		public unsafe bool AddBookmark (global::EvviRa.Bookmarks.Bookmark p0)
		{
			// The descriptor takes one Bookmark and returns a boolean; it is resolved once per
			// instance against the concrete class.
			if (id_addBookmark_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
				id_addBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "addBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null bookmark is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// peer's existing handle is passed, so no new reference is created and nothing needs
			// deleting after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_addBookmark_Lcom_evvira_bookmarks_Bookmark_, __args);
			return __ret;
		}

		static Delegate cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
#pragma warning disable 0169
		static Delegate GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
				cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
			return cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		static void n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Bookmarks.IBookmarkProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener handle is mapped to its managed IBookmarkProviderBookmarkListener
			// without taking ownership, then handed to the managed provider.
			global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddBookmarkListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='addBookmarkListener' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.BookmarkProvider.BookmarkListener']]"
		public unsafe void AddBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0)
		{
			if (id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
				id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener reaches Java as null; any non-null listener must be a
			// Java.Lang.Object peer, because the cast to it runs before its handle is read and
			// throws otherwise.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
		}

		static Delegate cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
		static Delegate GetRemoveBookmark_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ == null)
				cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveBookmark_Lcom_evvira_bookmarks_Bookmark_);
			return cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Mirror of the addBookmark callback, forwarding to RemoveBookmark and returning its bool
		/// to Java.
		/// </summary>
		static bool n_RemoveBookmark_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Bookmarks.IBookmarkProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.Bookmark p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveBookmark (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='removeBookmark' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		public unsafe bool RemoveBookmark (global::EvviRa.Bookmarks.Bookmark p0)
		{
			if (id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
				id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "removeBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z");
			JValue* __args = stackalloc JValue [1];
			// Same null and handle rules as AddBookmark; the boolean comes straight from the Java
			// provider.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_, __args);
			return __ret;
		}

		static Delegate cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
				cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
			return cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		/// <summary>
		/// Mirror of the addBookmarkListener callback, forwarding the borrowed listener to
		/// RemoveBookmarkListener.
		/// </summary>
		static void n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Bookmarks.IBookmarkProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveBookmarkListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider']/method[@name='removeBookmarkListener' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.BookmarkProvider.BookmarkListener']]"
		public unsafe void RemoveBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0)
		{
			if (id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
				id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As in AddBookmarkListener, a non-null listener that is not a Java.Lang.Object peer
			// fails at the cast before any JNI call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
		}

		/// <summary>
		/// Peer metadata for the same Java interface named in the Register attribute;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider", typeof (IBookmarkProviderInvoker));
	}
}
