/*
 * Exposes a Java dialog-configuration class and its nested Builder to C# by calling through JNI in
 * both directions. The outer abstract type is Parcelable and declares abstract getters; each
 * Register attribute names a static handler that caches a delegate around an n_ method, and Java
 * uses that to call into a managed subclass's override. Builder runs the other way: its
 * constructors create the Java object, and its setters and Build call Java methods by
 * name-and-signature strings through the shared _members table, then wrap the returned references.
 * Every lookup depends on those strings matching the Java class exactly.
 */
using Android.Runtime;
using Java.Interop;
using EvviRa.Document;
using EvviRa.Document.Sharing;
using System;

namespace EvviRa.UI.Dialog {
    /// <summary>
    /// The attribute ties this managed type to the Java class name given; with DoNotGenerateAcw
    /// set, no Java wrapper class is produced for it and the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/dialog/DocumentSharingDialogConfiguration", DoNotGenerateAcw = true)]
    public abstract class DocumentSharingDialogConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

        /// <summary>
        /// Resolves the JNI class reference through _members, so it is available once the static
        /// field initializer has run.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the per-type member table, so the Java.Lang.Object base resolves every method
        /// and field lookup against this Java class rather than the base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle that marks where this type's own layer starts; the runtime
        /// compares it with the object's real class when a subclass is involved.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; both come from the same _members, so they
        /// always describe one matching Java/managed pair.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer tells the base
        /// class whether it takes over that JNI reference or leaves it with the caller.
        /// </summary>
        protected DocumentSharingDialogConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// One table per type, keyed by the Java class name; the name must equal the one in the
        /// Register attribute, or method lookups resolve against the wrong class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialogConfiguration", typeof (DocumentSharingDialogConfiguration));

        /// <summary>
        /// "()V" is the JNI signature of a no-argument constructor; the same string is passed to
        /// both creation calls below and must stay identical in each.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DocumentSharingDialogConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object first and this managed peer
            // is being attached to it, so creating a second Java object here would split the pair.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java class instead
            // of this one; SetHandle takes ownership of the local reference and keeps its own
            // reference in its place.
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only after the handle is set, so any callback Java makes
            // during construction already finds this managed peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Read by Java through getCurrentPage; a subclass's override is what Java sees, routed
        /// through n_GetCurrentPage.
        /// </summary>
        public abstract int CurrentPage {
            [global::Android.Runtime.Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")] get;
        }

        /// <summary>
        /// The string a subclass returns is turned into a new Java string each time Java asks for
        /// it.
        /// </summary>
        public abstract string DialogTitle {
            [global::Android.Runtime.Register ("getDialogTitle", "()Ljava/lang/String;", "GetGetDialogTitleHandler")] get;
        }

        /// <summary>
        /// Returned to Java as a plain int with no range check on this side.
        /// </summary>
        public abstract int DocumentPages {
            [global::Android.Runtime.Register ("getDocumentPages", "()I", "GetGetDocumentPagesHandler")] get;
        }

        public abstract string InitialDocumentName {
            [global::Android.Runtime.Register ("getInitialDocumentName", "()Ljava/lang/String;", "GetGetInitialDocumentNameHandler")] get;
        }

        /// <summary>
        /// Java reads this through isInitialPagesSpinnerAllPages; the bool crosses JNI as is.
        /// </summary>
        public abstract bool IsInitialPagesSpinnerAllPages {
            [global::Android.Runtime.Register ("isInitialPagesSpinnerAllPages", "()Z", "GetIsInitialPagesSpinnerAllPagesHandler")] get;
        }

        /// <summary>
        /// Java's isSavingFlow maps here; the Builder's SetSavingFlow is the matching setter on the
        /// Java side.
        /// </summary>
        public abstract bool IsSavingFlow {
            [global::Android.Runtime.Register ("isSavingFlow", "()Z", "GetIsSavingFlowHandler")] get;
        }

        /// <summary>
        /// Marshalled like DialogTitle: a fresh Java string per call.
        /// </summary>
        public abstract string PositiveButtonText {
            [global::Android.Runtime.Register ("getPositiveButtonText", "()Ljava/lang/String;", "GetGetPositiveButtonTextHandler")] get;
        }

        /// <summary>
        /// Together with WriteToParcel this fulfils IParcelable; Java reaches both through their
        /// handlers, so a subclass must implement them for the object to be parceled.
        /// </summary>
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public abstract int DescribeContents ();

        /// <summary>
        /// flags reaches a subclass as the managed enum, cast straight from the int Java passes.
        /// </summary>
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

        /// <summary>
        /// One cached delegate per Java-callable method; each stays referenced from this static
        /// field so the function pointer handed to native code remains reachable for the life of
        /// the process.
        /// </summary>
        static Delegate cb_getCurrentPage;
        static Delegate cb_getDialogTitle;
        static Delegate cb_getDocumentPages;
        static Delegate cb_getInitialDocumentName;
        static Delegate cb_isInitialPagesSpinnerAllPages;
        static Delegate cb_isSavingFlow;
        static Delegate cb_getPositiveButtonText;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Creates the delegate on first request and returns the same instance afterwards;
        /// JNINativeWrapper.CreateDelegate wraps n_GetCurrentPage so managed exceptions are handled
        /// before control returns to Java.
        /// </summary>
        static Delegate GetGetCurrentPageHandler ()
        {
            if (cb_getCurrentPage == null)
                cb_getCurrentPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPage);
            return cb_getCurrentPage;
        }

