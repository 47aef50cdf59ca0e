/*
 * Exposes a Java enum to C# as a managed peer. Each static property reads a Java static field
 * through JNI and wraps the returned reference in a ShareAction. ValueOf and Values call the Java
 * enum's own static methods. All JNI lookups go through the single static _members table, which
 * ties the Java class name to this managed type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

#nullable enable

namespace EvviRa.Document.Sharing
{
    /// <summary>
    /// The available options for sharing.
    /// 
    /// <para>Added in version: 6.1.0</para>
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/document/sharing/ShareAction", DoNotGenerateAcw = true)]
    public sealed class ShareAction : global::Java.Lang.Enum
    {
        /// <summary>
        /// Option for sharing a document as a copy.
        /// 
        /// </summary>
        [global::Android.Runtime.Register ("SEND")]
        public static ShareAction Send {
            get
            {
                // The field is read again on every access. TransferLocalRef hands the JNI local
                // reference to GetObject, so the caller has no reference to delete.
                return global::Java.Lang.Object.GetObject<ShareAction>(_members.StaticFields.GetObjectValue("SEND.Lcom/evvira/document/sharing/ShareAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Option for sharing a document by linking to it.
        /// 
        /// </summary>
        [global::Android.Runtime.Register ("VIEW")]
        public static ShareAction View {
            get
            {
                return global::Java.Lang.Object.GetObject<ShareAction>(_members.StaticFields.GetObjectValue("VIEW.Lcom/evvira/document/sharing/ShareAction;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject uses this constructor to wrap an existing Java reference; transfer states who
        /// owns and releases that handle.
        /// </summary>
        internal ShareAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/sharing/ShareAction;", "")]
        public static unsafe ShareAction ValueOf (string? name)
        {
            // The Java string is created before the try, so the finally block deletes it even if
            // valueOf throws.
            var native_name = JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The lookup key joins the method name with its JNI signature: one String in, one
                // ShareAction out.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/sharing/ShareAction;", __args);
                return global::Java.Lang.Object.GetObject<ShareAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/evvira/document/sharing/ShareAction;", "")]
        public static unsafe ShareAction[] Values ()
        {
            // GetArray copies the returned Java array into a managed ShareAction[] and takes
            // ownership of its local reference.
            return (ShareAction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/sharing/ShareAction;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ShareAction));
        }
        /// <summary>
        /// Declared last, but static initializers run before any static member is used, so the
        /// properties and methods can rely on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/ShareAction", typeof (ShareAction));
    }
}
