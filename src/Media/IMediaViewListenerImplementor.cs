/*
 * Bridges a Java-registered media view listener to .NET events. The constructor creates the Java
 * peer through JNI and stores a sender. Each Java callback then raises its matching handler with
 * that sender and empty EventArgs.
 */
using System;
using Android.Runtime;

namespace EvviRa.Media
{
    [global::Android.Runtime.Register ("mono/com/evvira/media/MediaViewListenerImplementor")]
    internal sealed class IMediaViewListenerImplementor : global::Java.Lang.Object, global::EvviRa.Media.IMediaViewListener {

        object sender;

        // This EventHandler exposes and event which is usable from the .NET side.
        public System.EventHandler OnContentErrorHandler;

        // This EventHandler exposes and event which is usable from the .NET side.
        public System.EventHandler OnContentReadyHandler;

        public IMediaViewListenerImplementor (object sender) : base (
            Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/media/MediaViewListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // This call must run after the base constructor, with the same "()V" signature used to
            // start the instance, to finish building the Java peer.
            Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

        public void OnContentError ()
        {
            // Reading the delegate into a local first means a handler removed by another thread
            // between the check and the call cannot cause a null invocation.
            var __h = OnContentErrorHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        public void OnContentReady ()
        {
            var __h = OnContentReadyHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }

        /// <summary>
        /// Returns true only when both handlers are null; a null value throws.
        /// </summary>
        internal static bool __IsEmpty (IMediaViewListenerImplementor value)
        {
            return value.OnContentErrorHandler == null && value.OnContentReadyHandler == null;
        }
    }
}
