/*
 * Managed wrapper for a Java exception class, so code can create, throw and catch it as a .NET
 * exception while a Java object backs it. The static _members table is tied to the Java class name
 * and supplies the class handle and managed type through the properties below. Each public
 * constructor creates the Java peer through JNI in the same three steps: start creation, take the
 * handle, then finish construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Html
{
    [global::Android.Runtime.Register ("com/evvira/document/html/HtmlConversionException", DoNotGenerateAcw=true)]
    public class HtmlConversionException : global::EvviRa.Exceptions.EvviRaException {

        /// <summary>
        /// Reads the JNI class handle from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both thresholds point at this class, so the peer base class sees it as the bound type
        /// when comparing against an instance's runtime type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer states who owns the
        /// incoming reference.
        /// </summary>
        protected HtmlConversionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The class name must match the Register attribute above, or JNI lookups and constructor
        /// calls resolve a different Java class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/html/HtmlConversionException", typeof (HtmlConversionException));
        [Register (".ctor", "()V", "")]
        public unsafe HtmlConversionException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating another Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get its own Java class; SetHandle must run
            // before FinishCreateInstance so the Java constructor runs against a peer that is
            // already bound.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe HtmlConversionException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString returns a local reference, freed in the finally block even if construction
            // throws.
            IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_detailMessage);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_detailMessage);
            }
        }

        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe HtmlConversionException (string detailMessage, global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_detailMessage);
                // A null throwable becomes a null Java reference, so the Java exception has no
                // cause.
                __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_detailMessage);
            }
        }

        [Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe HtmlConversionException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // This overload passes no string, so there is no local reference to free.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
        }

    }
}
