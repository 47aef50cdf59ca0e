/*
 * Exposes a Java class's two static helpers and its nested settings object to C#. Each static call
 * turns the C# string argument into a JNI local string reference and invokes the Java method by
 * its name-and-signature key through the static _members table. It then converts the returned
 * reference into a managed string array or wrapper object, and deletes the argument reference in a
 * finally block. VideoSettings reads and writes four Java instance fields directly by field key
 * rather than through accessor methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Media
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, so the
    /// Java class must already exist in the app.
    /// </summary>
    [Register("com/evvira/media/MediaLinkUtils", DoNotGenerateAcw = true)]
    public class MediaLinkUtils : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base Java.Lang.Object resolve fields and methods through this class's member
        /// table instead of its own.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type that the base class
        /// compares against for this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
        /// of that reference.
        /// </summary>
        protected MediaLinkUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MediaLinkUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first, so a second
            // Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // StartCreateInstance allocates the Java object, and SetHandle then takes
                // ownership of its local reference. FinishCreateInstance runs the no-argument
                // constructor and receives this, so the handle must be set before it is called.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [Register("extractOptionsAndPath", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
        public unsafe static string[] ExtractOptionsAndPath(string url)
        {
            // NewString yields a local reference that must be released; the finally block frees it
            // even if the call throws.
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_url);
                // The key is the method name and JNI signature joined by a dot and must match the
                // Java declaration exactly for the lookup to succeed.
                var __rm = _members.StaticMethods.InvokeObjectMethod("extractOptionsAndPath.(Ljava/lang/String;)[Ljava/lang/String;", __args);
                // GetArray takes ownership of the returned local reference and copies the elements
                // into a managed string array.
                return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        [Register("getVideoSettingsFromOptions", "(Ljava/lang/String;)Lcom/evvira/media/MediaLinkUtils$VideoSettings;", "")]
        public unsafe static global::EvviRa.Media.MediaLinkUtils.VideoSettings GetVideoSettingsFromOptions(string options)
        {
            IntPtr native_options = JNIEnv.NewString(options);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_options);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getVideoSettingsFromOptions.(Ljava/lang/String;)Lcom/evvira/media/MediaLinkUtils$VideoSettings;", __args);
                // GetObject wraps the returned reference in a VideoSettings peer and takes
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Media.MediaLinkUtils.VideoSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_options);
            }
        }

        [Register("com/evvira/media/MediaLinkUtils$VideoSettings", DoNotGenerateAcw = true)]
        public class VideoSettings : Java.Lang.Object
        {
            [Register("autoplay")]
            public bool Autoplay
            {
                get
                {
                    // Z is the JNI type code for boolean; every get and set goes to the Java
                    // field, so no value is cached on the C# side.
                    return _members.InstanceFields.GetBooleanValue("autoplay.Z", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("autoplay.Z", this, value);
                }
            }

            [Register("coverImage")]
            public string CoverImage
            {
                get
                {
                    // The object reference read from the field is converted to a C# string, and
                    // TransferLocalRef releases that reference afterwards.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("coverImage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The field is assigned from a temporary local reference, which is deleted
                    // afterwards; the Java field keeps its own reference to the string.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("coverImage.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("coverMode")]
            public string CoverMode
            {
                get
                {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("coverMode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("coverMode.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("offset")]
            public int Offset
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("offset.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("offset.I", this, value);
                }
            }

            /// <summary>
            /// new hides the outer class's class_ref so that this nested type returns its own Java
            /// class handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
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

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected VideoSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe VideoSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The nested class needs its own member table, keyed by its Java name with the $
            /// separator, because its fields belong to a different Java class than the outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/media/MediaLinkUtils$VideoSettings", typeof(VideoSettings));
        }

        /// <summary>
        /// Every static call and property in the outer class resolves through this table, which is
        /// created once when the type initializes.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/media/MediaLinkUtils", typeof(MediaLinkUtils));
    }
}
