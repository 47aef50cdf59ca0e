/*
 * Lets C# code create a Java redaction preview view for the property inspector, read its height
 * limits and its view, bind or unbind an inspector controller, and pass on creation-settings
 * changes. Each outward call goes through the shared _members table, which finds the Java method
 * by a "name.signature" key and invokes it on this object's Java handle. Calls that start on the
 * Java side arrive at the static n_ methods. Each n_ method looks up the C# object for the Java
 * handle and calls the matching virtual member, so an override in a C# subclass is what Java
 * reaches. The cb_ fields cache those entry points once they have been requested.
 */
using Android.Runtime;
using EvviRa.UI.SpecialMode.Controller;
using System;

namespace EvviRa.UI.Inspector.Views {
    /// <summary>
    /// <para>Android view that is tied to <c> PropertyInspectorController </c> and allows the property inspector to provide a live preview of how redactions (<c> Redaction </c> ) will look like when drawn.</para>
    /// </summary>
    /// <remarks>
    ///<para>
    /// Preview will draw using the current settings of the annotation creation controller and underlying redaction tool.</para>
    /// </remarks>
    [global::Android.Runtime.Register ("com/evvira/ui/inspector/views/RedactionAnnotationPreviewInspectorView", DoNotGenerateAcw=true)]
    public partial class RedactionAnnotationPreviewInspectorView : global::Android.Widget.FrameLayout, EvviRa.UI.Inspector.IPropertyInspectorView, global::Java.Interop.IJavaPeerable, EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener {

        /// <summary>
        /// Lookup table for this Java class, shared by all instances; the class name string has to
        /// match the one in the Register attribute on the class, or every member lookup would
        /// target the wrong Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/RedactionAnnotationPreviewInspectorView", typeof (RedactionAnnotationPreviewInspectorView));

        /// <summary>
        /// JNI handle of the Java class, read from the peer table; it hides the FrameLayout member
        /// of the same name so that code asking this type gets this class.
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
        /// Together with ThresholdType, reports this Java class and this C# type to the
        /// Java.Lang.Object base, which compares them with an instance's actual type when deciding
        /// how calls are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected RedactionAnnotationPreviewInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "")]
        public unsafe RedactionAnnotationPreviewInspectorView (global::Android.Content.Context context, EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? annotationCreationController)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this peer, so a second
            // one must not be created for the same C# object.
            if (Handle != IntPtr.Zero)
                return;

            // One stack slot per Java constructor parameter; a null C# argument becomes a zero
            // handle, which Java receives as null.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new global::Java.Interop.JniArgumentValue ((annotationCreationController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationController).Handle);
            // Passing GetType() instead of this class lets a C# subclass get its own Java
            // counterpart; StartCreateInstance, SetHandle and FinishCreateInstance have to stay in
            // this order and use the same signature string and arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", this.GetType (), __args);
            // TransferLocalRef makes the peer the owner of the returned local reference, so it is
            // not released separately here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", this, __args);
        }

        /// <summary>
        /// Cached entry point for Java calls to getPropertyInspectorMaxHeight, created on first
        /// request and reused after that.
        /// </summary>
        static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the Register attribute on the getter; the runtime calls
        /// it to get the delegate when it registers the Java-to-C# callback for this member.
        /// </summary>
        static Delegate GetGetPropertyInspectorMaxHeightHandler ()
        {
            if (cb_getPropertyInspectorMaxHeight == null)
                cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
            return cb_getPropertyInspectorMaxHeight;
        }

        static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this handle belongs to the JNI call, so the lookup uses DoNotTransfer and
            // takes no ownership of it.
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PropertyInspectorMaxHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getPropertyInspectorMaxHeight; because Java calls come back through
        /// n_GetPropertyInspectorMaxHeight, a C# override of this property replaces the value for
        /// both sides.
        /// </summary>
        public virtual unsafe int PropertyInspectorMaxHeight {
            [Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
            }
        }

        /// <summary>
        /// Cached entry point for getPropertyInspectorMinHeight, following the same lazy pattern as
        /// the max-height callback.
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
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PropertyInspectorMinHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getPropertyInspectorMinHeight and returns its int unchanged.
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
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the view's Java object, which
            // is how a reference return value has to cross back over JNI.
            return JNIEnv.ToLocalJniHandle (__this.View);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Views.View View {
            [Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get {
                // The Java method returns a local reference; TransferLocalRef hands it to the
                // wrapper so it is released along with that wrapper.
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
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The controller handle also belongs to the JNI call, so it is wrapped with
            // DoNotTransfer before being passed to the virtual method.
            var controller = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
            __this.BindController (controller);
        }
#pragma warning restore 0169

        [Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
        public virtual unsafe void BindController (EvviRa.UI.Inspector.IPropertyInspectorController? controller)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null controller is sent to Java as a zero handle, meaning Java null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", this, __args);
        }

        static Delegate? cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
        static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
        {
            if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
                cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
            return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
        }

        /// <summary>
        /// Java entry for the settings-change listener callback; it resolves both this view and the
        /// creation controller before calling the virtual handler.
        /// </summary>
        static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotationCreationModeSettingsChange (controller);
        }
#pragma warning restore 0169

        [Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
        public virtual unsafe void OnAnnotationCreationModeSettingsChange (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
        {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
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
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.RedactionAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
