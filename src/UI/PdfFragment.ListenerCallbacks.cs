/*
 * Connects Java-side listener callbacks of the fragment to overridable C# methods, and lets those
 * methods call back into the Java implementations. Each callback has four members: a static cached
 * delegate field, a handler getter named in the Register attribute, a static n_ method that Java
 * calls through JNI, and a public virtual method. When Java calls a registered method, the runtime
 * gets the delegate from the getter. The n_ method then turns the raw JNI references into managed
 * wrappers and calls the virtual method, so a C# override receives the event. The base virtual
 * methods go the other way: they pack the arguments into a JniArgumentValue buffer and call the
 * Java method by name and descriptor through _members. The descriptor in the Register attribute,
 * the marshaller type and the invoke string must all agree on the order and types of the
 * arguments.
 */
using System;
using Android;
using Android.Runtime;
using AndroidX;
using Android.Graphics;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;

namespace EvviRa.UI
{
    public partial class PdfFragment : AndroidX.Fragment.App.Fragment, IDocumentListener, IPdfDrawableManager, IAnnotationManager, IAnnotationManagerOnAnnotationDeselectedListener, IAnnotationManagerOnAnnotationSelectedListener, IFormManager, IFormManagerOnFormElementDeselectedListener, IFormManagerOnFormElementSelectedListener, ITextSelectionManager, IDocumentScrollListener, IPageNavigator, IActionResolver
    {
        // onDocumentSave

