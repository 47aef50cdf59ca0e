using System;
using Android.Runtime;
using EvviRa.Annotations;
using EvviRa.Document;

namespace EvviRa.Listeners
{
    /// <summary>
    /// Contains the details of <see cref="IDocumentListener.OnDocumentClick"/>.
    /// <seealso cref="IDocumentListener.OnDocumentClick"/>
    /// </summary>
    public class DocumentClickEventArgs : EventArgs
    {
        /// <summary>
        /// Backing field for Handled; it holds no state beyond the property.
        /// </summary>
        bool handled;

        /// <summary>
        /// Gets or sets a value indicating when <see cref="Handled"/> is <c>true</c>
        /// that event publisher should not do the processing for that event.
        /// </summary>
        /// <returns><c>true</c> if this event is handled; otherwise, <c>false</c>.
        /// </returns>
        public bool Handled
        {
            get { return handled; }
            set { handled = value; }
        }

        /// <summary>Constructor for <see cref="DocumentClickEventArgs" />
        /// <family cref="IDocumentListener"/></summary>
        /// <param name="handled"><see cref="Handled"/></param>
        public DocumentClickEventArgs(bool handled)
        {
            // Handled stays writable after construction so a subscriber can set it and the
            // publisher can read it back.
            Handled = handled;
        }
    }

    /// <summary>
    /// Contains the details of <see cref="IDocumentListener.OnDocumentLoadFailed"/>.
    /// <seealso cref="IDocumentListener.OnDocumentLoadFailed"/>
    /// </summary>
    public class OnDocumentLoadFailedEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the exception which casued document loading to fail.
        /// </summary>
        /// <returns>The <see cref="Java.Lang.Throwable"/> exception.
        /// </returns>
        public Java.Lang.Throwable Exception { get; }

        /// <summary>Constructor for <see cref="OnDocumentLoadFailedEventArgs" />
        /// <family cref="IDocumentListener"/></summary>
        /// <param name="exception"><see cref="Exception"/></param>
        public OnDocumentLoadFailedEventArgs(Java.Lang.Throwable exception)
        {
            // May be null if the Java side reported the failure without a throwable.
            Exception = exception;
        }
    }

    /// <summary>
    /// Contains the details of <see cref="IDocumentListener.OnDocumentLoaded"/>.
    /// <seealso cref="IDocumentListener.OnDocumentLoaded"/>
    /// </summary>
    public class OnDocumentLoadedEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <returns>The <see cref="IPdfDocument"/> pdf document.
        /// </returns>
        public IPdfDocument Document { get; }

        /// <summary>Constructor for <see cref="OnDocumentLoadedEventArgs" />
        /// <family cref="IDocumentListener"/></summary>
        /// <param name="document"><see cref="Document"/></param>
        public OnDocumentLoadedEventArgs(IPdfDocument document)
        {
            Document = document;
        }
    }

    /// <summary>
    /// Contains the details of <see cref="IDocumentListener.OnDocumentSave"/>.
    /// <seealso cref="IDocumentListener.OnDocumentSave"/>
    /// </summary>
    public class DocumentSaveEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets a value indicating when <see cref="Handled"/> is <c>true</c>
        /// that event publisher should not do the processing for that event.
        /// </summary>
        /// <returns><c>true</c> if this event is handled; otherwise, <c>false</c>.
        /// </returns>
        public bool Handled { get; set; }

        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <returns>The <see cref="IPdfDocument"/> pdf document.
        /// </returns>
        public IPdfDocument Document { get; }

        /// <summary>
        /// Gets the save options.
        /// </summary> 
        /// <returns>The <see cref="DocumentSaveOptions"/> options.
        /// </returns>
        public DocumentSaveOptions SaveOptions { get; }

        /// <summary>Constructor for <see cref="DocumentSaveEventArgs" />
        /// <family cref="IDocumentListener"/></summary>
        /// <param name="document"><see cref="Document"/></param>
        public DocumentSaveEventArgs(bool handled, IPdfDocument document, DocumentSaveOptions saveOptions)
        {
            // Handled is the only settable member; the document and options are fixed at
            // construction.
            Handled = handled;
            Document = document;
            SaveOptions = saveOptions;
        }
    }

    /// <summary>
    /// Contains the details of <see cref="IDocumentListener.OnDocumentSaveCancelled"/>.
    /// <seealso cref="IDocumentListener.OnDocumentSaveCancelled"/>
    /// </summary>
    public class DocumentSaveCancelledEventArgs : EventArgs
    {
        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <returns>The <see cref='IPdfDocument'/> pdf document.
        /// </returns>
        public IPdfDocument Document { get; }

        /// <summary>Constructor for <see cref="DocumentSaveCancelledEventArgs" />
        /// <family cref="IDocumentListener"/></summary>
        /// <param name="document"><see cref="Document"/></param>
        public DocumentSaveCancelledEventArgs(IPdfDocument document)
        {
            // The document may be null when the Java side passes none.
            Document = document;
        }
    }
}
