/*
 * Connects .NET and Java for one Java listener interface of document-viewer callbacks, with calls
 * running in both directions. From Java to .NET, each callback has an n_ method that turns the JNI
 * handles into managed objects and calls the interface member. That n_ method is exposed as a
 * delegate through the getter named in the callback's Register attribute. From .NET to Java, each
 * interface member's default body packs its arguments into JNI values and calls the Java method by
 * a name-plus-signature id through the shared _members table. IDocumentListenerInvoker wraps a
 * Java object that implements the interface but has no managed peer, so those default bodies run
 * against it.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']"
namespace EvviRa.Listeners
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']"
    [global::Android.Runtime.Register("com/evvira/listeners/DocumentListener", "", "EvviRa.Listeners.IDocumentListenerInvoker")]
    public interface IDocumentListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Method lookup table for the Java interface. Every default body below finds its Java
        /// method here by id string, so the static constructor must set it before the first call.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members;

        /// <summary>
        /// Runs once, before the first use of any static member of the interface. The true argument
        /// marks the peer type as a Java interface rather than a class.
        /// </summary>
        static IDocumentListener()
        {
            _members = new XAPeerMembers("com/evvira/listeners/DocumentListener", typeof(IDocumentListener), true);
        }

        /// <summary>
        /// Holds the delegate for onDocumentClick. It stays null until its getter is first called
        /// and is then reused on every later call.
        /// </summary>
        private static Delegate cb_onDocumentClick;

        /// <summary>
        /// This getter's name appears inside the Register attribute string on OnDocumentClick, so
        /// renaming it means editing that string too. The delegate wraps n_OnDocumentClick, whose
        /// shape is two IntPtr parameters and a bool result.
        /// </summary>
        private static Delegate GetOnDocumentClickHandler()
        {
            if (cb_onDocumentClick == null)
                cb_onDocumentClick = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnDocumentClick));
            return cb_onDocumentClick;
        }

        /// <summary>
        /// Runs when Java calls onDocumentClick on an object backed by managed code. DoNotTransfer
        /// leaves ownership of the JNI reference with the caller, so nothing is released here.
        /// </summary>
        private static bool n_OnDocumentClick(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface. It reaches the implementing class's own member if
            // there is one, otherwise the default body below, which calls back into Java.
            return __this.OnDocumentClick();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentClick' and count(parameter)=0]"
        [global::Android.Runtime.Register("onDocumentClick", "()Z", "GetOnDocumentClickHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe bool OnDocumentClick()
        {
            // The id is the Java method name followed by its JNI signature: no arguments and a
            // boolean result. It must match the Java declaration exactly, or the method lookup
            // fails at run time.
            const string __id = "onDocumentClick.()Z";
            // The method takes no arguments, so null stands in for the argument buffer. The
            // boolean that Java returns is passed straight back.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Holds the delegate for onDocumentLoadFailed, created on first request and reused
        /// afterwards.
        /// </summary>
        private static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;

        /// <summary>
        /// This getter is named in the Register attribute on OnDocumentLoadFailed. The delegate
        /// takes three IntPtr values (environment, listener, Throwable) and returns nothing.
        /// </summary>
        private static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler()
        {
            if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
                cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentLoadFailed_Ljava_lang_Throwable_));
            return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Resolves both the listener handle and the Throwable handle without taking ownership of
        /// either JNI reference, then forwards the call.
        /// </summary>
        private static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_exception, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentLoadFailed(exception);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnDocumentLoadFailed(global::Java.Lang.Throwable exception)
        {
            const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
            // One-slot argument buffer on the stack. It is valid only until this method returns,
            // which covers the synchronous call below.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null exception is sent as IntPtr.Zero, which Java receives as null.
            __args[0] = new global::Java.Interop.JniArgumentValue(exception == null ? IntPtr.Zero : exception.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onDocumentLoaded, created lazily by the getter below.
        /// </summary>
        private static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;

        /// <summary>
        /// This getter is named in the Register attribute on OnDocumentLoaded. Its delegate has the
        /// same three-IntPtr, no-result shape as the load-failed callback.
        /// </summary>
        private static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
                cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_));
            return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
        }

        private static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The document is resolved to the IPdfDocument interface, so the managed object only
            // needs to implement that interface.
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentLoaded(document);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentLoaded' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
        [global::Android.Runtime.Register("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnDocumentLoaded(global::EvviRa.Document.IPdfDocument document)
        {
            const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // IPdfDocument is an interface, so the cast to Java.Lang.Object is needed to reach
            // Handle. An IPdfDocument that does not derive from Java.Lang.Object would make this
            // cast throw InvalidCastException.
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onDocumentSave, the callback that takes both a document and save
        /// options.
        /// </summary>
        private static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;

        /// <summary>
        /// This getter is named in the Register attribute on OnDocumentSave. Its delegate takes
        /// four IntPtr values and returns bool.
        /// </summary>
        private static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler()
        {
            if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
                cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_));
            return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
        }

        /// <summary>
        /// The two object handles are resolved separately, both with DoNotTransfer.
        /// DocumentSaveOptions is a concrete class, so GetObject targets it directly. The bool
        /// result becomes the return value of the Java onDocumentSave.
        /// </summary>
        private static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions>(native_saveOptions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.OnDocumentSave(document, saveOptions);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentSave' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
        [global::Android.Runtime.Register("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe bool OnDocumentSave(global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions)
        {
            const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
            // Two slots, filled in the order of the JNI signature: document, then options.
            // Swapping them would hand the arguments to the wrong Java parameters.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(saveOptions == null ? IntPtr.Zero : saveOptions.Handle);
            // Returns the boolean produced by the Java method unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onDocumentSaveCancelled.
        /// </summary>
        private static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;

        /// <summary>
        /// This getter is named in the Register attribute on OnDocumentSaveCancelled. Its delegate
        /// takes three IntPtr values and returns nothing.
        /// </summary>
        private static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
                cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_));
            return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Only the listener and the document need resolving; no result goes back to Java.
        /// </summary>
        private static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentSaveCancelled(document);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentSaveCancelled' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
        [global::Android.Runtime.Register("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnDocumentSaveCancelled(global::EvviRa.Document.IPdfDocument document)
        {
            const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onDocumentSaveFailed, which carries both a document and the
        /// Throwable.
        /// </summary>
        private static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;

        /// <summary>
        /// This getter is named in the Register attribute on OnDocumentSaveFailed. Its delegate
        /// takes four IntPtr values and returns nothing.
        /// </summary>
        private static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler()
        {
            if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
                cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_));
            return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Resolves three handles (listener, document, Throwable) before forwarding. Each keeps
        /// DoNotTransfer, because the references belong to the Java caller.
        /// </summary>
        private static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_exception, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentSaveFailed(document, exception);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentSaveFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnDocumentSaveFailed(global::EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception)
        {
            const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
            // Slot order follows the signature: document at index 0, exception at index 1.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            // The document and the exception each map null to IntPtr.Zero on their own, so either
            // may be null without the other.
            __args[1] = new global::Java.Interop.JniArgumentValue(exception == null ? IntPtr.Zero : exception.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onDocumentSaved.
        /// </summary>
        private static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;

        /// <summary>
        /// This getter is named in the Register attribute on OnDocumentSaved. Its delegate takes
        /// three IntPtr values and returns nothing.
        /// </summary>
        private static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
                cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_));
            return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Resolves the listener and the document, then forwards. Same pattern as the
        /// save-cancelled callback.
        /// </summary>
        private static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentSaved(document);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentSaved' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
        [global::Android.Runtime.Register("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnDocumentSaved(global::EvviRa.Document.IPdfDocument document)
        {
            const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onDocumentZoomed, the first callback here that mixes an object
        /// with primitive arguments.
        /// </summary>
        private static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;

        /// <summary>
        /// This getter is named in the Register attribute on OnDocumentZoomed. Its delegate takes
        /// three IntPtr values, an int and a float, and returns nothing.
        /// </summary>
        private static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler()
        {
            if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
                cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIF_V(n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF));
            return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
        }

        /// <summary>
        /// pageIndex and scaleFactor arrive as plain JNI values, not handles, so they pass through
        /// without conversion. Only the listener and the document are resolved.
        /// </summary>
        private static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentZoomed(document, pageIndex, scaleFactor);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onDocumentZoomed' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
        [global::Android.Runtime.Register("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnDocumentZoomed(global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
        {
            // The signature lists an object, an int and a float, with a void result. The slots
            // below must follow that same order.
            const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            // Primitive values go into the buffer directly by value. The int goes in slot 1 and
            // the float in slot 2, matching the signature.
            __args[1] = new global::Java.Interop.JniArgumentValue(pageIndex);
            __args[2] = new global::Java.Interop.JniArgumentValue(scaleFactor);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onPageChanged.
        /// </summary>
        private static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;

        /// <summary>
        /// This getter is named in the Register attribute on OnPageChanged. Its delegate takes
        /// three IntPtr values and an int, and returns nothing.
        /// </summary>
        private static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
                cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageChanged_Lcom_evvira_document_PdfDocument_I));
            return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// Only the document handle needs resolving. pageIndex is forwarded as received.
        /// </summary>
        private static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnPageChanged(document, pageIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnPageChanged(global::EvviRa.Document.IPdfDocument document, int pageIndex)
        {
            const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
            // Two slots: the document reference, then the page index by value.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(pageIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onPageClick, the callback with the most arguments in this
        /// interface.
        /// </summary>
        private static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;

        /// <summary>
        /// This getter is named in the Register attribute on OnPageClick. Its delegate takes three
        /// IntPtr values, an int, then three more IntPtr values, and returns bool. The int sits
        /// between the document and the motion event, as it does in the Java signature.
        /// </summary>
        private static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler()
        {
            if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
                cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILLL_Z(n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_));
            return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Each of the four object handles is resolved separately with DoNotTransfer. Only
        /// pageIndex is passed through as is.
        /// </summary>
        private static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_pagePosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation>(native_clickedAnnotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The bool from the managed implementation is returned to Java as the result of
            // onPageClick.
            return __this.OnPageClick(document, pageIndex, e, pagePosition, clickedAnnotation);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onPageClick' and count(parameter)=5 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.evvira.annotations.Annotation']]"
        [global::Android.Runtime.Register("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe bool OnPageClick(global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation)
        {
            const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
            // Five slots, in signature order: document, page index, motion event, page position,
            // clicked annotation.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(pageIndex);
            __args[2] = new global::Java.Interop.JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue(pagePosition == null ? IntPtr.Zero : pagePosition.Handle);
            // Each reference argument maps null to IntPtr.Zero independently, so a null
            // clickedAnnotation reaches Java as null.
            __args[4] = new global::Java.Interop.JniArgumentValue(clickedAnnotation == null ? IntPtr.Zero : clickedAnnotation.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate for onPageUpdated.
        /// </summary>
        private static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;

        /// <summary>
        /// This getter is named in the Register attribute on OnPageUpdated. Its delegate has the
        /// same shape as the page-changed one: three IntPtr values and an int.
        /// </summary>
        private static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
                cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I));
            return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// Resolves the listener and the document, then forwards the page index unchanged.
        /// </summary>
        private static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnPageUpdated(document, pageIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='DocumentListener']/method[@name='onPageUpdated' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Listeners.IDocumentListener, EvviRa.Android")]
        unsafe void OnPageUpdated(global::EvviRa.Document.IPdfDocument document, int pageIndex)
        {
            const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
            // The layout matches OnPageChanged: the document reference, then the page index.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(pageIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

    }

    /// <summary>
    /// Registers under the same Java interface name. DoNotGenerateAcw stops a Java wrapper class
    /// from being produced for this type, since it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/listeners/DocumentListener", DoNotGenerateAcw = true)]
    internal class IDocumentListenerInvoker : global::Java.Lang.Object, global::EvviRa.Listeners.IDocumentListener
    {
        /// <summary>
        /// A separate peer-members table, keyed to the invoker type. It is exposed through
        /// JniPeerMembers and supplies java_class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evvira/listeners/DocumentListener", typeof(IDocumentListenerInvoker));
        /// <summary>
        /// Global reference to the wrapped object's actual Java class. The constructor sets it,
        /// ThresholdClass reports it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Resolves a raw handle to the interface by delegating to Java.Lang.Object.GetObject. The
        /// transfer argument states who owns the reference.
        /// </summary>
        public static global::EvviRa.Listeners.IDocumentListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a handle whose Java object does not
        /// implement the interface is rejected before the base takes it. The error message names
        /// the object's actual Java class and the expected interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.evvira.listeners.DocumentListener"));
            return handle;
        }

        /// <summary>
        /// JNI global references stay alive until they are explicitly deleted. This deletes
        /// class_ref once and then zeroes it, so a second Dispose skips the delete before calling
        /// the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs inside the base initializer, so the body below only runs for handles that
        /// passed the instance check.
        /// </summary>
        public IDocumentListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current native
            // frame. It is promoted to a global reference for storage, then the local reference is
            // deleted so it does not use up a local-reference slot.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Handle of the interface's own Java class, taken from the static peer-members table.
        /// Being static, it can be read in Validate before any instance exists.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points Java.Lang.Object at the invoker's member table instead of the interface's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the wrapped object's actual runtime class, captured in the constructor, rather
        /// than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in _members, which is IDocumentListenerInvoker
        /// itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
