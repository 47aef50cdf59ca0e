/*
 * Lets C# code create a Java shape preview view for the property inspector, chosen by annotation
 * type and a creation controller, read its height limits and its view, and bind or unbind an
 * inspector controller. Every outward member call goes through the shared _members table, which
 * finds the Java method by a "name.signature" key and invokes it on this object's handle. Calls
 * that begin in Java arrive at the static n_ methods, which resolve the C# object and call the
 * matching virtual member, so C# subclass overrides take effect. The protected
 * AnnotationCreationController property reads and writes a Java field directly.
 */
using Android.Runtime;
using EvviRa.Annotations;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;
using System;

namespace EvviRa.UI.Inspector.Views {
    /// <summary>
    /// <para>Android view that is tied to <c> PropertyInspectorController </c> and allows the property inspector to provide a live preview of how shapes (<c> Square </c> , <c> Circle </c> , <c> Line </c> , <c> Ink </c> ) will look like when drawn.</para>
    /// </summary>
    /// <remarks>
    ///<para>
    /// Preview will draw using the current settings of the annotation creation controller and prepare for all different type of shapes.</para>
    ///<para>
    /// Currently it supports <c> Square </c> , <c> Circle </c> , <c> Line </c> and <c> Ink </c> annotations.</para>
    /// </remarks>
    [global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ShapeAnnotationPreviewInspectorView", DoNotGenerateAcw=true)]
    public partial class ShapeAnnotationPreviewInspectorView : global::Android.Views.View, IPropertyInspectorView, global::Java.Interop.IJavaPeerable, IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener {
        /// <summary>
        /// Maps to the Java field annotationCreationController, so reads and writes act on the Java
        /// object's own state and are visible to Java code at once.
        /// </summary>
        [global::Android.Runtime.Register ("annotationCreationController")]
        protected EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController AnnotationCreationController {
            get {
                // The field read yields a local reference; TransferLocalRef gives it to the
                // returned wrapper, so the wrapper is responsible for releasing it.
                return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (_members.InstanceFields.GetObjectValue ("annotationCreationController.Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // SetValue needs a JNI reference, so a local one is made for the value just for
                // the duration of the write.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("annotationCreationController.Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // The local reference is deleted in finally so it is freed even if SetValue
                    // throws; JNI keeps only a limited number of local references alive per call
                    // frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// Lookup table for this Java class, shared by all instances and by the field accessor
        /// above; its class name must match the Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ShapeAnnotationPreviewInspectorView", typeof (ShapeAnnotationPreviewInspectorView));

        /// <summary>
        /// JNI handle of the Java class; it hides the View member of the same name so code asking
        /// this type gets this class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports this Java class and C# type to the Java.Lang.Object
        /// base, which compares them with an instance's actual type when choosing how calls are
        /// dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer states whether the wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected ShapeAnnotationPreviewInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "")]
        public unsafe ShapeAnnotationPreviewInspectorView (global::Android.Content.Context context, EvviRa.Annotations.AnnotationType annotationType, EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? annotationCreationController)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Three stack slots match the three Java constructor parameters; annotationType is a
            // Java object too, so a null value is passed as a zero handle just like the context
            // and controller.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
            __args [2] = new global::Java.Interop.JniArgumentValue ((annotationCreationController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationController).Handle);
            // Using GetType() lets a C# subclass get its own Java counterpart; the start call,
            // SetHandle and the finish call must keep this order and share the same signature
            // string and arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", this.GetType (), __args);
            // The peer takes ownership of the returned local reference, so it is not released
            // here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", this, __args);
        }

        /// <summary>
        /// Cached entry point for Java calls to getPropertyInspectorMaxHeight, built on first
        /// request and then reused.
        /// </summary>
        static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the getter's Register attribute; the runtime calls it to
        /// obtain the delegate when registering the Java-to-C# callback.
        /// </summary>
        static Delegate GetGetPropertyInspectorMaxHeightHandler ()
        {
            if (cb_getPropertyInspectorMaxHeight == null)
                cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
            return cb_getPropertyInspectorMaxHeight;
        }

        static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this handle belongs to the JNI call, not to the
            // wrapper being looked up.
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PropertyInspectorMaxHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getPropertyInspectorMaxHeight; Java callers reach any C# override
        /// through n_GetPropertyInspectorMaxHeight.
        /// </summary>
        public virtual unsafe int PropertyInspectorMaxHeight {
            [Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
            }
        }

        /// <summary>
        /// Cached entry point for getPropertyInspectorMinHeight, made lazily like the max-height
        /// one.
        /// </summary>
        static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
        static Delegate GetGetPropertyInspectorMinHeightHandler ()
        {
            if (cb_getPropertyInspectorMinHeight == null)
                cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
            return cb_getPropertyInspectorMinHeight;
        }

        static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PropertyInspectorMinHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getPropertyInspectorMinHeight and returns the int unchanged.
        /// </summary>
        public virtual unsafe int PropertyInspectorMinHeight {
            [Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMinHeight.()I", this, null);
            }
        }

        /// <summary>
        /// Cached entry point for Java calls to getSuggestedHeight.
        /// </summary>
        static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
        static Delegate GetGetSuggestedHeightHandler ()
        {
            if (cb_getSuggestedHeight == null)
                cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
            return cb_getSuggestedHeight;
        }

        static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SuggestedHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getSuggestedHeight with no arguments.
        /// </summary>
        public virtual unsafe int SuggestedHeight {
            [Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSuggestedHeight.()I", this, null);
            }
        }

        static Delegate? cb_getView;
#pragma warning disable 0169
        static Delegate GetGetViewHandler ()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
            return cb_getView;
        }

        static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A fresh local reference to the view's Java object is returned, since JNI return
            // values of reference type must be references owned by the caller.
            return JNIEnv.ToLocalJniHandle (__this.View);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Views.View View {
            [Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get {
                // TransferLocalRef hands the returned local reference to the wrapper, so it is
                // released along with that wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached entry point for Java calls to bindController.
        /// </summary>
        static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
        static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
        {
            if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
                cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
            return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
        }

        static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The controller handle is wrapped without taking ownership, because it belongs to the
            // JNI call.
            var controller = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
            __this.BindController (controller);
        }
#pragma warning restore 0169

        [Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
        public virtual unsafe void BindController (EvviRa.UI.Inspector.IPropertyInspectorController? controller)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null controller reaches Java as a zero handle, meaning Java null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", this, __args);
        }

        /// <summary>
        /// Cached entry point for the settings-change listener callback.
        /// </summary>
        static Delegate? cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
        static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
        {
            if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
                cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
            return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
        }

        static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both this view and the creation controller are resolved from handles owned by the
            // caller before the virtual handler runs.
            var controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotationCreationModeSettingsChange (controller);
        }
#pragma warning restore 0169

        [Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
        public virtual unsafe void OnAnnotationCreationModeSettingsChange (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
            // Forwards the settings-change notification to Java with the controller as its only
            // argument.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", this, __args);
        }

        /// <summary>
        /// Cached entry point for Java calls to unbindController.
        /// </summary>
        static Delegate? cb_unbindController;
#pragma warning disable 0169
        static Delegate GetUnbindControllerHandler ()
        {
            if (cb_unbindController == null)
                cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
            return cb_unbindController;
        }

        static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnbindController ();
        }
#pragma warning restore 0169

        [Register ("unbindController", "()V", "GetUnbindControllerHandler")]
        public virtual unsafe void UnbindController ()
        {
            // Takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unbindController.()V", this, null);
        }
    }
}
