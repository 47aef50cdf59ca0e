/*
 * Connects the Java callback interface BookmarkProvider$BookmarkListener to managed code in both
 * directions. When managed code calls OnBookmarkAdded, the interface's default method forwards to
 * the Java method. Calls coming from Java reach the static n_ methods, through cached delegates
 * named in the Register attributes. IBookmarkProviderBookmarkListenerInvoker wraps a Java object
 * that implements the interface, so managed code can call OnBookmarksChanged, which the interface
 * leaves abstract. The invoker holds a global reference to the object's class until it is
 * disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Bookmarks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider.BookmarkListener']"
	[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", "", "EvviRa.Bookmarks.IBookmarkProviderBookmarkListenerInvoker")]
	public interface IBookmarkProviderBookmarkListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Member table for the Java interface, filled by the static constructor; the default
		/// OnBookmarkAdded uses it to reach the Java method.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		static IBookmarkProviderBookmarkListener ()
		{
			_members = new XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", typeof (IBookmarkProviderBookmarkListener), true);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider.BookmarkListener']/method[@name='onBookmarkAdded' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		[global::Android.Runtime.Register ("onBookmarkAdded", "(Lcom/evvira/bookmarks/Bookmark;)V", "GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderBookmarkListener, EvviRa.Android")]
		public unsafe void OnBookmarkAdded (global::EvviRa.Bookmarks.Bookmark bookmark) {
			// Java method name joined with its JNI signature, the key _members uses to find the
			// method.
			const string __id = "onBookmarkAdded.(Lcom/evvira/bookmarks/Bookmark;)V";
			JniArgumentValue* __argsArray = stackalloc JniArgumentValue [1];
			// A null bookmark reaches Java as a null reference.
			__argsArray [0] = new JniArgumentValue (bookmark == null ? IntPtr.Zero : bookmark.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __argsArray);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@name='BookmarkProvider.BookmarkListener']/method[@name='onBookmarksChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.bookmarks.Bookmark&gt;']]"
		[global::Android.Runtime.Register ("onBookmarksChanged", "(Ljava/util/List;)V", "GetOnBookmarksChanged_Ljava_util_List_Handler:EvviRa.Bookmarks.IBookmarkProviderBookmarkListenerInvoker, EvviRa.Android")]
		void OnBookmarksChanged (IList<global::EvviRa.Bookmarks.Bookmark> p0);

		/// <summary>
		/// Built once on first request, then reused; this is the handler named in the Register
		/// attribute of OnBookmarkAdded.
		/// </summary>
		private static global::System.Delegate cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;
		private static global::System.Delegate GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ == null)
				cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_);
			return cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both native references are wrapped without taking
		/// ownership, since the caller still owns them, then the call goes to the managed
		/// OnBookmarkAdded.
		/// </summary>
		private static void n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmark)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkAdded (bookmark);
		}

	}

	/// <summary>
	/// Wraps a Java object implementing the listener so managed code can call it through the
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", DoNotGenerateAcw=true)]
	internal class IBookmarkProviderBookmarkListenerInvoker : global::Java.Lang.Object, IBookmarkProviderBookmarkListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", typeof (IBookmarkProviderBookmarkListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, created in the constructor and
		/// released in Dispose; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IBookmarkProviderBookmarkListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProviderBookmarkListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the listener before the base
			// constructor stores it. For example, a java.lang.String handle raises
			// InvalidCastException naming java.lang.String.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.bookmarks.BookmarkProvider.BookmarkListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and then zeroes it, so a second Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBookmarkProviderBookmarkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is turned into a global one so it stays
			// valid after the current JNI frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate cb_onBookmarksChanged_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request for calls from Java into a managed OnBookmarksChanged, then
		/// cached.
		/// </summary>
		static Delegate GetOnBookmarksChanged_Ljava_util_List_Handler ()
		{
			if (cb_onBookmarksChanged_Ljava_util_List_ == null)
				cb_onBookmarksChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarksChanged_Ljava_util_List_);
			return cb_onBookmarksChanged_Ljava_util_List_;
		}

		static void n_OnBookmarksChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped without taking ownership of its reference.
			var p0 = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarksChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBookmarksChanged_Ljava_util_List_;
		public unsafe void OnBookmarksChanged (IList<global::EvviRa.Bookmarks.Bookmark> p0)
		{
			// Looked up against the object's runtime class on the first call, then cached in this
			// instance.
			if (id_onBookmarksChanged_Ljava_util_List_ == IntPtr.Zero)
				id_onBookmarksChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBookmarksChanged", "(Ljava/util/List;)V");
			// Local Java list reference for the argument, deleted right after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBookmarksChanged_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
