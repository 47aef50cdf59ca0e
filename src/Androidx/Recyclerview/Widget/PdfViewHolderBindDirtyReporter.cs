/*
 * Binds a Java abstract RecyclerView ViewHolder type to a managed abstract class so that Java
 * calls to onViewHolderBindDirty reach a C# override. One static JNI member table supplies the
 * class handle and peer type for every property and the constructor. Java resolves the callback
 * through the registered connector, which caches a delegate to a static native entry point; that
 * entry point finds the managed peer for the Java object and calls the abstract method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Recyclerview.Widget {
    [global::Android.Runtime.Register ("androidx/recyclerview/widget/PdfViewHolderBindDirtyReporter", DoNotGenerateAcw=true)]
    public abstract class PdfViewHolderBindDirtyReporter : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this peer takes over the
        /// handle.
        /// </summary>
        protected PdfViewHolderBindDirtyReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
        public unsafe PdfViewHolderBindDirtyReporter (global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java object exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null itemView is passed to Java as a zero handle.
            __args [0] = new JniArgumentValue ((itemView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
            // The handle must be set before FinishCreateInstance runs the Java constructor on this
            // peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
        }

        static Delegate GetOnViewHolderBindDirtyHandler ()
        {
            // Built once, then reused for every registration lookup.
            if (cb_onViewHolderBindDirty == null)
                cb_onViewHolderBindDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewHolderBindDirty);
            return cb_onViewHolderBindDirty;
        }

        static void n_OnViewHolderBindDirty (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is only borrowed for this call.
            global::Androidx.Recyclerview.Widget.PdfViewHolderBindDirtyReporter __this = global::Java.Lang.Object.GetObject<global::Androidx.Recyclerview.Widget.PdfViewHolderBindDirtyReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnViewHolderBindDirty ();
        }
        static Delegate cb_onViewHolderBindDirty;
#pragma warning disable 0169
        [global::Android.Runtime.Register ("onViewHolderBindDirty", "()V", "GetOnViewHolderBindDirtyHandler")]
        protected abstract void OnViewHolderBindDirty ();
#pragma warning restore 0169

        /// <summary>
        /// Shared by all instances of this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/PdfViewHolderBindDirtyReporter", typeof (PdfViewHolderBindDirtyReporter));
    }
}
