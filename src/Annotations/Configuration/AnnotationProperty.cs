/*
 * Exposes a Java enum of configurable annotation properties to managed code as a sealed wrapper
 * class, so C# callers can pick a property such as color or font by name. All members go through
 * one shared `_members` table, which is bound to the Java class by its JNI name. Each constant
 * property reads the matching static field of the Java enum through JNI on every access and wraps
 * the returned object. `ValueOf` and `Values` call the enum's static methods the same way. No enum
 * values are stored on the managed side, so the Java enum decides which values exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
    /// <summary>
    /// <para>Properties of the annotation which can be configured via the <see cref="T:EvviRa.Annotations.Configuration.AnnotationConfiguration" /></para>
    /// </summary>
    /// <java-name>
    /// com/evvira/annotations/configuration/AnnotationProperty
    /// </java-name>
    [global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationProperty", DoNotGenerateAcw=true)]
    public sealed class AnnotationProperty : global::Java.Lang.Enum
    {

        /// <summary>
        /// Single lookup table for this class's JNI members, created once per process. Every field
        /// read and static call below resolves its name and signature through this table, so the
        /// registered class name must match the Java class exactly or every member lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationProperty", typeof (AnnotationProperty));

        /// <summary>
        /// Gives the raw JNI class handle of the Java enum. It is declared with `new` so this
        /// type's own class is used instead of the one inherited from `Java.Lang.Enum`.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base binding machinery at this class's member table, not the base enum's,
        /// when it resolves methods on an instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base object which Java class this wrapper stands for. The same handle is
        /// returned as by `class_ref`.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with the Java class above. It comes from the same `_members`
        /// instance, so the two cannot drift apart.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java enum instance is wrapped, for example by `GetObject` in the
        /// members below. `transfer` says whether the wrapper takes over, copies or leaves the
        /// incoming JNI reference.
        /// </summary>
        internal AnnotationProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/configuration/AnnotationProperty;", "")]
        public static unsafe global::EvviRa.Annotations.Configuration.AnnotationProperty ValueOf (string name)
        {
            // The id joins the Java method name and its JNI signature with a dot. Here it means a
            // static `valueOf` that takes a `java.lang.String` and returns this enum type.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/configuration/AnnotationProperty;";
            // The managed string is copied into a new Java string, which yields a local reference
            // that this method owns and must release.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // Room for one JNI argument is reserved on the stack, which is why the method is
                // `unsafe`. The pointer is valid only inside this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Calls the Java enum's `valueOf`. By Java's enum rules, a name that matches no
                // constant exactly, case included, makes the Java side throw rather than return
                // null. For example, "COLOR" matches but "color" does not.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is handed to the wrapper (`TransferLocalRef`), so
                // it must not be deleted here as well.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the temporary Java string's local
                // reference never leaks. The local reference table is limited, so leaks in a loop
                // would eventually exhaust it.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/evvira/annotations/configuration/AnnotationProperty;", "")]
        public static unsafe global::EvviRa.Annotations.Configuration.AnnotationProperty[] Values ()
        {
            // The id has the same name-dot-signature form. The `()` means no arguments, and the
            // `[` prefix on the return type means an array of this enum.
            const string __id = "values.()[Lcom/evvira/annotations/configuration/AnnotationProperty;";
            // `null` passes no arguments. The Java array's local reference is given to `GetArray`,
            // which builds a managed array of wrappers. Java's `values()` hands out a fresh array
            // each time, so changing the returned array does not affect later calls.
            return (global::EvviRa.Annotations.Configuration.AnnotationProperty[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Configuration.AnnotationProperty));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='ANNOTATION_ALPHA']"
        [Register ("ANNOTATION_ALPHA")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty AnnotationAlpha {
            // Reads the static `ANNOTATION_ALPHA` field on every access rather than caching it.
            // The field key uses the same name-dot-signature form, with the `L...;` type
            // descriptor of this enum.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("ANNOTATION_ALPHA.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='ANNOTATION_NOTE']"
        [Register ("ANNOTATION_NOTE")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty AnnotationNote {
            // Same pattern as above. Only the field name changes, and it must match the Java
            // constant exactly.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("ANNOTATION_NOTE.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='BORDER_STYLE']"
        [Register ("BORDER_STYLE")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty BorderStyle {
            // Uses the same field-read pattern. A renamed or removed Java constant makes this
            // lookup fail at run time, not at compile time.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("BORDER_STYLE.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='COLOR']"
        [Register ("COLOR")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty Color {
            // Reads the `COLOR` constant. Its JNI key is "COLOR" followed by "." and this enum's
            // type descriptor.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='FILL_COLOR']"
        [Register ("FILL_COLOR")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty FillColor {
            // Each access returns a wrapper built from a fresh local reference, whose ownership
            // passes to the wrapper.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("FILL_COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='FONT']"
        [Register ("FONT")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty Font {
            // Same static field read, here for the `FONT` constant.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("FONT.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='LINE_ENDS']"
        [Register ("LINE_ENDS")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty LineEnds {
            // Same static field read, for the `LINE_ENDS` constant.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("LINE_ENDS.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='LINE_ENDS_FILL_COLOR']"
        [Register ("LINE_ENDS_FILL_COLOR")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty LineEndsFillColor {
            // The full JNI field name `LINE_ENDS_FILL_COLOR` must be used. It is a separate
            // constant from `LINE_ENDS` and is not derived from it.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("LINE_ENDS_FILL_COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='NOTE_ICON']"
        [Register ("NOTE_ICON")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty NoteIcon {
            // Same static field read, for the `NOTE_ICON` constant.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("NOTE_ICON.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='OUTLINE_COLOR']"
        [Register ("OUTLINE_COLOR")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty OutlineColor {
            // Same static field read, for the `OUTLINE_COLOR` constant.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("OUTLINE_COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='OVERLAY_TEXT']"
        [Register ("OVERLAY_TEXT")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty OverlayText {
            // Same static field read, for the `OVERLAY_TEXT` constant.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("OVERLAY_TEXT.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='REPEAT_OVERLAY_TEXT']"
        [Register ("REPEAT_OVERLAY_TEXT")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty RepeatOverlayText {
            // `REPEAT_OVERLAY_TEXT` is its own Java constant and is looked up under its full name.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("REPEAT_OVERLAY_TEXT.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='TEXT_SIZE']"
        [Register ("TEXT_SIZE")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty TextSize {
            // Same static field read, for the `TEXT_SIZE` constant.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("TEXT_SIZE.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.configuration']/enum[@name='AnnotationProperty']/field[@name='THICKNESS']"
        [Register ("THICKNESS")]
        public static global::EvviRa.Annotations.Configuration.AnnotationProperty Thickness {
            // Last constant. It uses the same lookup and transfers the local reference to the
            // returned wrapper in the same way.
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("THICKNESS.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
