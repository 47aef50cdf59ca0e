/*
 * Carries search-view events between Java and managed code through a Java listener interface with
 * six callbacks. IPdfSearchViewListener declares them. IPdfSearchViewListenerInvoker wraps a Java
 * object that implements the interface so managed code can call it, finding JNI method IDs on that
 * object's actual class the first time each method is used. Its static n_ callbacks let Java call
 * a managed implementation. IPdfSearchViewListenerImplementor is a managed implementation with its
 * own Java peer. It turns each callback into an EventHandler call with a fixed sender and one of
 * the event-args classes. __IsEmpty reports when no handlers are attached.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView.Listener']"
	[Register ("com/evvira/ui/search/PdfSearchView$Listener", "", "EvviRa.UI.Search.IPdfSearchViewListenerInvoker")]
	public partial interface IPdfSearchViewListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView.Listener']/method[@name='onMoreSearchResults' and count(parameter)=1]"
		[Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView.Listener']/method[@name='onSearchCleared' and count(parameter)=0]"
		[Register ("onSearchCleared", "()V", "GetOnSearchClearedHandler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchCleared ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView.Listener']/method[@name='onSearchCompleted' and count(parameter)=0]"
		[Register ("onSearchCompleted", "()V", "GetOnSearchCompletedHandler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView.Listener']/method[@name='onSearchError' and count(parameter)=1]"
		[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView.Listener']/method[@name='onSearchResultSelected' and count(parameter)=1]"
		[Register ("onSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V", "GetOnSearchResultSelected_Lcom_evvira_document_search_SearchResult_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchResultSelected (global::EvviRa.Document.Search.SearchResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView.Listener']/method[@name='onSearchStarted' and count(parameter)=1]"
		[Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler:EvviRa.UI.Search.IPdfSearchViewListenerInvoker, EvviRa.Android")]
		void OnSearchStarted (string? p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='PdfSearchView.Listener']"
	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchView$Listener", DoNotGenerateAcw=true)]
	class IPdfSearchViewListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Search.IPdfSearchViewListener {

		/// <summary>
		/// Member table for the Java listener interface. java_class_ref below gets the interface's
		/// class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchView$Listener", typeof (IPdfSearchViewListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// Method IDs are looked up against it. It is set in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle, which Validate uses to check that a handle really
		/// implements the listener.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's actual class, not the interface, so the runtime's threshold
		/// is the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java handle as IPdfSearchViewListener. transfer says whether the returned
		/// wrapper takes over the reference.
		/// </summary>
		public static global::EvviRa.UI.Search.IPdfSearchViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle is checked before any wrapper
		/// holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the object does not implement the interface, the exception names the object's
			// actual Java class, and no invoker is built for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.search.PdfSearchView.Listener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the object's handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared after the delete so that a second Dispose does not release the same global
			// reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfSearchViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class handle stays valid across later calls on
			// any thread. The local reference is deleted on the next line.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate through which Java calls a managed implementation's OnMoreSearchResults.
		/// </summary>
		static Delegate cb_onMoreSearchResults_Ljava_util_List_;
		static Delegate GetOnMoreSearchResults_Ljava_util_List_Handler ()
		{
			if (cb_onMoreSearchResults_Ljava_util_List_ == null)
				cb_onMoreSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMoreSearchResults_Ljava_util_List_);
			return cb_onMoreSearchResults_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList without taking its reference, then calls
		/// the managed listener.
		/// </summary>
		static void n_OnMoreSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0 = JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMoreSearchResults (p0);
		}

		/// <summary>
		/// Method ID for this instance, looked up on first use. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_onMoreSearchResults_Ljava_util_List_;
		public unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0)
		{
			// The ID is resolved against class_ref, the object's own class, by name and signature.
			if (id_onMoreSearchResults_Ljava_util_List_ == IntPtr.Zero)
				id_onMoreSearchResults_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMoreSearchResults", "(Ljava/util/List;)V");
			// Converts the managed list into a Java list, returning a local reference this method
			// must release.
			IntPtr native_p0 = JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMoreSearchResults_Ljava_util_List_, __args);
			// Releases the temporary list reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed implementation's OnSearchCleared.
		/// </summary>
		static Delegate cb_onSearchCleared;
		static Delegate GetOnSearchClearedHandler ()
		{
			if (cb_onSearchCleared == null)
				cb_onSearchCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchCleared);
			return cb_onSearchCleared;
		}

		/// <summary>
		/// Finds the managed listener for the Java object and calls OnSearchCleared, with no
		/// arguments to marshal.
		/// </summary>
		static void n_OnSearchCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchCleared ();
		}

		/// <summary>
		/// Method ID for onSearchCleared, zero until first use.
		/// </summary>
		IntPtr id_onSearchCleared;
		public void OnSearchCleared ()
		{
			if (id_onSearchCleared == IntPtr.Zero)
				id_onSearchCleared = JNIEnv.GetMethodID (class_ref, "onSearchCleared", "()V");
			// The overload without arguments is enough here, because the method takes none.
			JNIEnv.CallVoidMethod  (Handle, id_onSearchCleared);
		}

		/// <summary>
		/// Cached delegate for OnSearchCompleted. The name ends in "Completed", unlike the view's
		/// onSearchComplete.
		/// </summary>
		static Delegate cb_onSearchCompleted;
		static Delegate GetOnSearchCompletedHandler ()
		{
			if (cb_onSearchCompleted == null)
				cb_onSearchCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchCompleted);
			return cb_onSearchCompleted;
		}

		/// <summary>
		/// Forwards Java's completion callback to the managed listener.
		/// </summary>
		static void n_OnSearchCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchCompleted ();
		}

		/// <summary>
		/// Method ID for onSearchCompleted, looked up on first call.
		/// </summary>
		IntPtr id_onSearchCompleted;
		public void OnSearchCompleted ()
		{
			if (id_onSearchCompleted == IntPtr.Zero)
				id_onSearchCompleted = JNIEnv.GetMethodID (class_ref, "onSearchCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSearchCompleted);
		}

		/// <summary>
		/// Cached delegate for Java calls carrying a Throwable.
		/// </summary>
		static Delegate cb_onSearchError_Ljava_lang_Throwable_;
		static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSearchError_Ljava_lang_Throwable_ == null)
				cb_onSearchError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchError_Ljava_lang_Throwable_);
			return cb_onSearchError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Java Throwable without taking its reference and passes it on. A zero handle
		/// becomes null.
		/// </summary>
		static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchError (p0);
		}

		/// <summary>
		/// Method ID for onSearchError, zero until first use.
		/// </summary>
		IntPtr id_onSearchError_Ljava_lang_Throwable_;
		public unsafe void OnSearchError (global::Java.Lang.Throwable p0)
		{
			if (id_onSearchError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onSearchError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onSearchError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from the Throwable carries its existing handle, so no temporary
			// reference is created.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSearchError_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Cached delegate for onSearchResultSelected, which exists on the listener and has no
		/// counterpart on the view.
		/// </summary>
		static Delegate cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;
		static Delegate GetOnSearchResultSelected_Lcom_evvira_document_search_SearchResult_Handler ()
		{
			if (cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ == null)
				cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchResultSelected_Lcom_evvira_document_search_SearchResult_);
			return cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;
		}

		/// <summary>
		/// Wraps the selected SearchResult from Java and forwards it to the managed listener.
		/// </summary>
		static void n_OnSearchResultSelected_Lcom_evvira_document_search_SearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Search.SearchResult p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchResultSelected (p0);
		}

		/// <summary>
		/// Method ID for onSearchResultSelected, resolved against the object's class on first use.
		/// </summary>
		IntPtr id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;
		public unsafe void OnSearchResultSelected (global::EvviRa.Document.Search.SearchResult p0)
		{
			if (id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ == IntPtr.Zero)
				id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ = JNIEnv.GetMethodID (class_ref, "onSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V");
			JValue* __args = stackalloc JValue [1];
			// The result is passed by its existing handle, with nothing to release afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_, __args);
		}

		/// <summary>
		/// Cached delegate for onSearchStarted.
		/// </summary>
		static Delegate cb_onSearchStarted_Ljava_lang_String_;
		static Delegate GetOnSearchStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onSearchStarted_Ljava_lang_String_ == null)
				cb_onSearchStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchStarted_Ljava_lang_String_);
			return cb_onSearchStarted_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java search text into a managed string and calls the listener.
		/// </summary>
		static void n_OnSearchStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchStarted (p0);
		}

		/// <summary>
		/// Method ID for onSearchStarted, zero until first use.
		/// </summary>
		IntPtr id_onSearchStarted_Ljava_lang_String_;
		public unsafe void OnSearchStarted (string? p0)
		{
			if (id_onSearchStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onSearchStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSearchStarted", "(Ljava/lang/String;)V");
			// Creates a Java string for the call, which is released after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSearchStarted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning restore 0169
	}

	/// <summary>
	/// Event data for OnMoreSearchResults. It holds the list it was given, and P0 returns that same
	/// reference.
	/// </summary>
	public class MoreSearchResultsEventArgs : global::System.EventArgs
	{
		global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0;
		public MoreSearchResultsEventArgs (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0)
		{
			this.p0 = p0;
		}
		public global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Event data for OnSearchError. It holds the Java Throwable passed to the callback.
	/// </summary>
	public class SearchErrorEventArgs : global::System.EventArgs
	{
		global::Java.Lang.Throwable p0;
		public SearchErrorEventArgs (global::Java.Lang.Throwable p0)
		{
			this.p0 = p0;
		}
		public global::Java.Lang.Throwable P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Event data for OnSearchResultSelected. It holds the chosen SearchResult.
	/// </summary>
	public class SearchResultSelectedEventArgs : global::System.EventArgs
	{
		global::EvviRa.Document.Search.SearchResult p0;
		public SearchResultSelectedEventArgs (global::EvviRa.Document.Search.SearchResult p0)
		{
			this.p0 = p0;
		}
		public global::EvviRa.Document.Search.SearchResult P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Event data for OnSearchStarted. It holds the search text, which may be null because the
	/// callback's parameter is nullable.
	/// </summary>
	public class SearchStartedEventArgs : global::System.EventArgs
	{
		string p0;
		public SearchStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// <para>Listeners for search events.</para>
	/// </summary>
	[Register ("mono/com/evvira/ui/search/PdfSearchView_ListenerImplementor")]
	internal sealed class IPdfSearchViewListenerImplementor : global::Java.Lang.Object, IPdfSearchViewListener {
		/// <summary>
		/// Passed as the sender argument to every handler. It is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps around the base constructor. StartCreateInstance
		/// provides the handle, which the base adopts with TransferLocalRef. FinishCreateInstance
		/// then runs the Java no-argument constructor once the managed peer is bound to that
		/// handle.
		/// </summary>
		public IPdfSearchViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/search/PdfSearchView_ListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		/// <summary>
		/// A public delegate field rather than an event. Handlers are combined or removed by
		/// assigning to it, and a null field means no handler.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Search.MoreSearchResultsEventArgs> OnMoreSearchResultsHandler;
		public void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0)
		{
			// The field is read into a local once, so a handler removed between the null check and
			// the call cannot cause a null dereference.
			var __h = OnMoreSearchResultsHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Search.MoreSearchResultsEventArgs (p0));
		}

		/// <summary>
		/// Handler for cleared searches. It gets a new, empty EventArgs on each call.
		/// </summary>
		public EventHandler OnSearchClearedHandler;
		public void OnSearchCleared ()
		{
			var __h = OnSearchClearedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Handler for completed searches. As with the other callbacks, nothing happens when it is
		/// null.
		/// </summary>
		public EventHandler OnSearchCompletedHandler;
		public void OnSearchCompleted ()
		{
			var __h = OnSearchCompletedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Handler for search errors. The Throwable is delivered inside SearchErrorEventArgs, not
		/// thrown.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Search.SearchErrorEventArgs> OnSearchErrorHandler;
		public void OnSearchError (global::Java.Lang.Throwable p0)
		{
			var __h = OnSearchErrorHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Search.SearchErrorEventArgs (p0));
		}

		/// <summary>
		/// Handler for result selection. It receives the SearchResult wrapped in
		/// SearchResultSelectedEventArgs.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Search.SearchResultSelectedEventArgs> OnSearchResultSelectedHandler;
		public void OnSearchResultSelected (global::EvviRa.Document.Search.SearchResult p0)
		{
			var __h = OnSearchResultSelectedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Search.SearchResultSelectedEventArgs (p0));
		}

		/// <summary>
		/// Handler for search start. The possibly null text is wrapped in SearchStartedEventArgs.
		/// </summary>
		public EventHandler<global::EvviRa.UI.Search.SearchStartedEventArgs> OnSearchStartedHandler;
		public void OnSearchStarted (string? p0)
		{
			var __h = OnSearchStartedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Search.SearchStartedEventArgs (p0));
		}

		/// <summary>
		/// True only when all six handler fields are null, which lets code that removes handlers
		/// tell when this implementor no longer forwards any callback.
		/// </summary>
		internal static bool __IsEmpty (IPdfSearchViewListenerImplementor value)
		{
			return value.OnMoreSearchResultsHandler == null && value.OnSearchClearedHandler == null && value.OnSearchCompletedHandler == null && value.OnSearchErrorHandler == null && value.OnSearchResultSelectedHandler == null && value.OnSearchStartedHandler == null;
		}
	}
}
