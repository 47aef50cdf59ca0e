/*
 * Exposes a Java fragment class to C# through JNI. Each public method packs its arguments into JNI
 * values and calls the Java method of the same name. Each static n_ method lets Java call back
 * into the matching managed virtual method, so a C# subclass can override it. The class also
 * implements listener interfaces for annotation and document changes, and those methods forward to
 * Java in the same way. Eight C# events share one listener implementor held through a weak
 * reference: the first handler added creates it and registers it with Java, and removing handlers
 * unregisters it once __IsEmpty reports it empty. Two static factories return a fragment built
 * from a document object or from the strings serverUrl and jwt.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.ui']/class[@name='InstantPdfFragment']"
    [global::Android.Runtime.Register("com/evvira/instant/ui/InstantPdfFragment", DoNotGenerateAcw = true)]
    public class InstantPdfFragment : global::EvviRa.UI.PdfFragment, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Instant.IInstantDocumentListener
    {
        /// <summary>
        /// Bound to the Java constant named in the attribute. Because it is a C# const, assemblies
        /// that use it copy the value in at build time, so changing it here does not reach them
        /// until they are rebuilt.
        /// </summary>
        [Android.Runtime.Register("PARAM_INSTANT_DOCUMENT_SOURCE")]
        public const string ParamInstantDocumentSource = "Instant.InstantDocumentSource";

        /// <summary>
        /// One shared table per type that ties the Java class name to this managed type. Every
        /// wrapper below finds its Java method through it by the __id string, so each __id must
        /// match the Java name and JNI signature exactly or the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/ui/InstantPdfFragment", typeof (InstantPdfFragment));

        /// <summary>
        /// Weak reference to the single listener implementor that all eight events below share.
        /// EventHelper makes a new implementor when this is empty or its target has been collected,
        /// so this field alone does not keep the implementor alive.
        /// </summary>
        WeakReference weak_implementor_AddInstantDocumentListener;

        /// <summary>
        /// Handle of the Java class itself, not of any instance. It is internal, so other types in
        /// this assembly can reach the class handle without going through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overrides the base so code that asks this peer for its members gets this class's table,
        /// keyed by this Java class name, rather than the base fragment's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks the Java class and managed type that this binding
        /// level stands for. The runtime compares an instance against these to choose between
        /// virtual and direct dispatch of Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type an instance's runtime type is compared with. An exact match means
        /// normal virtual dispatch. A C# subclass means the call goes directly to this Java class's
        /// method, so it does not loop back into the subclass override.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the JNI reference it is given or leaves it with the caller.
        /// </summary>
        protected InstantPdfFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for this wrapper. The base is called with a zero handle so
        /// that it creates nothing itself and leaves creation to the steps below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe InstantPdfFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor this uses: no parameters and a void result.
            const string __id = "()V";

            // A handle is already set when this object is being built as the managed side of a
            // Java object that already exists. Creating another Java object then would leave two,
            // so construction stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Starts the Java instance for the actual runtime type, so a C# subclass gets an
            // instance of its own Java counterpart rather than of this class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Adopts the returned local reference. TransferLocalRef makes this wrapper its owner,
            // so it must not be deleted anywhere else.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature. It comes after SetHandle, so the
            // Java object is already tied to this wrapper when construction finishes.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback delegate for addInstantDocumentListener. It stays null until the runtime
        /// first asks for it and is then reused for every later request.
        /// </summary>
        static Delegate cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;
#pragma warning restore 0169

        /// <summary>
        /// Named as the connector in the Register attribute below. The runtime calls it when it
        /// binds a C# subclass that overrides AddInstantDocumentListener and uses the returned
        /// delegate as the native method Java invokes.
        /// </summary>
        static Delegate GetAddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler ()
        {
            // Lazy creation without a lock. Two threads racing here could each build a delegate;
            // either one works, because both wrap the same static method and the last assignment
            // simply wins.
            if (cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ == null)
                cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_);
            return cb_addInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;
        }

        /// <summary>
        /// Entry point when Java calls addInstantDocumentListener on an object whose C# class
        /// overrides it. Both handles are borrowed from Java (DoNotTransfer), so they are wrapped
        /// without being taken over or freed.
        /// </summary>
        static void n_AddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantDocumentListener listener = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantDocumentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a C# override runs here. If that override calls the base method,
            // the base calls Java directly and reaches Java's own implementation instead of this
            // callback.
            __this.AddInstantDocumentListener (listener);
        }

        [global::Android.Runtime.Register ("addInstantDocumentListener", "(Lcom/evvira/instant/listeners/InstantDocumentListener;)V", "GetAddInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler")]
        public virtual unsafe void AddInstantDocumentListener (global::EvviRa.Instant.IInstantDocumentListener listener)
        {
            // Method name plus JNI signature: one listener object argument and a void result. The
            // string is the key for the cached method ID in _members.
            const string __id = "addInstantDocumentListener.(Lcom/evvira/instant/listeners/InstantDocumentListener;)V";
            // One argument slot on the stack. It lives only until this method returns, which is
            // enough because the Java call below completes before returning.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener passes a null JNI reference. A non-null listener must derive from
            // Java.Lang.Object; otherwise the cast throws InvalidCastException before any Java
            // call is made.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            // Dispatches virtually when this object's runtime type is exactly this class. For a C#
            // subclass it calls this Java class's method directly, so the call does not come back
            // into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        [global::Android.Runtime.Register ("newInstance", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;", "")]
        public static unsafe global::EvviRa.Instant.InstantPdfFragment NewInstance (global::EvviRa.Instant.IInstantPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
        {
            // The JNI return type names the fragment class, so the result comes back as an object
            // reference and not as a primitive.
            const string __id = "newInstance.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // The document interface value is cast to Java.Lang.Object to reach its handle, while
            // configuration is a class with its own Handle. A null for either passes a null
            // reference, and the Java side decides what that means.
            __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
            __args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
            // Static call on the Java class; no instance or dispatch choice is involved.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Wraps the returned local reference and takes ownership of it, reusing an existing C#
            // wrapper for that Java object if one is registered. A null result from Java gives
            // null here.
            return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;", "")]
        public static unsafe global::EvviRa.Instant.InstantPdfFragment NewInstance (string serverUrl, string jwt, global::EvviRa.Configuration.PdfConfiguration configuration)
        {
            // Overload that takes two strings plus a configuration. The strings must first become
            // Java string objects before they can go into JNI argument slots.
            const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/instant/ui/InstantPdfFragment;";
            // Each NewString creates a local reference that this method owns; a null string gives
            // a null reference instead.
            IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
            IntPtr native_jwt = JNIEnv.NewString (jwt);
            // The try begins only once both strings exist, so the finally frees them whether the
            // Java call returns normally or throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_serverUrl);
                __args [1] = new JniArgumentValue (native_jwt);
                // Configuration is passed the same way as in the other factory: its handle, or a
                // null reference when it is null.
                __args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The return is inside the try. The finally still runs after the result is
                // wrapped, so the argument strings are freed only once the Java call has finished.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantPdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // JNI local references are limited per native frame. Deleting them here keeps
                // repeated calls from a managed loop from building them up.
                JNIEnv.DeleteLocalRef (native_serverUrl);
                JNIEnv.DeleteLocalRef (native_jwt);
            }
        }

        /// <summary>
        /// Cached callback for onAnnotationCreated. It is filled on first request and then reused.
        /// </summary>
        static Delegate cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;

        /// <summary>
        /// Connector for OnAnnotationCreated. It follows the same lazy, lock-free caching as the
        /// other handlers.
        /// </summary>
        static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
        {
            if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
                cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
            return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Java-to-C# entry for onAnnotationCreated. The annotation handle is borrowed, so the
        /// wrapper does not own it. A null handle gives a null annotation, which then reaches the
        /// C# method as null.
        /// </summary>
        static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
            // Runs the C# override if a subclass supplies one; otherwise the base method passes
            // the call straight back to the Java implementation.
            __this.OnAnnotationCreated (annotation);
        }

        /// <summary>
        /// Part of the annotation-update listener interface this class implements. Calling it from
        /// C# forwards the notification to the Java fragment's own handler.
        /// </summary>
        [global::Android.Runtime.Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler")]
        public virtual unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation annotation)
        {
            const string __id = "onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Annotation is a class with its own Handle, so no interface cast is needed. Null
            // passes a null reference.
            __args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : annotation.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onAnnotationRemoved. It has the same one-reference shape as the
        /// created and updated callbacks.
        /// </summary>
        static Delegate cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;

        static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
        {
            if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
                cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
            return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Entry from Java for removals. It resolves this fragment's C# wrapper and a borrowed
        /// wrapper for the annotation, then hands both to the virtual method.
        /// </summary>
        static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationRemoved (annotation);
        }

        /// <summary>
        /// Forwards a removal notice to Java. A subclass that overrides it and skips the base call
        /// stops the Java fragment from seeing the removal through this path.
        /// </summary>
        [global::Android.Runtime.Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler")]
        public virtual unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation annotation)
        {
            const string __id = "onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The annotation is passed by handle, so Java receives the same Java object the C#
            // wrapper stands for.
            __args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : annotation.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onAnnotationUpdated, created on first request.
        /// </summary>
        static Delegate cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;

        static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
        {
            if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
                cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
            return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Entry from Java for updates. The handles are borrowed and wrapped the same way as in the
        /// created and removed callbacks.
        /// </summary>
        static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationUpdated (annotation);
        }

        /// <summary>
        /// Implements the interface member named on the class declaration,
        /// IAnnotationProviderOnAnnotationUpdatedListener. A C# caller's update notice is sent on
        /// to Java's onAnnotationUpdated.
        /// </summary>
        [global::Android.Runtime.Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler")]
        public virtual unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation annotation)
        {
            const string __id = "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : annotation.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for the z-order notice, whose native form takes an int followed by two
        /// list references.
        /// </summary>
        static Delegate cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;

        static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
        {
            if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
                cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
            return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Entry from Java. The page index arrives as a plain int; each list handle is borrowed, so
        /// it is wrapped without being taken over.
        /// </summary>
        static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_oldOrder, IntPtr native_newOrder)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // oldOrder and newOrder are wrapped separately, so each keeps its own Java list and
            // the two can be compared element by element in an override.
            global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> oldOrder = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.FromJniHandle (native_oldOrder, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> newOrder = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.FromJniHandle (native_newOrder, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationZOrderChanged (pageIndex, oldOrder, newOrder);
        }

        [global::Android.Runtime.Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> oldOrder, global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> newOrder)
        {
            const string __id = "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V";
            // Each list becomes a local JNI reference owned by this method. Both are made before
            // the try so that the finally can delete them even if the Java call throws.
            IntPtr native_oldOrder = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.ToLocalJniHandle (oldOrder);
            IntPtr native_newOrder = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.ToLocalJniHandle (newOrder);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The page index goes over as a JNI int, unchanged and with no range check on the
                // C# side; for example, 3 reaches Java as 3.
                __args [0] = new JniArgumentValue (pageIndex);
                __args [1] = new JniArgumentValue (native_oldOrder);
                __args [2] = new JniArgumentValue (native_newOrder);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees both list references made above. The Java method has finished with them by
                // now, since the call returns only when it is done.
                JNIEnv.DeleteLocalRef (native_oldOrder);
                JNIEnv.DeleteLocalRef (native_newOrder);
            }
        }

        /// <summary>
        /// Cached callback for onAuthenticationFailed. Its native form carries two references: the
        /// document and the error.
        /// </summary>
        static Delegate cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;

        static Delegate GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
        {
            if (cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
                cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
            return cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
        }

        /// <summary>
        /// Java-to-C# entry for an authentication failure. The document handle and the error handle
        /// are both borrowed and wrapped before the virtual call.
        /// </summary>
        static void n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The document is requested as the interface type, so the wrapper found or created
            // must implement IInstantPdfDocument.
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.InstantException error = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
            __this.OnAuthenticationFailed (instantDocument, error);
        }

        /// <summary>
        /// Listener method from IInstantDocumentListener. When called from C#, it forwards the
        /// failure to the Java fragment's own onAuthenticationFailed.
        /// </summary>
        [global::Android.Runtime.Register ("onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
        public virtual unsafe void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument instantDocument, global::EvviRa.Instant.InstantException error)
        {
            const string __id = "onAuthenticationFailed.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
            // The error is passed through its Throwable handle; a null error passes a null
            // reference.
            __args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onAuthenticationFinished. Its second native argument is a Java
        /// string, not an object wrapper.
        /// </summary>
        static Delegate cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;

        static Delegate GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler ()
        {
            if (cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == null)
                cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_);
            return cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for a finished authentication. The string handle is borrowed and must
        /// not be freed here.
        /// </summary>
        static void n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_validJwt)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a C# string without taking over the handle. A null
            // handle gives a null string.
            string validJwt = JNIEnv.GetString (native_validJwt, JniHandleOwnership.DoNotTransfer);
            __this.OnAuthenticationFinished (instantDocument, validJwt);
        }

        [global::Android.Runtime.Register ("onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", "GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler")]
        public virtual unsafe void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument instantDocument, string validJwt)
        {
            const string __id = "onAuthenticationFinished.(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V";
            // Java string made from validJwt (null gives a null reference). It is owned here and
            // freed in the finally once the call returns or throws.
            IntPtr native_validJwt = JNIEnv.NewString (validJwt);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The document interface value must derive from Java.Lang.Object, or the cast
                // throws before any Java string work is undone; the finally still frees the string
                // either way.
                __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
                __args [1] = new JniArgumentValue (native_validJwt);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_validJwt);
            }
        }

        /// <summary>
        /// Cached callback for onDocumentCorrupted, a single-document notice.
        /// </summary>
        static Delegate cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;

        static Delegate GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
        {
            if (cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
                cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_);
            return cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
        }

        /// <summary>
        /// Entry from Java when a document is reported corrupted. It wraps the borrowed document
        /// handle as the interface type and calls the virtual method.
        /// </summary>
        static void n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentCorrupted (instantDocument);
        }

        /// <summary>
        /// Forwards the corrupted-document notice to Java. Subclasses can override it to react in
        /// C#, and they call the base method when Java should still see the notice.
        /// </summary>
        [global::Android.Runtime.Register ("onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
        public virtual unsafe void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument instantDocument)
        {
            const string __id = "onDocumentCorrupted.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onDocumentInvalidated, which has the same one-reference shape as the
        /// corrupted notice.
        /// </summary>
        static Delegate cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;

        static Delegate GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
        {
            if (cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
                cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_);
            return cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
        }

        /// <summary>
        /// Entry from Java when a document is reported invalidated. Both handles are borrowed from
        /// the Java caller.
        /// </summary>
        static void n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentInvalidated (instantDocument);
        }

        /// <summary>
        /// Forwards the invalidated-document notice to Java's onDocumentInvalidated on this
        /// fragment.
        /// </summary>
        [global::Android.Runtime.Register ("onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
        public virtual unsafe void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument instantDocument)
        {
            const string __id = "onDocumentInvalidated.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onDocumentStateChanged. It carries the document and a state object.
        /// </summary>
        static Delegate cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;

        static Delegate GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler ()
        {
            if (cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == null)
                cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_);
            return cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
        }

        /// <summary>
        /// Entry from Java for a state change. The state arrives as a Java object reference and is
        /// wrapped as InstantDocumentState, not as a C# enum value.
        /// </summary>
        static void n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_state)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.InstantDocumentState state = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantDocumentState> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentStateChanged (instantDocument, state);
        }

        /// <summary>
        /// Forwards a document state change to Java. The state is a Java object, so it travels by
        /// handle like the document does.
        /// </summary>
        [global::Android.Runtime.Register ("onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", "GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler")]
        public virtual unsafe void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument instantDocument, global::EvviRa.Instant.InstantDocumentState state)
        {
            const string __id = "onDocumentStateChanged.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
            // State is cast to Java.Lang.Object to reach its handle; a null state passes a null
            // reference.
            __args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onSyncError, which has the same two-reference shape as the
        /// authentication failure.
        /// </summary>
        static Delegate cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;

        static Delegate GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
        {
            if (cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
                cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
            return cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
        }

        /// <summary>
        /// Entry from Java for a sync error. Document and error are wrapped from borrowed handles
        /// before the virtual call.
        /// </summary>
        static void n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.InstantException error = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
            __this.OnSyncError (instantDocument, error);
        }

        /// <summary>
        /// Forwards a sync error to Java. As with the authentication failure, the error travels
        /// through its Throwable handle.
        /// </summary>
        [global::Android.Runtime.Register ("onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
        public virtual unsafe void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument instantDocument, global::EvviRa.Instant.InstantException error)
        {
            const string __id = "onSyncError.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
            __args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onSyncFinished.
        /// </summary>
        static Delegate cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;

        static Delegate GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
        {
            if (cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
                cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_);
            return cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
        }

        /// <summary>
        /// Entry from Java when a sync finishes. It wraps the borrowed document handle and calls
        /// the virtual method.
        /// </summary>
        static void n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            __this.OnSyncFinished (instantDocument);
        }

        /// <summary>
        /// Forwards the sync-finished notice to Java's onSyncFinished.
        /// </summary>
        [global::Android.Runtime.Register ("onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
        public virtual unsafe void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument instantDocument)
        {
            const string __id = "onSyncFinished.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onSyncStarted; it is paired in meaning with the finished and error
        /// notices above.
        /// </summary>
        static Delegate cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;

        static Delegate GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
        {
            if (cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
                cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_);
            return cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
        }

        /// <summary>
        /// Entry from Java when a sync starts. The document handle is borrowed from the Java
        /// caller.
        /// </summary>
        static void n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantPdfDocument instantDocument = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
            __this.OnSyncStarted (instantDocument);
        }

        /// <summary>
        /// Forwards the sync-started notice to Java. A null document passes a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
        public virtual unsafe void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument instantDocument)
        {
            const string __id = "onSyncStarted.(Lcom/evvira/instant/document/InstantPdfDocument;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (instantDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for removeInstantDocumentListener, the counterpart of the add callback.
        /// </summary>
        static Delegate cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;

        static Delegate GetRemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler ()
        {
            if (cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ == null)
                cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_);
            return cb_removeInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_;
        }

        /// <summary>
        /// Entry from Java when it removes a listener on an overriding C# subclass. The listener
        /// handle is borrowed and wrapped as the interface type.
        /// </summary>
        static void n_RemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            EvviRa.Instant.IInstantDocumentListener listener = global::Java.Lang.Object.GetObject<EvviRa.Instant.IInstantDocumentListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveInstantDocumentListener (listener);
        }

        /// <summary>
        /// Unregisters a listener on the Java side. The event remove accessors below call it once
        /// the shared implementor is reported empty.
        /// </summary>
        [global::Android.Runtime.Register ("removeInstantDocumentListener", "(Lcom/evvira/instant/listeners/InstantDocumentListener;)V", "GetRemoveInstantDocumentListener_Lcom_evvira_instant_listeners_InstantDocumentListener_Handler")]
        public virtual unsafe void RemoveInstantDocumentListener (global::EvviRa.Instant.IInstantDocumentListener listener)
        {
            const string __id = "removeInstantDocumentListener.(Lcom/evvira/instant/listeners/InstantDocumentListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The same cast rule as in add applies: a non-null listener must derive from
            // Java.Lang.Object.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for setHandleCriticalInstantErrors, whose only argument is a boolean.
        /// </summary>
        static Delegate cb_setHandleCriticalInstantErrors_Z;

        static Delegate GetSetHandleCriticalInstantErrors_ZHandler ()
        {
            if (cb_setHandleCriticalInstantErrors_Z == null)
                cb_setHandleCriticalInstantErrors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHandleCriticalInstantErrors_Z);
            return cb_setHandleCriticalInstantErrors_Z;
        }

        /// <summary>
        /// Entry from Java. The boolean arrives as a C# bool, so there is no reference to wrap or
        /// release.
        /// </summary>
        static void n_SetHandleCriticalInstantErrors_Z (IntPtr jnienv, IntPtr native__this, bool showCriticalErrors)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHandleCriticalInstantErrors (showCriticalErrors);
        }

        /// <summary>
        /// Sets a boolean on the Java fragment. The C# side keeps no copy of the value, so it can
        /// only be read back through Java.
        /// </summary>
        [global::Android.Runtime.Register ("setHandleCriticalInstantErrors", "(Z)V", "GetSetHandleCriticalInstantErrors_ZHandler")]
        public virtual unsafe void SetHandleCriticalInstantErrors (bool showCriticalErrors)
        {
            const string __id = "setHandleCriticalInstantErrors.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A single JNI boolean slot; no local references are created, so no finally is needed.
            __args [0] = new JniArgumentValue (showCriticalErrors);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for setListenToServerChangesWhenVisible, another single-boolean setter.
        /// </summary>
        static Delegate cb_setListenToServerChangesWhenVisible_Z;

        static Delegate GetSetListenToServerChangesWhenVisible_ZHandler ()
        {
            if (cb_setListenToServerChangesWhenVisible_Z == null)
                cb_setListenToServerChangesWhenVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetListenToServerChangesWhenVisible_Z);
            return cb_setListenToServerChangesWhenVisible_Z;
        }

        /// <summary>
        /// Entry from Java that passes the boolean straight on to the virtual setter.
        /// </summary>
        static void n_SetListenToServerChangesWhenVisible_Z (IntPtr jnienv, IntPtr native__this, bool listenToServerChangesWhenVisible)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetListenToServerChangesWhenVisible (listenToServerChangesWhenVisible);
        }

        /// <summary>
        /// Forwards the flag to Java. Like the other setter, it stores nothing on the C# side.
        /// </summary>
        [global::Android.Runtime.Register ("setListenToServerChangesWhenVisible", "(Z)V", "GetSetListenToServerChangesWhenVisible_ZHandler")]
        public virtual unsafe void SetListenToServerChangesWhenVisible (bool listenToServerChangesWhenVisible)
        {
            const string __id = "setListenToServerChangesWhenVisible.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (listenToServerChangesWhenVisible);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for syncAnnotations, which takes no arguments.
        /// </summary>
        static Delegate cb_syncAnnotations;

        static Delegate GetSyncAnnotationsHandler ()
        {
            if (cb_syncAnnotations == null)
                cb_syncAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncAnnotations);
            return cb_syncAnnotations;
        }

        /// <summary>
        /// Entry from Java. There are no arguments to wrap, only the fragment itself.
        /// </summary>
        static void n_SyncAnnotations (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Instant.InstantPdfFragment __this = global::Java.Lang.Object.GetObject<EvviRa.Instant.InstantPdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SyncAnnotations ();
        }

        /// <summary>
        /// Asks the Java fragment to run syncAnnotations. The call returns when the Java method
        /// returns; any work the Java side starts from there is not tracked here.
        /// </summary>
        [global::Android.Runtime.Register ("syncAnnotations", "()V", "GetSyncAnnotationsHandler")]
        public virtual unsafe void SyncAnnotations ()
        {
            const string __id = "syncAnnotations.()V";
            // Passes null for the argument pointer because the ()V signature takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Adding a handler: EventHelper takes the shared implementor from the weak field or, if
        /// none is alive, creates one with the factory at the end and registers it through
        /// AddInstantDocumentListener. The handler is then attached to that implementor's
        /// authentication-failure delegate.
        /// </summary>
        public event EventHandler<AuthenticationFailedEventArgs> AuthenticationFailed {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnAuthenticationFailedHandler += value);
            }
            // Removing a handler: it is detached first, and if __IsEmpty then reports the
            // implementor empty, it is unregistered through RemoveInstantDocumentListener and the
            // weak field is cleared. Because one implementor serves all eight events, removing the
            // last handler of this event does not by itself unregister anything.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnAuthenticationFailedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor and weak field with the other events. The first handler on any of
        /// them does the Java registration; later adds here only attach a delegate.
        /// </summary>
        public event EventHandler<AuthenticationFinishedEventArgs> AuthenticationFinished {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnAuthenticationFinishedHandler += value);
            }
            // Detaching goes through the same emptiness check, so the listener stays registered
            // while __IsEmpty says the implementor still has handlers.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnAuthenticationFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Same shared-implementor pattern. Adding here does not register a second Java listener
        /// when one registered by another event is still alive.
        /// </summary>
        public event EventHandler<DocumentCorruptedEventArgs> DocumentCorrupted {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnDocumentCorruptedHandler += value);
            }
            // Removal mirrors add: detach first, then unregister only if the implementor is empty.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnDocumentCorruptedHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same weak field, so if the implementor has been collected, this add creates and
        /// registers a fresh one.
        /// </summary>
        public event EventHandler<DocumentInvalidatedEventArgs> DocumentInvalidated {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnDocumentInvalidatedHandler += value);
            }
            // After an unregister the weak field is cleared, so the next add to any event creates
            // a new implementor.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnDocumentInvalidatedHandler -= value);
            }
        }

        /// <summary>
        /// The handler receives the state change through the shared implementor's handler for that
        /// event.
        /// </summary>
        public event EventHandler<DocumentStateChangedEventArgs> DocumentStateChanged {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnDocumentStateChangedHandler += value);
            }
            // Detaches the state-change handler, following the same unregister rule as the other
            // events.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnDocumentStateChangedHandler -= value);
            }
        }

        /// <summary>
        /// Sync errors come to this handler through the same single registered implementor.
        /// </summary>
        public event EventHandler<SyncErrorEventArgs> SyncError {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnSyncErrorHandler += value);
            }
            // Removal follows the shared rule: detach, then unregister only once the implementor
            // is empty.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnSyncErrorHandler -= value);
            }
        }

        /// <summary>
        /// Same pattern; every add passes the same factory and AddInstantDocumentListener, so all
        /// events register one implementor type.
        /// </summary>
        public event EventHandler<SyncFinishedEventArgs> SyncFinished {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnSyncFinishedHandler += value);
            }
            // Detaches the sync-finished handler with the shared emptiness check.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnSyncFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Last of the eight events built on the shared implementor and weak field.
        /// </summary>
        public event EventHandler<SyncStartedEventArgs> SyncStarted {
            add {
                EventHelper.AddEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        __CreateIInstantDocumentListenerImplementor,
                        AddInstantDocumentListener,
                        (__h) => __h.OnSyncStartedHandler += value);
            }
            // Removal mirrors the other events: detach, then unregister and clear the weak field
            // only when the implementor is empty.
            remove {
                EventHelper.RemoveEventHandler<global::EvviRa.Instant.IInstantDocumentListener, global::EvviRa.Instant.IInstantDocumentListenerImplementor>(
                        ref this.weak_implementor_AddInstantDocumentListener,
                        global::EvviRa.Instant.IInstantDocumentListenerImplementor.__IsEmpty,
                        __v => RemoveInstantDocumentListener (__v),
                        (__h) => __h.OnSyncStartedHandler -= value);
            }
        }

        /// <summary>
        /// Factory that EventHelper calls when no live implementor exists; it passes this fragment
        /// to the implementor's constructor.
        /// </summary>
        private global::EvviRa.Instant.IInstantDocumentListenerImplementor __CreateIInstantDocumentListenerImplementor()
        {
            return new global::EvviRa.Instant.IInstantDocumentListenerImplementor(this);
        }
    }
}
