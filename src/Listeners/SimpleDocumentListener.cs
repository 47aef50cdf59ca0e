/*
 * Lets .NET code call and override the callbacks of the Java listener class registered below. Each
 * callback has three parts: a static getter that builds a marshalling delegate once and caches it,
 * a static n_ method that Java enters through that delegate, and a public virtual method. The n_
 * method turns the raw JNI handles back into managed wrappers and calls the virtual method, so a
 * managed override receives the event. The base virtual method sends the call to the Java
 * implementation through the shared static _members table, which resolves the class and method IDs
 * by name and signature.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using Android.Views;

using Java.Interop;
using Java.Lang;

using EvviRa.Annotations;
using EvviRa.Document;

namespace EvviRa.Listeners
{
    /// <summary>
    /// The attribute binds this type to the named Java class, and DoNotGenerateAcw stops the
    /// Android build from emitting a Java callable wrapper for it, so the existing Java class is
    /// used as it is.
    /// </summary>
    [Register("com/evvira/listeners/SimpleDocumentListener", DoNotGenerateAcw = true)]
    public class SimpleDocumentListener : Java.Lang.Object, IDocumentListener
    {
        /// <summary>
        /// Shared by every instance; each invoke below looks up its Java method here by
        /// "name.signature", so those strings must match the Java declarations character for
        /// character or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/listeners/SimpleDocumentListener", typeof(SimpleDocumentListener));

        /// <summary>
        /// Each field caches the delegate for one callback; its getter creates the delegate on
        /// first request and returns the same object afterwards.
        /// </summary>
        static Delegate cb_onDocumentClick;
        static Delegate cb_onDocumentLoadFailed;
        static Delegate cb_onDocumentLoaded;
        static Delegate cb_onDocumentSave;
        static Delegate cb_onDocumentSaveCancelled;
        static Delegate cb_onDocumentSaveFailed;
        static Delegate cb_onDocumentSaved;
        static Delegate cb_onDocumentZoomed;
        static Delegate cb_onPageChanged;
        static Delegate cb_onPageClick;
        static Delegate cb_onPageUpdated;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table the invokes use.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// These two properties give the Java class and managed type that the runtime compares with
        /// an instance's actual type when it decides how to dispatch a call.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of the given reference.
        /// </summary>
        protected SimpleDocumentListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The empty signature "()V" selects the Java no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SimpleDocumentListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived constructor may already have created and bound the Java object; returning
            // here avoids creating a second Java object for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type GetType(), so a managed subclass gets
            // an object of its own Java peer class.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so the
            // managed object is already tied to its Java object during construction;
            // TransferLocalRef hands the local reference over to this wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// A null document becomes IntPtr.Zero, which Java receives as null; a non-null document
        /// whose implementation is not a Java.Lang.Object makes the cast throw
        /// InvalidCastException.
        /// </summary>
        static IntPtr HandleOf(IPdfDocument document)
        {
            return document == null ? IntPtr.Zero : ((Java.Lang.Object) document).Handle;
        }

        /// <summary>
        /// Same null-to-zero mapping for any other wrapped Java object, such as a Throwable,
        /// MotionEvent, PointF or Annotation.
        /// </summary>
        static IntPtr HandleOf(IJavaObject obj)
        {
            return obj == null ? IntPtr.Zero : obj.Handle;
        }

        /// <summary>
        /// Finds the managed object behind the Java "this" of a callback; DoNotTransfer leaves the
        /// handle owned by the JNI call that passed it in.
        /// </summary>
        static SimpleDocumentListener GetListener(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<SimpleDocumentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Every n_ method that receives a document handle uses this, again without taking
        /// ownership of the reference.
        /// </summary>
        static IPdfDocument GetDocument(IntPtr native_document)
        {
            return Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
        }

        // onDocumentClick

        static Delegate GetOnDocumentClickHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_OnDocumentClick for calls from Java; the
            // delegate type must match the "()Z" signature, which takes only the env and this
            // pointers and returns a boolean.
            if (cb_onDocumentClick == null)
                cb_onDocumentClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnDocumentClick));
            return cb_onDocumentClick;
        }

        /// <summary>
        /// Java enters here; the boolean the listener returns goes straight back to the Java
        /// caller.
        /// </summary>
        static bool n_OnDocumentClick(IntPtr jnienv, IntPtr native__this)
        {
            return GetListener(jnienv, native__this).OnDocumentClick();
        }

        /// <summary>
        /// The third attribute argument names the getter above, which is how the runtime finds the
        /// delegate to register for this Java method.
        /// </summary>
        [Register("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
        public virtual unsafe bool OnDocumentClick()
        {
            // Calls the Java implementation with no arguments; when the instance is a managed
            // subclass the call is dispatched to this Java class's method, so calling base from an
            // override does not loop back into the override.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDocumentClick.()Z", this, null);
        }

        // onDocumentLoadFailed

        static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler()
        {
            if (cb_onDocumentLoadFailed == null)
                cb_onDocumentLoadFailed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentLoadFailed));
            return cb_onDocumentLoadFailed;
        }

        /// <summary>
        /// Mirrors the handle order of the Java signature: the listener first, then the Throwable.
        /// </summary>
        static void n_OnDocumentLoadFailed(IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            var listener = GetListener(jnienv, native__this);
            // The exception handle is wrapped without taking ownership; a zero handle would reach
            // the listener as null.
            var exception = Java.Lang.Object.GetObject<Throwable>(native_exception, JniHandleOwnership.DoNotTransfer);
            listener.OnDocumentLoadFailed(exception);
        }

        [Register("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnDocumentLoadFailed(Throwable exception)
        {
            // One argument slot is enough here; the stack memory lasts only for this call, which
            // is all the invoke needs.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // HandleOf turns a null exception into a Java null rather than failing.
            args[0] = new JniArgumentValue(HandleOf(exception));
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentLoadFailed.(Ljava/lang/Throwable;)V", this, args);
        }

        // onDocumentLoaded

        static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentLoaded == null)
                cb_onDocumentLoaded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentLoaded));
            return cb_onDocumentLoaded;
        }

        /// <summary>
        /// Rebuilds the managed listener and document from their handles and hands the document on
        /// unchanged.
        /// </summary>
        static void n_OnDocumentLoaded(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            listener.OnDocumentLoaded(document);
        }

        [Register("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe void OnDocumentLoaded(IPdfDocument document)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(document));
            // The signature names the Java document class, so the handle passed must refer to an
            // object of that class or a subclass of it.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V", this, args);
        }

        // onDocumentSave

        static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler()
        {
            if (cb_onDocumentSave == null)
                cb_onDocumentSave = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnDocumentSave));
            return cb_onDocumentSave;
        }

        /// <summary>
        /// Two object handles arrive in signature order, the document and then the save options;
        /// the listener's boolean result is returned to Java.
        /// </summary>
        static bool n_OnDocumentSave(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            var saveOptions = Java.Lang.Object.GetObject<DocumentSaveOptions>(native_saveOptions, JniHandleOwnership.DoNotTransfer);
            return listener.OnDocumentSave(document, saveOptions);
        }

        [Register("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
        public virtual unsafe bool OnDocumentSave(IPdfDocument document, DocumentSaveOptions saveOptions)
        {
            // Slot order must follow the signature: the document in slot 0 and the save options in
            // slot 1.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(document));
            args[1] = new JniArgumentValue(HandleOf(saveOptions));
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", this, args);
        }

        // onDocumentSaveCancelled

        static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentSaveCancelled == null)
                cb_onDocumentSaveCancelled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaveCancelled));
            return cb_onDocumentSaveCancelled;
        }

        /// <summary>
        /// Carries only the document whose save was cancelled.
        /// </summary>
        static void n_OnDocumentSaveCancelled(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            listener.OnDocumentSaveCancelled(document);
        }

        [Register("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe void OnDocumentSaveCancelled(IPdfDocument document)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(document));
            // Forwards the single document handle to the Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V", this, args);
        }

        // onDocumentSaveFailed

        static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler()
        {
            if (cb_onDocumentSaveFailed == null)
                cb_onDocumentSaveFailed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnDocumentSaveFailed));
            return cb_onDocumentSaveFailed;
        }

        /// <summary>
        /// Both the document and the Throwable are wrapped without taking ownership before the
        /// listener is called.
        /// </summary>
        static void n_OnDocumentSaveFailed(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            var exception = Java.Lang.Object.GetObject<Throwable>(native_exception, JniHandleOwnership.DoNotTransfer);
            listener.OnDocumentSaveFailed(document, exception);
        }

        [Register("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnDocumentSaveFailed(IPdfDocument document, Throwable exception)
        {
            // Two slots: the document comes first and the exception second, matching
            // "(…PdfDocument;…Throwable;)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(document));
            args[1] = new JniArgumentValue(HandleOf(exception));
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", this, args);
        }

        // onDocumentSaved

        static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentSaved == null)
                cb_onDocumentSaved = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaved));
            return cb_onDocumentSaved;
        }

        /// <summary>
        /// Same shape as the cancelled-save path: one document handle that is wrapped and passed
        /// on.
        /// </summary>
        static void n_OnDocumentSaved(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            listener.OnDocumentSaved(document);
        }

        [Register("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe void OnDocumentSaved(IPdfDocument document)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(document));
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V", this, args);
        }

        // onDocumentZoomed

        static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler()
        {
            if (cb_onDocumentZoomed == null)
                cb_onDocumentZoomed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIF_V(n_OnDocumentZoomed));
            return cb_onDocumentZoomed;
        }

        /// <summary>
        /// pageIndex and scaleFactor arrive as JNI primitives and are used directly; only the
        /// document needs converting from a handle.
        /// </summary>
        static void n_OnDocumentZoomed(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            listener.OnDocumentZoomed(document, pageIndex, scaleFactor);
        }

        [Register("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
        public virtual unsafe void OnDocumentZoomed(IPdfDocument document, int pageIndex, float scaleFactor)
        {
            // Three slots in signature order "IF" after the document: slot 1 holds the int page
            // index and slot 2 the float scale.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(HandleOf(document));
            args[1] = new JniArgumentValue(pageIndex);
            args[2] = new JniArgumentValue(scaleFactor);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V", this, args);
        }

        // onPageChanged

        static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageChanged == null)
                cb_onPageChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageChanged));
            return cb_onPageChanged;
        }

        /// <summary>
        /// The page index is a plain int and is forwarded without conversion.
        /// </summary>
        static void n_OnPageChanged(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            listener.OnPageChanged(document, pageIndex);
        }

        [Register("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
        public virtual unsafe void OnPageChanged(IPdfDocument document, int pageIndex)
        {
            // Slot 0 is the document handle and slot 1 the int page index, as in
            // "(…PdfDocument;I)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(document));
            args[1] = new JniArgumentValue(pageIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPageChanged.(Lcom/evvira/document/PdfDocument;I)V", this, args);
        }

        // onPageClick

        static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler()
        {
            // The delegate shape must match a signature with the document, an int and three more
            // object handles, returning a boolean.
            if (cb_onPageClick == null)
                cb_onPageClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILLL_Z(n_OnPageClick));
            return cb_onPageClick;
        }

        /// <summary>
        /// Each of the four object handles is wrapped separately; any of them may be zero and then
        /// reaches the listener as null.
        /// </summary>
        static bool n_OnPageClick(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            var pagePosition = Java.Lang.Object.GetObject<PointF>(native_pagePosition, JniHandleOwnership.DoNotTransfer);
            var clickedAnnotation = Java.Lang.Object.GetObject<Annotation>(native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
            // The boolean from the listener goes back to the Java caller unchanged.
            return listener.OnPageClick(document, pageIndex, motionEvent, pagePosition, clickedAnnotation);
        }

        [Register("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
        public virtual unsafe bool OnPageClick(IPdfDocument document, int pageIndex, MotionEvent e, PointF pagePosition, Annotation clickedAnnotation)
        {
            // Five slots: document, page index, motion event, page position and clicked
            // annotation, in exactly the order of the Java signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(HandleOf(document));
            args[1] = new JniArgumentValue(pageIndex);
            // Each object argument goes through HandleOf, so a null event, position or annotation
            // is passed to Java as null.
            args[2] = new JniArgumentValue(HandleOf(e));
            args[3] = new JniArgumentValue(HandleOf(pagePosition));
            args[4] = new JniArgumentValue(HandleOf(clickedAnnotation));
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", this, args);
        }

        // onPageUpdated

        static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageUpdated == null)
                cb_onPageUpdated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageUpdated));
            return cb_onPageUpdated;
        }

        /// <summary>
        /// Same argument shape as the page-changed callback: a document handle and an int page
        /// index.
        /// </summary>
        static void n_OnPageUpdated(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var listener = GetListener(jnienv, native__this);
            var document = GetDocument(native_document);
            listener.OnPageUpdated(document, pageIndex);
        }

        [Register("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
        public virtual unsafe void OnPageUpdated(IPdfDocument document, int pageIndex)
        {
            // The document handle fills slot 0 and the page index fills slot 1 before the Java
            // method is invoked.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(document));
            args[1] = new JniArgumentValue(pageIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V", this, args);
        }
    }
}
