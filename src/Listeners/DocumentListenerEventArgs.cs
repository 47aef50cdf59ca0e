/*
 * Event-argument objects passed to the document listener's .NET event handlers. Each class takes
 * the document and, where it applies, a page index, a zoom scale factor, a save exception or touch
 * details in its constructor, and exposes them through getter-only properties. PageClickEventArgs
 * alone also has a writable Handled flag, which a subscriber sets to report whether it consumed
 * the click.
 */
using System;
using Android.Graphics;
using Android.Views;

using Object = Java.Lang.Object;

using EvviRa.Annotations;
using EvviRa.Document;

namespace EvviRa.Listeners
{
	/// <summary>
	/// Built by OnDocumentSaveFailed with the document whose save failed and the Java Throwable
	/// passed in from the Java side.
	/// </summary>
	public class DocumentSaveFailedEventArgs : EventArgs
	{
		private IPdfDocument document;
		private Java.Lang.Throwable exception;

		public DocumentSaveFailedEventArgs (IPdfDocument document, Java.Lang.Throwable exception)
		{
			this.document = document;
			this.exception = exception;
		}

		public IPdfDocument Document {
			get {
				return document;
			}
		}

		public Java.Lang.Throwable Exception {
			get {
				return exception;
			}
		}
	}

	/// <summary>
	/// Holds only the saved document; a failed save arrives as DocumentSaveFailedEventArgs instead.
	/// </summary>
	public class DocumentSavedEventArgs : EventArgs
	{
		private IPdfDocument document;

		public DocumentSavedEventArgs (IPdfDocument document)
		{
			this.document = document;
		}

		public IPdfDocument Document {
			get {
				return document;
			}
		}
	}

	public class DocumentZoomedEventArgs : EventArgs
	{
		private IPdfDocument document;
		private int pageIndex;
		private float scaleFactor;

		/// <summary>
		/// The page index and scale factor are stored as given, with no range check, so callers see
		/// exactly the values the Java callback passed.
		/// </summary>
		public DocumentZoomedEventArgs (IPdfDocument document, int pageIndex, float scaleFactor)
		{
			this.document = document;
			this.pageIndex = pageIndex;
			this.scaleFactor = scaleFactor;
		}

		public IPdfDocument Document {
			get {
				return document;
			}
		}

		public int PageIndex {
			get {
				return pageIndex;
			}
		}

		public float ScaleFactor {
			get {
				return scaleFactor;
			}
		}
	}

	public class PageChangedEventArgs : EventArgs
	{
		private IPdfDocument document;
		private int pageIndex;

		public PageChangedEventArgs (IPdfDocument document, int pageIndex)
		{
			this.document = document;
			this.pageIndex = pageIndex;
		}

		public IPdfDocument Document {
			get {
				return document;
			}
		}

		public int PageIndex {
			get {
				return pageIndex;
			}
		}
	}

	public class PageClickEventArgs : EventArgs
	{
		/// <summary>
		/// The only mutable state in these classes. The implementor always constructs it with true,
		/// so a handler that never assigns Handled leaves the click counted as consumed.
		/// </summary>
		private bool handled;
		private IPdfDocument document;
		private int pageIndex;
		private MotionEvent e;
		private PointF pagePosition;
		private Annotation clickedAnnotation;

		/// <summary>
		/// The argument order must match the call in OnPageClick, which puts handled first.
		/// </summary>
		public PageClickEventArgs (bool handled, IPdfDocument document, int pageIndex, MotionEvent e, PointF pagePosition, Annotation clickedAnnotation)
		{
			this.handled = handled;
			this.document = document;
			this.pageIndex = pageIndex;
			this.e = e;
			this.pagePosition = pagePosition;
			this.clickedAnnotation = clickedAnnotation;
		}

		public bool Handled {
			get {
				return handled;
			}
			set {
				handled = value;
			}
		}

		public IPdfDocument Document {
			get {
				return document;
			}
		}

		public int PageIndex {
			get {
				return pageIndex;
			}
		}

		public MotionEvent Event {
			get {
				return e;
			}
		}

		public PointF PagePosition {
			get {
				return pagePosition;
			}
		}

		public Annotation ClickedAnnotation {
			get {
				return clickedAnnotation;
			}
		}
	}

	/// <summary>
	/// Same shape as PageChangedEventArgs but a separate type, so handlers for the two events keep
	/// distinct signatures.
	/// </summary>
	public class PageUpdatedEventArgs : EventArgs
	{
		private IPdfDocument document;
		private int pageIndex;

		public PageUpdatedEventArgs (IPdfDocument document, int pageIndex)
		{
			this.document = document;
			this.pageIndex = pageIndex;
		}

		public IPdfDocument Document {
			get {
				return document;
			}
		}

		public int PageIndex {
			get {
				return pageIndex;
			}
		}
	}
}
