/*
 * Turns Java query-result listener callbacks into .NET handler calls. Constructing
 * IQueryResultListenerImplementor creates an instance of the registered Java class and keeps the
 * given sender. When OnSearchCompleted or OnSearchPreviewsGenerated is called through
 * IQueryResultListener, the matching handler field is invoked with that sender and an EventArgs
 * object that holds both callback arguments as passed. A callback does nothing when its handler
 * field is null, and __IsEmpty reports whether both fields are unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Library {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryResultListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/evvira/document/library/QueryResultListenerImplementor")]
	internal sealed partial class IQueryResultListenerImplementor : global::Java.Lang.Object, IJavaObject, IJavaPeerable, IQueryResultListener {

		/// <summary>
		/// Set once by the constructor and passed as the first argument to every handler call; it
		/// may be null.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance and FinishCreateInstance together create the Java object through its
		/// no-argument constructor "()V". TransferLocalRef gives the base object ownership of the
		/// returned local reference.
		/// </summary>
		public IQueryResultListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/document/library/QueryResultListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// This is a public delegate field rather than an event, so callers assign or combine
		/// delegates on it directly; null means nothing is notified.
		/// </summary>
		public EventHandler<SearchCompletedEventArgs>? OnSearchCompletedHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryResultListenerImplementor']/method[@name='onSearchCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;java.lang.Integer&gt;&gt;']]"
		public void OnSearchCompleted (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?>? p1)
		{
			// The handler is copied into a local first, so the null check and the call use the
			// same delegate even if the field is reassigned between them.
			var __h = OnSearchCompletedHandler;
			if (__h != null)
				__h (sender, new SearchCompletedEventArgs (p0, p1));
		}

		/// <summary>
		/// Same pattern as OnSearchCompletedHandler; null means preview results are dropped.
		/// </summary>
		public EventHandler<SearchPreviewsGeneratedEventArgs>? OnSearchPreviewsGeneratedHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryResultListenerImplementor']/method[@name='onSearchPreviewsGenerated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;com.evvira.document.library.QueryPreviewResult&gt;&gt;']]"
		public void OnSearchPreviewsGenerated (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<QueryPreviewResult?>?>? p1)
		{
			var __h = OnSearchPreviewsGeneratedHandler;
			if (__h != null)
				__h (sender, new SearchPreviewsGeneratedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IQueryResultListenerImplementor value)
		{
			return value.OnSearchCompletedHandler == null && value.OnSearchPreviewsGeneratedHandler == null;
		}
	}

	public partial class SearchCompletedEventArgs : global::System.EventArgs {
		string p0;
		global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?>? p1;

		public SearchCompletedEventArgs (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?>? p1)
		{
			// Stores the given references unchanged; either argument may be null.
			this.p0 = p0;
			this.p1 = p1;
		}

		public string? P0 {
			get { return p0; }
		}

		/// <summary>
		/// Maps each string key to a collection of Java Integer values; the map, any collection and
		/// any element may be null.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?>? P1 {
			get { return p1; }
		}
	}

	public partial class SearchPreviewsGeneratedEventArgs : global::System.EventArgs {
		string p0;
		global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<QueryPreviewResult?>?>? p1;

		public SearchPreviewsGeneratedEventArgs (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<QueryPreviewResult?>?>? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string? P0 {
			get { return p0; }
		}

		/// <summary>
		/// Maps each string key to a collection of QueryPreviewResult items; any level may be null.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<QueryPreviewResult?>?>? P1 {
			get { return p1; }
		}
	}
}
