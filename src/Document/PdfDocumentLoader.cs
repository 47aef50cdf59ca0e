/*
 * Wraps a Java PDF loader class so that .NET code can open PDF documents through JNI static calls.
 * Each OpenDocument or OpenDocuments overload packs its managed arguments into a JNI argument
 * array, with null references sent as IntPtr.Zero. It then invokes the Java method named by a
 * name-plus-descriptor key through the shared _members table and wraps the returned Java reference
 * as IPdfDocument. Any string or list argument is first converted into a temporary JNI local
 * reference, which is released in a finally block once the call has finished or thrown.
 */
using System;
using System.Collections.Generic;

namespace EvviRa.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']"
    [global::Android.Runtime.Register("com/evvira/document/PdfDocumentLoader", DoNotGenerateAcw = true)]
    public class PdfDocumentLoader : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref and returns the JNI class handle that _members resolves
        /// for the Java type registered above, so it always names the same Java class as the static
        /// calls.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared peer-member table, so that base Java.Lang.Object logic resolves
        /// methods against this class's Java type rather than a base type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base object the JNI class handle to compare against when it decides how to
        /// dispatch calls for this type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Pairs with ThresholdClass by giving the managed type that _members was built for, here
        /// PdfDocumentLoader.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The single static table that every member of this class uses to find the Java class and
        /// its static methods; the Java class name here must match the Register attribute on the
        /// class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/evvira/document/PdfDocumentLoader", typeof (PdfDocumentLoader));

        /// <summary>
        /// The only constructor takes an existing Java reference plus an ownership mode, so
        /// instances come only from wrapping Java objects, and the public API is the static
        /// methods.
        /// </summary>
        protected PdfDocumentLoader(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
        [global::Android.Runtime.Register("openDocument",
            "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument(global::Android.Content.Context context, global::Android.Net.Uri documentUri)
        {
            // The two JNI argument slots live on the stack for the length of the call, which is
            // why the method is unsafe, and their order must match the descriptor's parameter
            // order.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // A null context is sent as IntPtr.Zero, so a null reaches the Java side instead of a
            // managed exception being thrown here.
            __args[0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
            // The lookup key is the Java method name, a dot, and its JNI descriptor; the
            // descriptor must exactly match the Java signature, or the method cannot be found.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;", __args);
            // TransferLocalRef hands the returned local reference to the wrapper, which takes
            // ownership of it, so this method does not delete it itself.
            return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("openDocument",
            "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument(global::Android.Content.Context context, global::Android.Net.Uri documentUri, string password)
        {
            // Converts the managed password into a Java string local reference that this method
            // owns until the finally block below releases it.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString(password);

            // The try block makes sure the password reference is released even when the Java call
            // throws.
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((documentUri == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) documentUri).Handle);
                // Passes the already converted Java string handle, not the managed string, in the
                // third slot to match the Ljava/lang/String; parameter.
                __args[2] = new global::Java.Interop.JniArgumentValue(native_password);

                // Same lookup scheme as the two-argument overload, with the extra String type in
                // the descriptor choosing the Java overload that takes a password.
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                    "openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;",
                    __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(__rm.Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes only the temporary string reference created above; the context, URI and
                // returned document references are not touched here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_password);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource']]"
        [global::Android.Runtime.Register("openDocument",
            "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument(global::Android.Content.Context context, global::EvviRa.Document.DocumentSource source)
        {
            // Same two-slot layout as the Uri overload, but the second slot carries a
            // DocumentSource handle, so the call picks the Java overload whose descriptor names
            // DocumentSource.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null)
                ? IntPtr.Zero
                : ((global::Java.Lang.Object) context).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((source == null)
                ? IntPtr.Zero
                : ((global::Java.Lang.Object) source).Handle);
            // The descriptor ending in DocumentSource;)…PdfDocument; must stay in step with the
            // Register attribute above, because both name the same Java method.
            var __rm =
                _members.StaticMethods.InvokeObjectMethod(
                    "openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/PdfDocument;",
                    __args);
            return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(__rm.Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("openDocument",
            "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lcom/evvira/document/PdfDocument;",
            "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument(global::Android.Content.Context context, global::EvviRa.Document.DocumentSource source, bool multithreadedRenderingEnabled)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null)
                ? IntPtr.Zero
                : ((global::Java.Lang.Object) context).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((source == null)
                ? IntPtr.Zero
                : ((global::Java.Lang.Object) source).Handle);
            // A managed bool is passed as a JNI boolean, which is the trailing Z in the
            // descriptor; for example, true selects multithreaded rendering on the Java side as
            // named by the parameter.
            __args[2] = new global::Java.Interop.JniArgumentValue(multithreadedRenderingEnabled);
            var __rm = _members.StaticMethods.InvokeObjectMethod(
                "openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lcom/evvira/document/PdfDocument;",
                __args);
            return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(__rm.Handle,
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocuments' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']]"
        [global::Android.Runtime.Register("openDocuments",
            "(Landroid/content/Context;Ljava/util/List;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocuments(global::Android.Content.Context context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources)
        {
            // Converts the managed list into a temporary Java list local reference; this method
            // owns that reference and frees it in the finally block.
            IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle(sources);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) context).Handle);
                // Sends the converted list handle rather than the managed IList, because JNI
                // arguments must be Java references.
                __args[1] = new global::Java.Interop.JniArgumentValue(native_sources);
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                    "openDocuments.(Landroid/content/Context;Ljava/util/List;)Lcom/evvira/document/PdfDocument;",
                    __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(__rm.Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the temporary list reference, whether the Java call returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sources);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocuments' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("openDocuments",
            "(Landroid/content/Context;Ljava/util/List;Z)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocuments(global::Android.Content.Context context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources, bool multithreadedRenderingEnabled)
        {
            // Same list conversion as the two-argument OpenDocuments, and it is released again in
            // this method's own finally block.
            IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle(sources);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object) context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_sources);
                // The third slot carries the boolean flag and matches the Z that follows
                // Ljava/util/List; in the descriptor below.
                __args[2] = new global::Java.Interop.JniArgumentValue(multithreadedRenderingEnabled);
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                    "openDocuments.(Landroid/content/Context;Ljava/util/List;Z)Lcom/evvira/document/PdfDocument;",
                    __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument>(__rm.Handle,
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the converted list reference; the returned document keeps its own
                // reference through TransferLocalRef.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sources);
            }
        }
    }
}