        /// <summary>
        /// Java enters here with the raw environment and its own this; GetObject finds the managed
        /// peer without taking ownership of the reference, and the virtual property then dispatches
        /// to the subclass override.
        /// </summary>
        static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentPage;
        }

        /// <summary>
        /// Same lazy caching as the other handlers, here around a method that returns an object
        /// reference.
        /// </summary>
        static Delegate GetGetDialogTitleHandler ()
        {
            if (cb_getDialogTitle == null)
                cb_getDialogTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDialogTitle);
            return cb_getDialogTitle;
        }

        /// <summary>
        /// JNIEnv.NewString produces a new local Java string that is returned to Java as the method
        /// result.
        /// </summary>
        static IntPtr n_GetDialogTitle (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DialogTitle);
        }

        /// <summary>
        /// Handler for the Java getDocumentPages override, created once and reused.
        /// </summary>
        static Delegate GetGetDocumentPagesHandler ()
        {
            if (cb_getDocumentPages == null)
                cb_getDocumentPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDocumentPages);
            return cb_getDocumentPages;
        }

        /// <summary>
        /// Resolves the peer and returns the subclass's page count unchanged.
        /// </summary>
        static int n_GetDocumentPages (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DocumentPages;
        }

        /// <summary>
        /// Caches the delegate that Java uses for getInitialDocumentName.
        /// </summary>
        static Delegate GetGetInitialDocumentNameHandler ()
        {
            if (cb_getInitialDocumentName == null)
                cb_getInitialDocumentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialDocumentName);
            return cb_getInitialDocumentName;
        }

        /// <summary>
        /// Like n_GetDialogTitle, the result becomes a fresh Java string for each call.
        /// </summary>
        static IntPtr n_GetInitialDocumentName (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.InitialDocumentName);
        }

        /// <summary>
        /// Caches the delegate for the boolean getter isInitialPagesSpinnerAllPages.
        /// </summary>
        static Delegate GetIsInitialPagesSpinnerAllPagesHandler ()
        {
            if (cb_isInitialPagesSpinnerAllPages == null)
                cb_isInitialPagesSpinnerAllPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialPagesSpinnerAllPages);
            return cb_isInitialPagesSpinnerAllPages;
        }

        /// <summary>
        /// The subclass's bool is handed back directly.
        /// </summary>
        static bool n_IsInitialPagesSpinnerAllPages (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInitialPagesSpinnerAllPages;
        }

        /// <summary>
        /// Caches the delegate behind Java's isSavingFlow.
        /// </summary>
        static Delegate GetIsSavingFlowHandler ()
        {
            if (cb_isSavingFlow == null)
                cb_isSavingFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSavingFlow);
            return cb_isSavingFlow;
        }

        /// <summary>
        /// Returns the subclass's flag for Java's isSavingFlow.
        /// </summary>
        static bool n_IsSavingFlow (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSavingFlow;
        }

        /// <summary>
        /// Caches the delegate behind Java's getPositiveButtonText.
        /// </summary>
        static Delegate GetGetPositiveButtonTextHandler ()
        {
            if (cb_getPositiveButtonText == null)
                cb_getPositiveButtonText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPositiveButtonText);
            return cb_getPositiveButtonText;
        }

        /// <summary>
        /// Returns the subclass's button text to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetPositiveButtonText (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PositiveButtonText);
        }

        /// <summary>
        /// Caches the delegate Java uses for describeContents.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Returns whatever the subclass reports, with no change on this side.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }

        /// <summary>
        /// Caches the delegate for writeToParcel, whose handler takes a Parcel and an int.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Both object arguments are wrapped without taking ownership, since the references belong
        /// to the Java caller; the int flags is cast to ParcelableWriteFlags unchanged, so 0
        /// becomes ParcelableWriteFlags.None and bits with no named member are kept.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            EvviRa.UI.Dialog.DocumentSharingDialogConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }

        /// <summary>
        /// Managed view of the nested Java Builder; every setter sends its value to Java and
        /// returns the Builder object Java gives back, so calls can be chained before Build.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object {

            /// <summary>
            /// Class reference for the nested Java class, read through the Builder's own member
            /// table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base class at the Builder's table, not the outer type's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold handle for the Builder layer, used as for the outer type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                // Managed type paired with the Builder's threshold class.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Builder reference, as GetObject does when a setter's result
            /// is returned.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// A table separate from the outer type's, keyed by the $Builder name, so Builder
            /// method strings are looked up on the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder", typeof (DocumentSharingDialogConfiguration.Builder));

            /// <summary>
            /// Context is the only argument; the signature string names its Java type and must
            /// match Java's constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the peer is already attached to a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // The argument buffer lives on the stack only for this call, which is enough
                // because JNI reads the values during the call itself.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a Java null; otherwise the wrapper's handle is passed
                // without transfer.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Creates the Java Builder for the runtime type of this instance and takes its
                // local reference.
                SetHandle (
                        _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle,
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same arguments now that the handle is set.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            }

            /// <summary>
            /// Cache for the build handler, used when Java calls build on a managed subclass.
            /// </summary>
            static Delegate cb_build;
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Calls the managed Build, which may be overridden, and returns a new local JNI
            /// reference to its result for Java to use.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            /// <summary>
            /// InvokeVirtualObjectMethod looks up "build" by the name.signature string and calls it
            /// with virtual dispatch; the returned local reference is handed to GetObject with
            /// TransferLocalRef, so the wrapper takes ownership of it.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;", "GetBuildHandler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration Build ()
            {
                return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }


            static Delegate cb_currentPage_I;
            static Delegate GetCurrentPage_IHandler ()
            {
                if (cb_currentPage_I == null)
                    cb_currentPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CurrentPage_I);
                return cb_currentPage_I;
            }

            /// <summary>
            /// Java-side entry that forwards an int page to the managed setter and returns its
            /// Builder as a local reference.
            /// </summary>
            static IntPtr n_CurrentPage_I (IntPtr jnienv, IntPtr native__this, int currentPage)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.CurrentPage (currentPage));
            }

            /// <summary>
            /// The __id pairs the method name with its JNI signature: "(I)" takes one int, and the
            /// return type is the Builder class.
            /// </summary>
            [global::Android.Runtime.Register ("currentPage", "(I)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;", "GetCurrentPage_IHandler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder CurrentPage (int currentPage)
            {
                const string __id = "currentPage.(I)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int goes straight into the argument slot with no range check here.
                __args [0] = new JniArgumentValue (currentPage);
                return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }


            /// <summary>
            /// Cache for the dialogTitle handler.
            /// </summary>
            static Delegate cb_dialogTitle_Ljava_lang_String_;
            static Delegate GetDialogTitle_Ljava_lang_String_Handler ()
            {
                if (cb_dialogTitle_Ljava_lang_String_ == null)
                    cb_dialogTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DialogTitle_Ljava_lang_String_);
                return cb_dialogTitle_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the incoming Java string to a managed string without taking ownership of
            /// the Java reference, then calls the managed setter.
            /// </summary>
            static IntPtr n_DialogTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogTitle)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string dialogTitle = JNIEnv.GetString (native_dialogTitle, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.DialogTitle (dialogTitle));
            }

            /// <summary>
            /// String argument setter: the Java string is created before the call and released
            /// after it.
            /// </summary>
            [global::Android.Runtime.Register ("dialogTitle", "(Ljava/lang/String;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;", "GetDialogTitle_Ljava_lang_String_Handler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder DialogTitle (string dialogTitle)
            {
                const string __id = "dialogTitle.(Ljava/lang/String;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;";
                // NewString makes a local JNI reference that this method owns and must free.
                IntPtr native_dialogTitle = JNIEnv.NewString (dialogTitle);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_dialogTitle);
                    // Calls Java's dialogTitle through virtual dispatch; a Java exception leaves
                    // through the finally below.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting the local reference in finally frees it on success and failure
                    // alike, so repeated calls do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_dialogTitle);
                }
            }


            /// <summary>
            /// Cache for the documentPages handler.
            /// </summary>
            static Delegate cb_documentPages_I;
            static Delegate GetDocumentPages_IHandler ()
            {
                if (cb_documentPages_I == null)
                    cb_documentPages_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DocumentPages_I);
                return cb_documentPages_I;
            }

            /// <summary>
            /// Forwards the int from Java to the managed setter.
            /// </summary>
            static IntPtr n_DocumentPages_I (IntPtr jnienv, IntPtr native__this, int documentPages)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.DocumentPages (documentPages));
            }

            /// <summary>
            /// Same shape as CurrentPage: one int argument, Builder result wrapped with ownership
            /// transfer.
            /// </summary>
            [global::Android.Runtime.Register ("documentPages", "(I)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;", "GetDocumentPages_IHandler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder DocumentPages (int documentPages)
            {
                const string __id = "documentPages.(I)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (documentPages);
                return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }


            /// <summary>
            /// Cache for the initialDocumentName handler.
            /// </summary>
            static Delegate cb_initialDocumentName_Ljava_lang_String_;
            static Delegate GetInitialDocumentName_Ljava_lang_String_Handler ()
            {
                if (cb_initialDocumentName_Ljava_lang_String_ == null)
                    cb_initialDocumentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitialDocumentName_Ljava_lang_String_);
                return cb_initialDocumentName_Ljava_lang_String_;
            }

            /// <summary>
            /// Reads the Java string into managed form without taking over its reference.
            /// </summary>
            static IntPtr n_InitialDocumentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initialDocumentName)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string initialDocumentName = JNIEnv.GetString (native_initialDocumentName, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.InitialDocumentName (initialDocumentName));
            }

            /// <summary>
            /// Same string lifecycle as DialogTitle: create, pass, delete in finally.
            /// </summary>
            [global::Android.Runtime.Register ("initialDocumentName", "(Ljava/lang/String;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;", "GetInitialDocumentName_Ljava_lang_String_Handler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder InitialDocumentName (string initialDocumentName)
            {
                const string __id = "initialDocumentName.(Ljava/lang/String;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;";
                // Local reference owned here until the finally block.
                IntPtr native_initialDocumentName = JNIEnv.NewString (initialDocumentName);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_initialDocumentName);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary Java string whatever the call's outcome.
                    JNIEnv.DeleteLocalRef (native_initialDocumentName);
                }
            }


            /// <summary>
            /// Cache for the positiveButtonText handler.
            /// </summary>
            static Delegate cb_positiveButtonText_Ljava_lang_String_;
            static Delegate GetPositiveButtonText_Ljava_lang_String_Handler ()
            {
                if (cb_positiveButtonText_Ljava_lang_String_ == null)
                    cb_positiveButtonText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PositiveButtonText_Ljava_lang_String_);
                return cb_positiveButtonText_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string and forwards it to the managed setter.
            /// </summary>
            static IntPtr n_PositiveButtonText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positiveButtonText)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string positiveButtonText = JNIEnv.GetString (native_positiveButtonText, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.PositiveButtonText (positiveButtonText));
            }

            /// <summary>
            /// Sends the button text to Java with the same create-and-release pattern as the other
            /// string setters.
            /// </summary>
            [global::Android.Runtime.Register ("positiveButtonText", "(Ljava/lang/String;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;", "GetPositiveButtonText_Ljava_lang_String_Handler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder PositiveButtonText (string positiveButtonText)
            {
                const string __id = "positiveButtonText.(Ljava/lang/String;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;";
                // Local Java string owned by this call.
                IntPtr native_positiveButtonText = JNIEnv.NewString (positiveButtonText);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_positiveButtonText);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Freed here so no local reference outlives the call.
                    JNIEnv.DeleteLocalRef (native_positiveButtonText);
                }
            }


            /// <summary>
            /// Cache for setInitialPagesSpinnerAllPages; the Z suffix marks its single boolean
            /// argument.
            /// </summary>
            static Delegate cb_setInitialPagesSpinnerAllPages_Z;
            static Delegate GetSetInitialPagesSpinnerAllPages_ZHandler ()
            {
                if (cb_setInitialPagesSpinnerAllPages_Z == null)
                    cb_setInitialPagesSpinnerAllPages_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetInitialPagesSpinnerAllPages_Z);
                return cb_setInitialPagesSpinnerAllPages_Z;
            }

            /// <summary>
            /// Forwards Java's boolean unchanged to the managed setter.
            /// </summary>
            static IntPtr n_SetInitialPagesSpinnerAllPages_Z (IntPtr jnienv, IntPtr native__this, bool allPages)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetInitialPagesSpinnerAllPages (allPages));
            }

            /// <summary>
            /// The bool is stored in the argument slot as a JNI boolean for the "(Z)" signature.
            /// </summary>
            [global::Android.Runtime.Register ("setInitialPagesSpinnerAllPages", "(Z)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;", "GetSetInitialPagesSpinnerAllPages_ZHandler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder SetInitialPagesSpinnerAllPages (bool allPages)
            {
                const string __id = "setInitialPagesSpinnerAllPages.(Z)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (allPages);
                return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }


            /// <summary>
            /// Cache for setSavingFlow, whose signature takes a boolean followed by a Context.
            /// </summary>
            static Delegate cb_setSavingFlow_ZLandroid_content_Context_;
            static Delegate GetSetSavingFlow_ZLandroid_content_Context_Handler ()
            {
                if (cb_setSavingFlow_ZLandroid_content_Context_ == null)
                    cb_setSavingFlow_ZLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetSavingFlow_ZLandroid_content_Context_);
                return cb_setSavingFlow_ZLandroid_content_Context_;
            }

            /// <summary>
            /// Wraps the Context without ownership and passes both values on in the same order.
            /// </summary>
            static IntPtr n_SetSavingFlow_ZLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, bool savingFlow, IntPtr native_context)
            {
                EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetSavingFlow (savingFlow, context));
            }

            /// <summary>
            /// Argument slots must follow the signature's order, boolean first and Context second,
            /// or JNI reads them as the wrong types.
            /// </summary>
            [global::Android.Runtime.Register ("setSavingFlow", "(ZLandroid/content/Context;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;", "GetSetSavingFlow_ZLandroid_content_Context_Handler")]
            public virtual unsafe EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder SetSavingFlow (bool savingFlow, global::Android.Content.Context context)
            {
                const string __id = "setSavingFlow.(ZLandroid/content/Context;)Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (savingFlow);
                // A null context becomes a Java null, as in the constructors.
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialogConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The signature names the Java PdfDocument class while the parameter is the
            /// IPdfDocument interface; the explicit cast to Java.Lang.Object throws
            /// InvalidCastException for any implementation that is not a Java object.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)V", "")]
            public unsafe Builder (global::Android.Content.Context context, EvviRa.Document.IPdfDocument document, int currentPage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Three slots in signature order: context, document, then the int page.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [2] = new JniArgumentValue (currentPage);
                // Creates the Java Builder with the three-argument constructor for this runtime
                // type.
                SetHandle (
                        _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)V", GetType (), __args).Handle,
                        JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature string and arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)V", this, __args);
            }

            /// <summary>
            /// Adds a ShareAction before the document; shareAction goes through the same cast to
            /// Java.Lang.Object as document, with null sent as Java null.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Lcom/evvira/document/PdfDocument;I)V", "")]
            public unsafe Builder (global::Android.Content.Context context, ShareAction shareAction, EvviRa.Document.IPdfDocument document, int currentPage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Four slots, filled in the exact order of the four-argument signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((shareAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareAction).Handle);
                __args [2] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [3] = new JniArgumentValue (currentPage);
                // Allocates the Java Builder for this runtime type and takes its local reference.
                SetHandle (
                        _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Lcom/evvira/document/PdfDocument;I)V", GetType (), __args).Handle,
                        JniHandleOwnership.TransferLocalRef);
                // Runs the four-argument Java constructor after the handle is in place.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Lcom/evvira/document/PdfDocument;I)V", this, __args);
            }
        }
    }
}