        static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
        /// <summary>
        /// The runtime finds this getter through the third string of the Register attribute on
        /// OnDocumentSave, so renaming it means changing that string too. The marshaller name
        /// encodes the native signature: PP for the JNI environment and receiver pointers, then one
        /// letter per argument (L for an object reference), then the return after the underscore.
        /// Here that is two L arguments and Z for a boolean return, matching
        /// (…PdfDocument;…DocumentSaveOptions;)Z.
        /// </summary>
        private static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler()
        {
            // The delegate is built on the first request and kept in the static field, and later
            // requests reuse it. Because the field is static, every PdfFragment shares this one
            // delegate, and the n_ method finds the target instance from native__this on each
            // call.
            if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
                cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_));
            // Returns the cached wrapper, not the n_ method itself, so the runtime registers the
            // wrapped form.
            return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
        }

        /// <summary>
        /// Entry point from Java. It receives raw JNI references instead of managed objects, and
        /// its parameters must line up with _JniMarshal_PPLL_Z: environment and receiver first,
        /// then the arguments in descriptor order.
        /// </summary>
        private static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
        {
            // DoNotTransfer wraps the reference without taking ownership of it, leaving its
            // lifetime with the JNI caller. The receiver uses the jnienv overload to find the
            // managed peer of the Java object that received the call.
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each argument is wrapped as the managed type for its descriptor position; the first
            // L, the Java PdfDocument, is exposed here through IPdfDocument.
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // The second reference becomes a DocumentSaveOptions wrapper, in the same position it
            // has in the descriptor.
            var saveOptions = Java.Lang.Object.GetObject<DocumentSaveOptions>(native_saveOptions, JniHandleOwnership.DoNotTransfer);
            // Going through the virtual method means a C# subclass override runs for calls that
            // start in Java. Its bool result goes back to Java unchanged as the Z return value.
            return self.OnDocumentSave(document, saveOptions);
        }

        /// <summary>
        /// The attribute ties this method to the Java name onDocumentSave, its JNI descriptor and
        /// the handler getter above. All three strings must stay consistent with the n_ method and
        /// with the invoke string below.
        /// </summary>
        [Register("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
        public virtual unsafe bool OnDocumentSave(IPdfDocument document, DocumentSaveOptions saveOptions)
        {
            // The argument buffer lives on the stack for this call only. Its length equals the
            // number of Java parameters, two here, and the slots are filled in descriptor order.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // A null managed argument is passed as IntPtr.Zero, which JNI treats as a null
            // reference; otherwise the wrapper's existing JNI handle is passed.
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            // Slot 1 must hold the save options because the descriptor lists DocumentSaveOptions
            // second.
            args[1] = new JniArgumentValue(saveOptions == null ? IntPtr.Zero : saveOptions.Handle);
            // Calls the Java implementation on this object's peer. The key is the method name, a
            // dot and the same descriptor as in the Register attribute. A mismatch would leave JNI
            // unable to find the method when the call is made.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", this, args);
        }

        // onDocumentSaveCancelled

        static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
        private static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler()
        {
            // The cached handler works as it does for onDocumentSave. Here _JniMarshal_PPL_V takes
            // a single object reference and returns void, matching
            // (Lcom/evvira/document/PdfDocument;)V.
            if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
                cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_));
            // Later calls return this same cached delegate.
            return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Same conversion pattern as onDocumentSave, but with a single object argument and no
        /// return value.
        /// </summary>
        private static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            // The receiver is resolved with the jnienv overload, as in the other entry points.
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // Nothing flows back to Java: the V in the descriptor means the call returns only when
            // the virtual method completes.
            self.OnDocumentSaveCancelled(document);
        }

        /// <summary>
        /// Registered with the void descriptor (…PdfDocument;)V, whose handler is the getter above.
        /// </summary>
        [Register("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe void OnDocumentSaveCancelled(IPdfDocument document)
        {
            // A one-slot buffer, matching the single reference parameter.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            // InvokeVirtualVoidMethod is used because the descriptor ends in V; a
            // boolean-returning variant would not match this signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V", this, args);
        }

        // onDocumentSaveFailed

        static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
        /// <summary>
        /// Two object arguments and a void return give _JniMarshal_PPLL_V, which differs from the
        /// onDocumentSave marshaller only in its return letter.
        /// </summary>
        private static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler()
        {
            // Built once and cached like the other handlers.
            if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
                cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_));
            return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Receives the document and the failure reference, in that order, after the environment
        /// and receiver pointers.
        /// </summary>
        private static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // The failure is wrapped as Java.Lang.Throwable, not turned into a managed exception,
            // so overrides inspect the Java object directly.
            var exception = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_exception, JniHandleOwnership.DoNotTransfer);
            // The failure is handed to the virtual method as a value; this entry point does not
            // throw it.
            self.OnDocumentSaveFailed(document, exception);
        }

        /// <summary>
        /// The descriptor names java/lang/Throwable as the second parameter, which matches the
        /// Java.Lang.Throwable type of the C# parameter.
        /// </summary>
        [Register("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnDocumentSaveFailed(IPdfDocument document, Java.Lang.Throwable exception)
        {
            // Two slots: the document handle first, then the Throwable handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            // A null exception is sent as IntPtr.Zero, as with the other references.
            args[1] = new JniArgumentValue(exception == null ? IntPtr.Zero : exception.Handle);
            // The void invoke matches the V return in the descriptor.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", this, args);
        }

        // onDocumentSaved

        static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
        /// <summary>
        /// Uses the same one-reference, void marshaller as onDocumentSaveCancelled, because both
        /// descriptors are (…PdfDocument;)V.
        /// </summary>
        private static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler()
        {
            if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
                cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_));
            return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Only the method it reaches differs from the cancelled callback; the conversion steps are
        /// the same.
        /// </summary>
        private static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_(IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped document to the overridable method.
            self.OnDocumentSaved(document);
        }

        /// <summary>
        /// Connected to the Java onDocumentSaved callback through the getter named here.
        /// </summary>
        [Register("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe void OnDocumentSaved(IPdfDocument document)
        {
            // One slot for the document reference.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            // Forwards the call to the Java implementation with the descriptor shown in the
            // attribute.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V", this, args);
        }

        // onDocumentScrolled

        static Delegate cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
        private static Delegate GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler()
        {
            // The marshaller is _JniMarshal_PPLIIIIII_V: one object reference followed by six
            // ints, mirroring (Lcom/evvira/ui/PdfFragment;IIIIII)V.
            if (cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII == null)
                cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIIII_V(n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII));
            return cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
        }

        /// <summary>
        /// The int values arrive by value, not as handles, so only the receiver and the fragment
        /// argument need GetObject. The fragment is resolved from its own reference, separately
        /// from native__this.
        /// </summary>
        private static void n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped as PdfFragment because the descriptor's first argument is
            // com/evvira/ui/PdfFragment.
            var fragment = Java.Lang.Object.GetObject<PdfFragment>(native_fragment, JniHandleOwnership.DoNotTransfer);
            // The arguments keep the descriptor order currX, currY, maxX, maxY, extendX, extendY.
            // Swapping any two ints would still compile but would silently reorder the values.
            self.OnDocumentScrolled(fragment, currX, currY, maxX, maxY, extendX, extendY);
        }

        /// <summary>
        /// The descriptor (Lcom/evvira/ui/PdfFragment;IIIIII)V puts one reference before six ints.
        /// </summary>
        [Register("onDocumentScrolled", "(Lcom/evvira/ui/PdfFragment;IIIIII)V", "GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler")]
        public virtual unsafe void OnDocumentScrolled(PdfFragment fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
        {
            // Seven slots: index 0 holds the fragment handle and indices 1 to 6 hold the six ints,
            // in the same order as the IIIIII part of the descriptor.
            JniArgumentValue* args = stackalloc JniArgumentValue[7];
            args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
            args[1] = new JniArgumentValue(currX);
            args[2] = new JniArgumentValue(currY);
            args[3] = new JniArgumentValue(maxX);
            args[4] = new JniArgumentValue(maxY);
            args[5] = new JniArgumentValue(extendX);
            args[6] = new JniArgumentValue(extendY);
            // The invoke string repeats the Register descriptor exactly; it must change together
            // with it.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentScrolled.(Lcom/evvira/ui/PdfFragment;IIIIII)V", this, args);
        }

        // onDocumentZoomed

        static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
        /// <summary>
        /// _JniMarshal_PPLIF_V takes one object reference, then an int and a float, with a void
        /// return, mirroring (…PdfDocument;IF)V.
        /// </summary>
        private static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler()
        {
            if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
                cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIF_V(n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF));
            return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
        }

        /// <summary>
        /// pageIndex and scaleFactor arrive as plain int and float values and need no wrapping.
        /// </summary>
        private static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // Forwards the page index and scale factor unchanged to the overridable method.
            self.OnDocumentZoomed(document, pageIndex, scaleFactor);
        }

        [Register("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
        public virtual unsafe void OnDocumentZoomed(IPdfDocument document, int pageIndex, float scaleFactor)
        {
            // Three slots: the document handle, then the int, then the float. JniArgumentValue has
            // a constructor per primitive, so each slot keeps its JNI type.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            args[1] = new JniArgumentValue(pageIndex);
            // The float goes last, matching the F at the end of the argument list in the
            // descriptor.
            args[2] = new JniArgumentValue(scaleFactor);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V", this, args);
        }

        // onFormElementDeselected

        static Delegate cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        /// <summary>
        /// _JniMarshal_PPLZ_V adds a boolean after the object reference, mirroring
        /// (…FormElement;Z)V.
        /// </summary>
        private static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler()
        {
            if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
                cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z));
            return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        }

        /// <summary>
        /// The boolean reselected is received by value and passed straight through.
        /// </summary>
        private static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_formElement, bool reselected)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The form element reference is wrapped as FormElement without taking ownership.
            var formElement = Java.Lang.Object.GetObject<FormElement>(native_formElement, JniHandleOwnership.DoNotTransfer);
            self.OnFormElementDeselected(formElement, reselected);
        }

        /// <summary>
        /// The Z here is an argument, not a return type; the method itself returns void.
        /// </summary>
        [Register("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler")]
        public virtual unsafe void OnFormElementDeselected(FormElement formElement, bool reselected)
        {
            // Two slots: the form element handle, then the boolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(formElement == null ? IntPtr.Zero : formElement.Handle);
            // The bool constructor of JniArgumentValue records the value as a JNI boolean,
            // matching Z.
            args[1] = new JniArgumentValue(reselected);
            // Calls the Java onFormElementDeselected on this object's peer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFormElementDeselected.(Lcom/evvira/forms/FormElement;Z)V", this, args);
        }

        // onFormElementSelected

        static Delegate cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
        /// <summary>
        /// One object reference and a void return, the same marshaller shape as the save callbacks.
        /// </summary>
        private static Delegate GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler()
        {
            if (cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ == null)
                cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnFormElementSelected_Lcom_evvira_forms_FormElement_));
            return cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
        }

        /// <summary>
        /// Wraps the selected form element and passes it to the virtual method.
        /// </summary>
        private static void n_OnFormElementSelected_Lcom_evvira_forms_FormElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var formElement = Java.Lang.Object.GetObject<FormElement>(native_formElement, JniHandleOwnership.DoNotTransfer);
            self.OnFormElementSelected(formElement);
        }

        /// <summary>
        /// This callback carries no flag, unlike the deselection callback above it.
        /// </summary>
        [Register("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler")]
        public virtual unsafe void OnFormElementSelected(FormElement formElement)
        {
            // One slot for the form element handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(formElement == null ? IntPtr.Zero : formElement.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFormElementSelected.(Lcom/evvira/forms/FormElement;)V", this, args);
        }

        // onPageChanged

        static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        /// <summary>
        /// _JniMarshal_PPLI_V: one reference followed by one int, with a void return.
        /// </summary>
        private static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
                cb_onPageChanged_Lcom_evvira_document_PdfDocument_I =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageChanged_Lcom_evvira_document_PdfDocument_I));
            return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// Only the document needs wrapping; pageIndex passes through as an int.
        /// </summary>
        private static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            self.OnPageChanged(document, pageIndex);
        }

        /// <summary>
        /// onPageChanged has the same descriptor shape as onPageUpdated below and uses the same
        /// marshaller type.
        /// </summary>
        [Register("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
        public virtual unsafe void OnPageChanged(IPdfDocument document, int pageIndex)
        {
            // Two slots: the document handle, then the page index.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            args[1] = new JniArgumentValue(pageIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPageChanged.(Lcom/evvira/document/PdfDocument;I)V", this, args);
        }

        // onPageClick

        static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
        /// <summary>
        /// _JniMarshal_PPLILLL_Z: an object, an int, then three objects, with a boolean result.
        /// This matches the int that sits between the references in the onPageClick descriptor.
        /// </summary>
        private static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler()
        {
            if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
                cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILLL_Z(n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_));
            return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Four of the five arguments are references, including the platform MotionEvent and PointF
        /// types, which are wrapped the same way as library types.
        /// </summary>
        private static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // The Java parameter native_e becomes motionEvent here, but it goes into the same
            // argument slot of OnPageClick.
            var motionEvent = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            var pagePosition = Java.Lang.Object.GetObject<PointF>(native_pagePosition, JniHandleOwnership.DoNotTransfer);
            var clickedAnnotation = Java.Lang.Object.GetObject<Annotation>(native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
            // The boolean from the virtual method is returned to the Java caller as the Z result.
            return self.OnPageClick(document, pageIndex, motionEvent, pagePosition, clickedAnnotation);
        }

        /// <summary>
        /// The descriptor order is document, int page index, MotionEvent, PointF, Annotation, and
        /// the C# parameters follow that order.
        /// </summary>
        [Register("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
        public virtual unsafe bool OnPageClick(IPdfDocument document, int pageIndex, MotionEvent e, PointF pagePosition, Annotation clickedAnnotation)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            args[1] = new JniArgumentValue(pageIndex);
            args[2] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
            args[3] = new JniArgumentValue(pagePosition == null ? IntPtr.Zero : pagePosition.Handle);
            // For example, a call with pageIndex 3 and a null clickedAnnotation fills the slots
            // with the document handle, 3, the event handle, the point handle and IntPtr.Zero.
            args[4] = new JniArgumentValue(clickedAnnotation == null ? IntPtr.Zero : clickedAnnotation.Handle);
            // The Java boolean result is returned as is.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", this, args);
        }

        // onPageUpdated

        static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
        /// <summary>
        /// Shares the reference-plus-int marshaller shape with onPageChanged; only the target n_
        /// method differs.
        /// </summary>
        private static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler()
        {
            if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
                cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I));
            return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// Same conversion steps as the page-change entry point: wrap the document, pass the int
        /// through.
        /// </summary>
        private static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I(IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var document = Java.Lang.Object.GetObject<IPdfDocument>(native_document, JniHandleOwnership.DoNotTransfer);
            // Forwards to the overridable OnPageUpdated.
            self.OnPageUpdated(document, pageIndex);
        }

        /// <summary>
        /// Registered under the Java name onPageUpdated with descriptor (…PdfDocument;I)V.
        /// </summary>
        [Register("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
        public virtual unsafe void OnPageUpdated(IPdfDocument document, int pageIndex)
        {
            // Two slots: the document handle at index 0 and the page index at index 1.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
            args[1] = new JniArgumentValue(pageIndex);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V", this, args);
        }

        // onPrepareAnnotationSelection

        static Delegate cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
        /// <summary>
        /// _JniMarshal_PPLLZ_Z: two object references and a boolean in, and a boolean out.
        /// </summary>
        private static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler()
        {
            if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
                cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_Z(n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z));
            return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
        }

        /// <summary>
        /// annotationCreated arrives as a plain boolean after the two references.
        /// </summary>
        private static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_controller, IntPtr native_annotation, bool annotationCreated)
        {
            var self = Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The controller reference is wrapped through the managed interface
            // IAnnotationSelectionController, not a class.
            var controller = Java.Lang.Object.GetObject<IAnnotationSelectionController>(native_controller, JniHandleOwnership.DoNotTransfer);
            var annotation = Java.Lang.Object.GetObject<Annotation>(native_annotation, JniHandleOwnership.DoNotTransfer);
            // The override's boolean result is returned to Java as the Z result.
            return self.OnPrepareAnnotationSelection(controller, annotation, annotationCreated);
        }

        /// <summary>
        /// The descriptor path uses com/evvira/ui/special_mode/controller, which must match the
        /// Java package exactly, underscores included.
        /// </summary>
        [Register("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler")]
        public virtual unsafe bool OnPrepareAnnotationSelection(IAnnotationSelectionController controller, Annotation annotation, bool annotationCreated)
        {
            // Three slots: the controller handle, the annotation handle, then the boolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            // Handle on the interface supplies the JNI reference; a null controller is sent as
            // IntPtr.Zero.
            args[0] = new JniArgumentValue(controller == null ? IntPtr.Zero : controller.Handle);
            args[1] = new JniArgumentValue(annotation == null ? IntPtr.Zero : annotation.Handle);
            args[2] = new JniArgumentValue(annotationCreated);
            // Calls the Java onPrepareAnnotationSelection and returns its boolean unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onPrepareAnnotationSelection.(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", this, args);
        }
    }
}
