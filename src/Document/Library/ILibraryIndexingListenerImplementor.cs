/*
 * Turns Java listener callbacks into .NET events: a Java peer is created for this object, and each
 * interface method raises its matching handler delegate with the stored sender. Handlers are
 * public fields assigned by whoever subscribes, and a null handler turns its callback into a
 * no-op. __IsEmpty reports whether every handler is null, so a caller can tell when no
 * subscription is left.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Library {
	[global::Android.Runtime.Register ("mono/com/evvira/document/library/LibraryIndexingListenerImplementor")]
	internal sealed class ILibraryIndexingListenerImplementor : global::Java.Lang.Object, global::EvviRa.Document.Library.ILibraryIndexingListener
	{
#pragma warning disable 0649
		public EventHandler<global::EvviRa.Document.Library.EnableOnPageIndexedEventsEventArgs> EnableOnPageIndexedEventsHandler;
		public EventHandler<global::EvviRa.Document.Library.FinishIndexingDocumentEventArgs> OnFinishIndexingDocumentHandler;
		public EventHandler<global::EvviRa.Document.Library.PageIndexedEventArgs> OnPageIndexedHandler;
		public EventHandler<global::EvviRa.Document.Library.StartIndexingDocumentEventArgs> OnStartIndexingDocumentHandler;
#pragma warning restore 0649

		object sender;

		/// <summary>
		/// Creates the Java peer through JNI with the no-argument constructor signature and takes
		/// over the returned local reference; sender is kept so every raised event reports it.
		/// </summary>
		public ILibraryIndexingListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/document/library/LibraryIndexingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public bool EnableOnPageIndexedEvents ()
		{
			var __h = EnableOnPageIndexedEventsHandler;
			if (__h == null)
				return  false;
			// Handled starts as true, so a subscriber that leaves it alone still enables
			// page-indexed events; with no subscriber the answer is false.
			var __e = new global::EvviRa.Document.Library.EnableOnPageIndexedEventsEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		public void OnFinishIndexingDocument (string p0, bool p1)
		{
			var __h = OnFinishIndexingDocumentHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Document.Library.FinishIndexingDocumentEventArgs (p0, p1));
		}

		public void OnPageIndexed (string p0, int p1, string p2)
		{
			var __h = OnPageIndexedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Document.Library.PageIndexedEventArgs (p0, p1, p2));
		}

		public void OnStartIndexingDocument (string p0)
		{
			var __h = OnStartIndexingDocumentHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Document.Library.StartIndexingDocumentEventArgs (p0));
		}

		internal static bool __IsEmpty (global::EvviRa.Document.Library.ILibraryIndexingListenerImplementor value)
		{
			return value.EnableOnPageIndexedEventsHandler is null && value.OnFinishIndexingDocumentHandler is null && value.OnPageIndexedHandler is null && value.OnStartIndexingDocumentHandler is null;
		}
	}

}
