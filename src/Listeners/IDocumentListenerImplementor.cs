/*
 * Bridges Java document-listener callbacks to .NET delegates. The class is registered under a Java
 * name, so Java code can hold it as an IDocumentListener. Each callback reads its handler field,
 * wraps its arguments in an EventArgs object and invokes the handler with the sender captured at
 * construction. Callbacks that return bool give back whatever Handled holds after the handler
 * runs, or false when no handler is attached. __IsEmpty reports whether every handler has been
 * detached.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using Android.Views;

using Object = Java.Lang.Object;

using EvviRa.Annotations;
using EvviRa.Document;

namespace EvviRa.Listeners
{
	/// <summary>
	/// This registered name and the string passed to StartCreateInstance below name the same Java
	/// peer class, so the two must be changed together.
	/// </summary>
	[Register("mono/com/evvira/listeners/DocumentListenerImplementor")]
	sealed class IDocumentListenerImplementor : Object, IDocumentListener
	{
		/// <summary>
		/// Passed unchanged as the first argument to every handler; it is set once in the
		/// constructor and never replaced.
		/// </summary>
		object sender;

		/// <summary>
		/// These are plain delegate fields rather than events, so delegates can be combined onto
		/// and removed from them directly, and __IsEmpty can test each one for null.
		/// </summary>
		public EventHandler<DocumentClickEventArgs> OnDocumentClickHandler;
		public EventHandler<OnDocumentLoadFailedEventArgs> OnDocumentLoadFailedHandler;
		public EventHandler<OnDocumentLoadedEventArgs> OnDocumentLoadedHandler;
		public EventHandler<DocumentSaveEventArgs> OnDocumentSaveHandler;
		public EventHandler<DocumentSaveCancelledEventArgs> OnDocumentSaveCancelledHandler;
		public EventHandler<DocumentSaveFailedEventArgs> OnDocumentSaveFailedHandler;
		public EventHandler<DocumentSavedEventArgs> OnDocumentSavedHandler;
		public EventHandler<DocumentZoomedEventArgs> OnDocumentZoomedHandler;
		public EventHandler<PageChangedEventArgs> OnPageChangedHandler;
		public EventHandler<PageClickEventArgs> OnPageClickHandler;
		public EventHandler<PageUpdatedEventArgs> OnPageUpdatedHandler;

		/// <summary>
		/// The Java peer is started with the no-argument constructor signature "()V".
		/// </summary>
		public IDocumentListenerImplementor(object sender)
			: base(JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/DocumentListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance completes that construction on Handle. Only after that is the
			// sender stored.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public bool OnDocumentClick()
		{
			// Copying the field to a local before the null check means a handler removed between
			// the check and the call cannot turn into a null invocation.
			var h = OnDocumentClickHandler;
			if (h == null)
				return false;
			var args = new DocumentClickEventArgs (true);
			h(sender, args);
			// The result is the Handled value left on the args after the handler returns, not the
			// value the args were built with.
			return args.Handled;
		}

		public void OnDocumentLoadFailed(Java.Lang.Throwable exception)
		{
			var h = OnDocumentLoadFailedHandler;
			if (h != null)
				h(sender, new OnDocumentLoadFailedEventArgs (exception));
		}

		public void OnDocumentLoaded(IPdfDocument document)
		{
			var h = OnDocumentLoadedHandler;
			if (h != null)
				h(sender, new OnDocumentLoadedEventArgs (document));
		}

		/// <summary>
		/// Follows the same rule as OnDocumentClick: false with no handler, otherwise whatever
		/// Handled holds after the handler runs.
		/// </summary>
		public bool OnDocumentSave(IPdfDocument document, DocumentSaveOptions saveOptions)
		{
			var h = OnDocumentSaveHandler;
			if (h == null)
				return false;
			var args = new DocumentSaveEventArgs (true, document, saveOptions);
			h (sender, args);
			return args.Handled;
		}

		public void OnDocumentSaveCancelled(IPdfDocument document)
		{
			var h = OnDocumentSaveCancelledHandler;
			if (h != null)
				h (sender, new DocumentSaveCancelledEventArgs (document));
		}

		public void OnDocumentSaveFailed(IPdfDocument document, Java.Lang.Throwable exception)
		{
			var h = OnDocumentSaveFailedHandler;
			if (h != null)
				h (sender, new DocumentSaveFailedEventArgs (document, exception));
		}

		public void OnDocumentSaved(IPdfDocument document)
		{
			var h = OnDocumentSavedHandler;
			if (h != null)
				h (sender, new DocumentSavedEventArgs (document));
		}

		public void OnDocumentZoomed(IPdfDocument document, int pageIndex, float scaleFactor)
		{
			var h = OnDocumentZoomedHandler;
			if (h != null)
				h (sender, new DocumentZoomedEventArgs (document, pageIndex, scaleFactor));
		}

		public void OnPageChanged(IPdfDocument document, int pageIndex)
		{
			var h = OnPageChangedHandler;
			if (h != null)
				h (sender, new PageChangedEventArgs (document, pageIndex));
		}

		/// <summary>
		/// PageClickEventArgs starts with handled = true, so the method returns true unless the
		/// handler sets Handled to false. It returns false when no handler is attached.
		/// </summary>
		public bool OnPageClick(IPdfDocument document, int pageIndex, MotionEvent e, PointF pagePosition, Annotation clickedAnnotation)
		{
			var h = OnPageClickHandler;
			if (h == null)
				return false;
			var args = new PageClickEventArgs (true, document, pageIndex, e, pagePosition, clickedAnnotation);
			h (sender, args);
			return args.Handled;
		}

		public void OnPageUpdated(IPdfDocument document, int pageIndex)
		{
			var h = OnPageUpdatedHandler;
			if (h != null)
				h (sender, new PageUpdatedEventArgs (document, pageIndex));
		}

		/// <summary>
		/// Returns true only when all eleven handler fields are null. A single attached handler of
		/// any kind makes it false.
		/// </summary>
		internal static bool __IsEmpty (IDocumentListenerImplementor value)
		{
			return value.OnDocumentClickHandler == null &&
				value.OnDocumentLoadFailedHandler == null &&
				value.OnDocumentLoadedHandler == null &&
				value.OnDocumentSaveHandler == null &&
				value.OnDocumentSaveCancelledHandler == null &&
				value.OnDocumentSaveFailedHandler == null &&
				value.OnDocumentSavedHandler == null &&
				value.OnDocumentZoomedHandler == null &&
				value.OnPageChangedHandler == null &&
				value.OnPageClickHandler == null &&
				value.OnPageUpdatedHandler == null;
		}
	}
}
