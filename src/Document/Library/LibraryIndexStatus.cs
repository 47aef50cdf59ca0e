/*
 * Exposes a Java library-index status object to .NET. The nested Status type maps the Java enum
 * constants FINISHED, PARTIAL, PARTIAL_AND_INDEXING, QUEUED and UNKNOWN to static properties and
 * wraps valueOf and values. LibraryIndexStatus reads the current status and a float progress from
 * its Java object. Each type keeps one JniPeerMembers table keyed by its Java class name, and
 * every member access finds its Java field or method through that table with a "name.signature"
 * string. The n_ methods and their Get...Handler factories let Java call into the IndexStatus and
 * Progress getters of a managed instance, and each wrapping delegate is created once and then
 * cached.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.Document.Library
{
    /// <summary>
    /// DoNotGenerateAcw = true means the Java class already exists, so no Java wrapper class is
    /// produced for this managed type.
    /// </summary>
    [Register("com/evvira/document/library/LibraryIndexStatus", DoNotGenerateAcw = true)]
    public class LibraryIndexStatus : Object
    {
        [Register("com/evvira/document/library/LibraryIndexStatus$Status", DoNotGenerateAcw = true)]
        public sealed class Status : Enum
        {
            /// <summary>
            /// Resolves Java static fields and methods of the Status enum class by their
            /// "name.signature" key strings.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/document/library/LibraryIndexStatus$Status", typeof(Status));

            [Register("FINISHED")]
            public static Status Finished
            {
                get
                {
                    // Each read fetches the static field again and wraps the new local reference.
                    // TransferLocalRef makes GetObject responsible for releasing it.
                    return GetObject<Status>(_members.StaticFields.GetObjectValue("FINISHED.Lcom/evvira/document/library/LibraryIndexStatus$Status;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PARTIAL")]
            public static Status Partial
            {
                get
                {
                    return GetObject<Status>(_members.StaticFields.GetObjectValue("PARTIAL.Lcom/evvira/document/library/LibraryIndexStatus$Status;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PARTIAL_AND_INDEXING")]
            public static Status PartialAndIndexing
            {
                get
                {
                    return GetObject<Status>(_members.StaticFields.GetObjectValue("PARTIAL_AND_INDEXING.Lcom/evvira/document/library/LibraryIndexStatus$Status;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QUEUED")]
            public static Status Queued
            {
                get
                {
                    return GetObject<Status>(_members.StaticFields.GetObjectValue("QUEUED.Lcom/evvira/document/library/LibraryIndexStatus$Status;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("UNKNOWN")]
            public static Status Unknown
            {
                get
                {
                    return GetObject<Status>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/evvira/document/library/LibraryIndexStatus$Status;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The JNI class handle of the Java Status enum, taken from the member table.
            /// </summary>
            internal static System.IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report this type's Java class and managed type to
            /// the base object machinery.
            /// </summary>
            protected override System.IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java reference. The transfer argument says whether this wrapper
            /// takes ownership of that handle.
            /// </summary>
            internal Status(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/library/LibraryIndexStatus$Status;", "")]
            public static unsafe Status ValueOf(string name)
            {
                // The managed name becomes a new Java string local reference. The finally block
                // deletes it even when the call throws, for example when Java valueOf rejects an
                // unknown constant name.
                System.IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    // A one-element argument array on the stack avoids a heap allocation; it is
                    // only valid inside this method.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/evvira/document/library/LibraryIndexStatus$Status;", args);
                    return GetObject<Status>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/evvira/document/library/LibraryIndexStatus$Status;", "")]
            public static unsafe Status[] Values()
            {
                // values takes no arguments, so null is passed. GetArray copies the returned Java
                // array into a managed Status[] and takes ownership of its local reference.
                return (Status[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/evvira/document/library/LibraryIndexStatus$Status;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Status));
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/document/library/LibraryIndexStatus", typeof(LibraryIndexStatus));

        /// <summary>
        /// Cached callback delegates; each stays null until its Get...Handler factory first runs.
        /// </summary>
        static System.Delegate cb_getIndexStatus;
        static System.Delegate cb_getProgress;

        internal static System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected LibraryIndexStatus(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named in the Register attribute on the IndexStatus getter. It wraps n_GetIndexStatus on
        /// the first call and returns the cached delegate after that.
        /// </summary>
        static System.Delegate GetGetIndexStatusHandler()
        {
            if (cb_getIndexStatus == null)
                cb_getIndexStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIndexStatus));
            return cb_getIndexStatus;
        }

        /// <summary>
        /// Entry point for calls from Java: it finds the managed peer for native__this without
        /// taking ownership (DoNotTransfer). It then returns IndexStatus as a new local JNI handle
        /// for Java to use.
        /// </summary>
        static System.IntPtr n_GetIndexStatus(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var self = GetObject<LibraryIndexStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.IndexStatus);
        }

        public virtual unsafe Status IndexStatus
        {
            [Register("getIndexStatus", "()Lcom/evvira/document/library/LibraryIndexStatus$Status;", "GetGetIndexStatusHandler")]
            get
            {
                // Invokes Java getIndexStatus as a virtual call on this object. The wrapper takes
                // over the returned local reference.
                return GetObject<Status>(_members.InstanceMethods.InvokeVirtualObjectMethod("getIndexStatus.()Lcom/evvira/document/library/LibraryIndexStatus$Status;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static System.Delegate GetGetProgressHandler()
        {
            if (cb_getProgress == null)
                cb_getProgress = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetProgress));
            return cb_getProgress;
        }

        /// <summary>
        /// Returns the float unchanged, because a primitive needs no handle conversion.
        /// </summary>
        static float n_GetProgress(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var self = GetObject<LibraryIndexStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Progress;
        }

        public virtual unsafe float Progress
        {
            [Register("getProgress", "()F", "GetGetProgressHandler")]
            get
            {
                // Java float maps to Single, so the single-returning invoke is used with signature
                // "()F".
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getProgress.()F", this, null);
            }
        }
    }
}
