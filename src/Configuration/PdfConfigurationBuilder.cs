/*
 * Wraps the Java builder for the viewer configuration as a sealed managed class. Each setter
 * forwards one value to the Java method of the same name and returns the Builder that Java hands
 * back, so calls can be chained before Build produces a PdfConfiguration. Arguments are converted
 * according to the JNI signature. A bool, int or float goes by value. A Java object goes as its
 * raw handle, with null sent as a null reference. A string or list gets a temporary local
 * reference that a finally block deletes after the call. All setters go through the
 * InvokeBuilderMethod overloads and the nested class's own _members table.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using EvviRa.Annotations;
using EvviRa.Configuration.Annotations;
using EvviRa.Configuration.Forms;
using EvviRa.Configuration.Page;
using EvviRa.Configuration.Signatures;
using EvviRa.Configuration.Theming;
using EvviRa.Signatures;
using EvviRa.UI.SpecialMode.Controller;

namespace EvviRa.Configuration
{
    public abstract partial class PdfConfiguration
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration.Builder']"
        [Register ("com/evvira/configuration/PdfConfiguration$Builder", DoNotGenerateAcw=true)]
        public sealed partial class Builder : Java.Lang.Object {

            /// <summary>
            /// Separate from the outer class's table: it is keyed by the nested Java class name
            /// with the $ separator, so method IDs are looked up on the builder class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration$Builder", typeof (Builder));

            /// <summary>
            /// Raw JNI handle of the Java builder class, for code in this assembly that needs it
            /// directly.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Routes the base class's JNI calls through the builder's table rather than
            /// PdfConfiguration's.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Because Builder is sealed, an instance's runtime type always equals ThresholdType,
            /// so the base class always treats it as the exact bound type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Pairs with ThresholdClass above to describe the builder class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal activation constructor that the runtime uses to wrap an existing Java
            /// builder, such as a reference returned by a setter when no managed wrapper is
            /// registered for it yet.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer) { }

            /// <summary>
            /// Creates a new Java builder through its no-argument constructor.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object was already attached during base
                // construction, so no second one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Because the class is sealed, GetType() is always Builder, so this creates
                // exactly the bound Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the two-step creation after SetHandle has tied the new reference to
                // this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Passes an existing configuration to the Java constructor instead of starting from
            /// the no-argument one.
            /// </summary>
            [Register (".ctor", "(Lcom/evvira/configuration/PdfConfiguration;)V", "")]
            public unsafe Builder (PdfConfiguration configuration)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The same signature string serves as the lookup key for this constructor in both
                // the start and the finish step.
                const string __id = "(Lcom/evvira/configuration/PdfConfiguration;)V";
                if (Handle != IntPtr.Zero)
                    return;

                // One stack slot holds the configuration handle. It lives only until this
                // constructor returns, which is enough because both creation steps run inside it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Casting to Java.Lang.Object reaches the handle of the Java peer. A null
                // configuration is sent as a null reference, leaving its handling to the Java
                // constructor.
                __args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Receives the same argument buffer as the start step so that the constructor with
                // this signature can be completed.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }

            /// <summary>
            /// Core of every setter: calls the Java method identified by id with the prepared
            /// arguments and wraps the Builder that Java returns.
            /// </summary>
            unsafe Builder InvokeBuilderMethod (string id, JniArgumentValue* args)
            {
                // InvokeAbstractObjectMethod dispatches virtually in Java. The id is the method
                // name and its JNI signature joined by a dot, which _members resolves to a cached
                // method ID.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
                // The wrapper GetObject returns owns the returned local reference. If Java returns
                // the same builder object, the runtime finds the managed wrapper already
                // registered for it, so chained calls stay on one managed instance.
                return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Overload for setters with no argument.
            /// </summary>
            unsafe Builder InvokeBuilderMethod (string id)
            {
                // A null argument pointer tells the call that the Java method takes no parameters.
                return InvokeBuilderMethod (id, (JniArgumentValue*) null);
            }

            /// <summary>
            /// Overload for setters with exactly one argument.
            /// </summary>
            unsafe Builder InvokeBuilderMethod (string id, JniArgumentValue arg)
            {
                // The one-slot stack buffer lasts only for this call, which is enough because the
                // Java method runs synchronously within it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = arg;
                return InvokeBuilderMethod (id, __args);
            }

            /// <summary>
            /// Turns a Java-backed argument into the raw handle JNI expects. A null value becomes
            /// IntPtr.Zero, which Java receives as null.
            /// </summary>
            static IntPtr HandleOf (global::Java.Lang.Object value)
            {
                return value == null ? IntPtr.Zero : value.Handle;
            }

            [Register ("allowMultipleBookmarksPerPage", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder AllowMultipleBookmarksPerPage (bool allowed)
            {
                // The C# bool becomes the JNI boolean for the (Z) signature, and the Java result
                // comes back as a Builder through InvokeBuilderMethod.
                return InvokeBuilderMethod ("allowMultipleBookmarksPerPage.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (allowed));
            }

            [Register ("animateScrollOnEdgeTaps", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder AnimateScrollOnEdgeTaps (bool enabled)
            {
                // Same bool pattern; on the configuration, this value is read back through
                // AnimateScrollOnEdgeTaps().
                return InvokeBuilderMethod ("animateScrollOnEdgeTaps.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (enabled));
            }

            [Register ("annotationReplyFeatures", "(Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder AnnotationReplyFeatures (global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures annotationReplyFeatures)
            {
                // Object arguments go as a raw handle. HandleOf sends null as a null Java
                // reference and leaves any null check to the Java method.
                return InvokeBuilderMethod ("annotationReplyFeatures.(Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (annotationReplyFeatures)));
            }

            [Register ("automaticallyGenerateLinks", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder AutomaticallyGenerateLinks (bool automaticallyGenerateLinks)
            {
                // This Java method name differs from the configuration getter
                // isAutomaticLinkGenerationEnabled; the Java names, not the C# ones, decide which
                // method is called.
                return InvokeBuilderMethod ("automaticallyGenerateLinks.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (automaticallyGenerateLinks));
            }

            [Register ("autosaveEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder AutosaveEnabled (bool isAutosaveEnabled)
            {
                // The parameter name keeps an is prefix, but the Java method it calls is
                // autosaveEnabled.
                return InvokeBuilderMethod ("autosaveEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (isAutosaveEnabled));
            }

            [Register ("backgroundColor", "(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder BackgroundColor (int backgroundColor)
            {
                // The int goes as the (I) JNI argument unchanged; the managed side does no range
                // check.
                return InvokeBuilderMethod ("backgroundColor.(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (backgroundColor));
            }

            [Register ("build", "()Lcom/evvira/configuration/PdfConfiguration;", "")]
            public unsafe PdfConfiguration Build ()
            {
                // Build takes no arguments, so it passes a null argument pointer directly instead
                // of going through InvokeBuilderMethod.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/evvira/configuration/PdfConfiguration;", this, null);
                // Wraps the result as PdfConfiguration, and that wrapper owns the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<PdfConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("defaultSigner", "(Ljava/lang/String;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder DefaultSigner (string signerIdentifier)
            {
                // NewString creates a Java copy of the managed string as a local reference that
                // this method must release.
                IntPtr native_signerIdentifier = global::Android.Runtime.JNIEnv.NewString (signerIdentifier);
                try {
                    return InvokeBuilderMethod ("defaultSigner.(Ljava/lang/String;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (native_signerIdentifier));
                } finally {
                    // The finally block frees the string reference even when the Java call throws.
                    // Local references fill a limited table until they are deleted.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signerIdentifier);
                }
            }

            [Register ("disableAnnotationEditing", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder DisableAnnotationEditing ()
            {
                // A no-argument toggle: the choice lies in which method is called, so it uses the
                // overload that takes only the id.
                return InvokeBuilderMethod ("disableAnnotationEditing.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("disableAnnotationRotation", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder DisableAnnotationRotation ()
            {
                // Disables rotation; EnableAnnotationRotation below is its counterpart.
                return InvokeBuilderMethod ("disableAnnotationRotation.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("disableAutoSelectNextFormElement", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder DisableAutoSelectNextFormElement ()
            {
                return InvokeBuilderMethod ("disableAutoSelectNextFormElement.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("disableCopyPaste", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder DisableCopyPaste ()
            {
                // Disables copy and paste as a whole, apart from the set passed to
                // SetEnabledCopyPasteFeatures.
                return InvokeBuilderMethod ("disableCopyPaste.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("disableFormEditing", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder DisableFormEditing ()
            {
                return InvokeBuilderMethod ("disableFormEditing.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("editableAnnotationTypes", "(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EditableAnnotationTypes (IList<global::EvviRa.Annotations.AnnotationType> editableAnnotationTypes)
            {
                // Converts the managed list to a local reference to a java.util.List to match the
                // (Ljava/util/List;) signature.
                IntPtr native_editableAnnotationTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (editableAnnotationTypes);
                try {
                    return InvokeBuilderMethod ("editableAnnotationTypes.(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (native_editableAnnotationTypes));
                } finally {
                    // Deleted in finally for the same reason as the string in DefaultSigner.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editableAnnotationTypes);
                }
            }

            [Register ("enableAnnotationEditing", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EnableAnnotationEditing ()
            {
                // Counterpart of DisableAnnotationEditing; both use the id-only overload.
                return InvokeBuilderMethod ("enableAnnotationEditing.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("enableAnnotationRotation", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EnableAnnotationRotation ()
            {
                return InvokeBuilderMethod ("enableAnnotationRotation.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("enableAutoSelectNextFormElement", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EnableAutoSelectNextFormElement ()
            {
                return InvokeBuilderMethod ("enableAutoSelectNextFormElement.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("enableCopyPaste", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EnableCopyPaste ()
            {
                return InvokeBuilderMethod ("enableCopyPaste.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("enableFormEditing", "()Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EnableFormEditing ()
            {
                return InvokeBuilderMethod ("enableFormEditing.()Lcom/evvira/configuration/PdfConfiguration$Builder;");
            }

            [Register ("enableMagnifier", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EnableMagnifier (bool enabled)
            {
                // Unlike the Enable/Disable pairs, the magnifier takes a bool, so one method
                // covers both states.
                return InvokeBuilderMethod ("enableMagnifier.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (enabled));
            }

            [Register ("enabledAnnotationTools", "(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder EnabledAnnotationTools (IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> enabledAnnotationTools)
            {
                // Same list conversion as EditableAnnotationTypes, here for AnnotationTool items.
                IntPtr native_enabledAnnotationTools = global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.ToLocalJniHandle (enabledAnnotationTools);
                try {
                    return InvokeBuilderMethod ("enabledAnnotationTools.(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (native_enabledAnnotationTools));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_enabledAnnotationTools);
                }
            }

            [Register ("excludedAnnotationTypes", "(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ExcludedAnnotationTypes (IList<global::EvviRa.Annotations.AnnotationType> excludedAnnotationTypes)
            {
                // Sent as a java.util.List, although the configuration getter for this setting is
                // declared to return java.util.ArrayList.
                IntPtr native_excludedAnnotationTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (excludedAnnotationTypes);
                try {
                    return InvokeBuilderMethod ("excludedAnnotationTypes.(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (native_excludedAnnotationTypes));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_excludedAnnotationTypes);
                }
            }

            [Register ("firstPageAlwaysSingle", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder FirstPageAlwaysSingle (bool firstPageAlwaysSingle)
            {
                // Bool argument; the configuration reads this value back as
                // IsFirstPageAlwaysSingle.
                return InvokeBuilderMethod ("firstPageAlwaysSingle.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (firstPageAlwaysSingle));
            }

            [Register ("fitMode", "(Lcom/evvira/configuration/page/PageFitMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder FitMode (global::EvviRa.Configuration.Page.PageFitMode mode)
            {
                // PageFitMode is a Java object, so it goes as a handle through HandleOf.
                return InvokeBuilderMethod ("fitMode.(Lcom/evvira/configuration/page/PageFitMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (mode)));
            }

            [Register ("invertColors", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder InvertColors (bool invertColors)
            {
                // Bool argument; the configuration reads it back as IsInvertColors.
                return InvokeBuilderMethod ("invertColors.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (invertColors));
            }

            [Register ("layoutMode", "(Lcom/evvira/configuration/page/PageLayoutMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder LayoutMode (global::EvviRa.Configuration.Page.PageLayoutMode mode)
            {
                return InvokeBuilderMethod ("layoutMode.(Lcom/evvira/configuration/page/PageLayoutMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (mode)));
            }

            [Register ("loadingProgressDrawable", "(Ljava/lang/Integer;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder LoadingProgressDrawable (global::Java.Lang.Integer loadingProgressDrawable)
            {
                // A boxed Integer goes as an object handle, so passing null is possible here,
                // unlike with an int setter.
                return InvokeBuilderMethod ("loadingProgressDrawable.(Ljava/lang/Integer;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (loadingProgressDrawable)));
            }

            [Register ("maxZoomScale", "(F)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder MaxZoomScale (float scale)
            {
                // The float goes as the (F) JNI argument without conversion.
                return InvokeBuilderMethod ("maxZoomScale.(F)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (scale));
            }

            [Register ("memoryCacheSize", "(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder MemoryCacheSize (int memoryCacheSize)
            {
                // An int like BackgroundColor, passed without a range check.
                return InvokeBuilderMethod ("memoryCacheSize.(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (memoryCacheSize));
            }

            [Register ("pagePadding", "(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder PagePadding (int pagePaddingDp)
            {
                // An int; the value passes to Java without unit conversion.
                return InvokeBuilderMethod ("pagePadding.(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (pagePaddingDp));
            }

            [Register ("playingMultipleMediaInstancesEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder PlayingMultipleMediaInstancesEnabled (bool playingMultipleMediaInstancesEnabled)
            {
                return InvokeBuilderMethod ("playingMultipleMediaInstancesEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (playingMultipleMediaInstancesEnabled));
            }

            [Register ("redoEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder RedoEnabled (bool redoEnabled)
            {
                return InvokeBuilderMethod ("redoEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (redoEnabled));
            }

            [Register ("restoreLastViewedPage", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder RestoreLastViewedPage (bool restoreLastViewedPage)
            {
                return InvokeBuilderMethod ("restoreLastViewedPage.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (restoreLastViewedPage));
            }

            [Register ("scrollDirection", "(Lcom/evvira/configuration/page/PageScrollDirection;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ScrollDirection (global::EvviRa.Configuration.Page.PageScrollDirection orientation)
            {
                // The parameter is named orientation, but it carries a PageScrollDirection and
                // goes as an object handle.
                return InvokeBuilderMethod ("scrollDirection.(Lcom/evvira/configuration/page/PageScrollDirection;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (orientation)));
            }

            [Register ("scrollMode", "(Lcom/evvira/configuration/page/PageScrollMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ScrollMode (global::EvviRa.Configuration.Page.PageScrollMode mode)
            {
                // PageScrollMode is another Java object passed by handle.
                return InvokeBuilderMethod ("scrollMode.(Lcom/evvira/configuration/page/PageScrollMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (mode)));
            }

            [Register ("scrollOnEdgeTapEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ScrollOnEdgeTapEnabled (bool enabled)
            {
                // Bool argument; the configuration reads it back through the
                // ScrollOnEdgeTapEnabled() method.
                return InvokeBuilderMethod ("scrollOnEdgeTapEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (enabled));
            }

            [Register ("scrollOnEdgeTapMargin", "(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ScrollOnEdgeTapMargin (int marginDp)
            {
                // An int passed unchanged, read back through ScrollOnEdgeTapMargin().
                return InvokeBuilderMethod ("scrollOnEdgeTapMargin.(I)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (marginDp));
            }

            [Register ("scrollbarsEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ScrollbarsEnabled (bool scrollbarsEnabled)
            {
                return InvokeBuilderMethod ("scrollbarsEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (scrollbarsEnabled));
            }

            [Register ("setAnnotationInspectorEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetAnnotationInspectorEnabled (bool isEnabled)
            {
                // Setters with a Set prefix keep their Java names; the C# name only changes the
                // first letter's case.
                return InvokeBuilderMethod ("setAnnotationInspectorEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (isEnabled));
            }

            [Register ("setEnableNoteAnnotationNoZoomHandling", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetEnableNoteAnnotationNoZoomHandling (bool noZoomHandlingEnabled)
            {
                // The configuration reads this back as IsNoteAnnotationNoZoomHandlingEnabled.
                return InvokeBuilderMethod ("setEnableNoteAnnotationNoZoomHandling.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (noZoomHandlingEnabled));
            }

            [Register ("setEnabledCopyPasteFeatures", "(Ljava/util/EnumSet;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetEnabledCopyPasteFeatures (global::Java.Util.EnumSet enabledFeatures)
            {
                // The non-generic EnumSet goes by handle, so the managed side does not check which
                // enum it holds.
                return InvokeBuilderMethod ("setEnabledCopyPasteFeatures.(Ljava/util/EnumSet;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (enabledFeatures)));
            }

            [Register ("setEnabledShareFeatures", "(Ljava/util/EnumSet;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetEnabledShareFeatures (global::Java.Util.EnumSet enabledShareFeatures)
            {
                // Same untyped EnumSet handling as SetEnabledCopyPasteFeatures.
                return InvokeBuilderMethod ("setEnabledShareFeatures.(Ljava/util/EnumSet;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (enabledShareFeatures)));
            }

            [Register ("setFixedLowResRenderPixelCount", "(Ljava/lang/Integer;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetFixedLowResRenderPixelCount (global::Java.Lang.Integer fixedLowResRenderPixelCount)
            {
                // A boxed Integer by handle, so null can be sent; this matches the nullable type
                // of the configuration getter.
                return InvokeBuilderMethod ("setFixedLowResRenderPixelCount.(Ljava/lang/Integer;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (fixedLowResRenderPixelCount)));
            }

            [Register ("setJavaScriptEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetJavaScriptEnabled (bool isEnabled)
            {
                // Bool argument; the configuration reads it back as IsJavaScriptEnabled.
                return InvokeBuilderMethod ("setJavaScriptEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (isEnabled));
            }

            [Register ("setMultithreadedRenderingEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetMultithreadedRenderingEnabled (bool isMultithreadedRenderingEnabled)
            {
                return InvokeBuilderMethod ("setMultithreadedRenderingEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (isMultithreadedRenderingEnabled));
            }

            [Register ("setResizeGuideLineIntervals", "(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetResizeGuideLineIntervals (IList<global::Java.Lang.Float> intervals)
            {
                // Converts the list of boxed Float values to a Java list; the finally block below
                // frees that reference after the call.
                IntPtr native_intervals = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (intervals);
                try {
                    return InvokeBuilderMethod ("setResizeGuideLineIntervals.(Ljava/util/List;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (native_intervals));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intervals);
                }
            }

            [Register ("setResizeGuideSnapAllowance", "(F)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetResizeGuideSnapAllowance (float snapAllowance)
            {
                // A float by value; the configuration reads it back as ResizeGuideSnapAllowance.
                return InvokeBuilderMethod ("setResizeGuideSnapAllowance.(F)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (snapAllowance));
            }

            [Register ("setSelectedAnnotationResizeEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetSelectedAnnotationResizeEnabled (bool enabled)
            {
                // The configuration reads this back through a get-prefixed boolean,
                // SelectedAnnotationResizeEnabled.
                return InvokeBuilderMethod ("setSelectedAnnotationResizeEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (enabled));
            }

            [Register ("setSelectedAnnotationResizeGuidesEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetSelectedAnnotationResizeGuidesEnabled (bool enabled)
            {
                return InvokeBuilderMethod ("setSelectedAnnotationResizeGuidesEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (enabled));
            }

            [Register ("setSignaturePickerOrientation", "(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SetSignaturePickerOrientation (global::EvviRa.Configuration.Forms.SignaturePickerOrientation orientation)
            {
                // The SignaturePickerOrientation type comes from the Forms namespace and goes as
                // an object handle.
                return InvokeBuilderMethod ("setSignaturePickerOrientation.(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (orientation)));
            }

            [Register ("showGapBetweenPages", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ShowGapBetweenPages (bool showGapBetweenPages)
            {
                return InvokeBuilderMethod ("showGapBetweenPages.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (showGapBetweenPages));
            }

            [Register ("showSignHereOverlay", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ShowSignHereOverlay (bool showOverlay)
            {
                // Bool argument; the configuration reads it back through ShowSignHereOverlay().
                return InvokeBuilderMethod ("showSignHereOverlay.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (showOverlay));
            }

            [Register ("signatureAppearance", "(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SignatureAppearance (global::EvviRa.Signatures.SignatureAppearance signatureAppearance)
            {
                // SignatureAppearance comes from the Signatures namespace, not
                // Configuration.Signatures, and goes by handle.
                return InvokeBuilderMethod ("signatureAppearance.(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (signatureAppearance)));
            }

            [Register ("signatureCertificateSelectionMode", "(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SignatureCertificateSelectionMode (global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode signatureCertificateSelectionMode)
            {
                // An object from Configuration.Signatures, passed by handle like the other mode
                // types.
                return InvokeBuilderMethod ("signatureCertificateSelectionMode.(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (signatureCertificateSelectionMode)));
            }

            [Register ("signatureSavingStrategy", "(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder SignatureSavingStrategy (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy signatureSavingStrategy)
            {
                return InvokeBuilderMethod ("signatureSavingStrategy.(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (signatureSavingStrategy)));
            }

            [Register ("startZoomScale", "(F)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder StartZoomScale (float startZoomScale)
            {
                // A float by value, set independently of MaxZoomScale.
                return InvokeBuilderMethod ("startZoomScale.(F)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (startZoomScale));
            }

            [Register ("textSelectionEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder TextSelectionEnabled (bool isTextSelectionEnabled)
            {
                // The parameter carries an is prefix; the Java method is textSelectionEnabled.
                return InvokeBuilderMethod ("textSelectionEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (isTextSelectionEnabled));
            }

            [Register ("textSelectionPopupToolbarEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder TextSelectionPopupToolbarEnabled (bool enabled)
            {
                return InvokeBuilderMethod ("textSelectionPopupToolbarEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (enabled));
            }

            [Register ("themeMode", "(Lcom/evvira/configuration/theming/ThemeMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ThemeMode (global::EvviRa.Configuration.Theming.ThemeMode mode)
            {
                // ThemeMode goes as a Java object handle, not as an int.
                return InvokeBuilderMethod ("themeMode.(Lcom/evvira/configuration/theming/ThemeMode;)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (HandleOf (mode)));
            }

            [Register ("toGrayscale", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ToGrayscale (bool toGrayscale)
            {
                // Bool argument; the configuration reads it back as IsToGrayscale.
                return InvokeBuilderMethod ("toGrayscale.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (toGrayscale));
            }

            [Register ("undoEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder UndoEnabled (bool undoEnabled)
            {
                return InvokeBuilderMethod ("undoEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (undoEnabled));
            }

            [Register ("videoPlaybackEnabled", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder VideoPlaybackEnabled (bool videoPlaybackEnabled)
            {
                return InvokeBuilderMethod ("videoPlaybackEnabled.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (videoPlaybackEnabled));
            }

            [Register ("zoomOutBounce", "(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", "")]
            public Builder ZoomOutBounce (bool zoomOutBounce)
            {
                // The Java name is zoomOutBounce; the configuration reads it back through
                // ShouldZoomOutBounce().
                return InvokeBuilderMethod ("zoomOutBounce.(Z)Lcom/evvira/configuration/PdfConfiguration$Builder;", new JniArgumentValue (zoomOutBounce));
            }
        }
    }
}
