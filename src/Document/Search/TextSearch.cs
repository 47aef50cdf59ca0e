using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvviRa.Document.Search
{
	/// <summary>
	/// <para>Performs a text search on a specific <c><see cref="com.evvira.document.PdfDocument" /></c>.</para>
	/// </summary>
	/// <remarks>
	/// <para>Performs a text search on a specific <c><see cref="com.evvira.document.PdfDocument" /></c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register("com/evvira/document/search/TextSearch", DoNotGenerateAcw = true)]
	public sealed partial class TextSearch : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TextSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "")]
		public unsafe TextSearch (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A search is bound to one document and one configuration at construction.
			const string __id = "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";

			// A handle is already set when the runtime builds this peer for an existing Java
			// object; returning avoids a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are passed as Java null; no null check is made on the managed
				// side.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Searches for results of the specified text, using no search options.</para>
		/// </summary>
		/// <returns>
		///   <para>A <c><see cref="java.util.List" /></c> of search results for the specified string.</para>
		/// </returns>
		/// <java-name>performSearch</java-name>
		/// <remarks>
		/// <para>Searches for results of the specified text, using no search options.</para>
		/// </remarks>
		[Register ("performSearch", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> PerformSearch (string searchString)
		{
			const string __id = "performSearch.(Ljava/lang/String;)Ljava/util/List;";
			// The search string becomes a Java string local reference, released in finally once
			// the call returns or throws.
			IntPtr native_searchString = global::Android.Runtime.JNIEnv.NewString (searchString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_searchString);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java list as IList of SearchResult; TransferLocalRef hands
				// the local reference to the wrapper.
				return global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchString);
			}
		}

		/// <summary>
		/// <para>Searches for results of the specified text, up to <c><see cref="com.evvira.document.search.SearchOptions.MaxSearchResults" /></c> results.</para>
		/// </summary>
		/// <returns>
		///   <para>A <c><see cref="java.util.List" /></c> of search results for the specified string.</para>
		/// </returns>
		/// <java-name>performSearch</java-name>
		/// <remarks>
		/// <para>Searches for results of the specified text, up to <c><see cref="com.evvira.document.search.SearchOptions.MaxSearchResults" /></c> results.</para>
		/// </remarks>
		[Register ("performSearch", "(Ljava/lang/String;Lcom/evvira/document/search/SearchOptions;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> PerformSearch (string searchString, global::EvviRa.Document.Search.SearchOptions searchOptions)
		{
			const string __id = "performSearch.(Ljava/lang/String;Lcom/evvira/document/search/SearchOptions;)Ljava/util/List;";
			IntPtr native_searchString = global::Android.Runtime.JNIEnv.NewString (searchString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_searchString);
				// Null options are passed as Java null; the one-argument overload exists for
				// searches without options.
				__args [1] = new JniArgumentValue ((searchOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The number of results returned is bounded by MaxSearchResults in the options
				// passed.
				return global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchString);
			}
		}

		/// <summary>
		/// Class name must match the Register attribute of TextSearch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/TextSearch", typeof (TextSearch));
	}
}
