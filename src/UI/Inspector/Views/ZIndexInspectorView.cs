/*
 * Wraps a Java FrameLayout-based z-index inspector view as a .NET peer. Managed calls go out
 * through JNI: each member looks up its Java method in the cached `_members` table by a
 * "name.signature" key and invokes it on this object's handle. Calls from Java come back in
 * through static `n_` methods, whose delegates are built lazily by `Get...Handler` factories,
 * cached in `cb_` fields, and named in each Register attribute; every `n_` method resolves the
 * managed peer and calls the virtual member. The listener interface has two sides:
 * `IZIndexChangeListenerInvoker` lets .NET call a Java-implemented listener, while
 * `IZIndexChangeListenerImplementor` turns Java's `onMoveExecuted` calls into a .NET
 * `EventHandler` carrying `ZIndexChangeEventArgs`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
    /// <summary>
    /// Register maps this managed type to the Java class named here; DoNotGenerateAcw=true means no
    /// Java wrapper is produced for it, because the Java class already exists and this type only
    /// binds to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ZIndexInspectorView", DoNotGenerateAcw=true)]
    public class ZIndexInspectorView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnClickListener, IPropertyInspectorView {
        /// <summary>
        /// Wraps a Java object that already implements the listener interface, so managed code can
        /// call `onMoveExecuted` on it through JNI; the interface's Register attribute names this
        /// type as its invoker.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ZIndexInspectorView$ZIndexChangeListener", DoNotGenerateAcw=true)]
        internal class IZIndexChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListener {

            /// <summary>
            /// Member cache keyed by the Java interface name; `java_class_ref` reads the
            /// interface's class handle from it for the instance-of check in Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ZIndexInspectorView$ZIndexChangeListener", typeof (IZIndexChangeListenerInvoker));

            /// <summary>
            /// Global reference to the wrapped object's runtime class, not the interface. It is set
            /// once in the constructor, used for method-ID lookup and ThresholdClass, and reset to
            /// zero in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the listener interface's Java class, taken from the member cache; it is
            /// compared against instances, never released here.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete runtime class, so method lookups resolve against the actual
            /// implementation rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle, or wraps it; `transfer` says
            /// whether the peer takes ownership of the JNI reference.
            /// </summary>
            public static global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListener> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor initializer, before the base constructor, so a handle
            /// whose Java object does not implement the interface throws InvalidCastException
            /// before any peer is built; the message names the object's actual Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.ZIndexInspectorView.ZIndexChangeListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference at most once: zeroing it afterwards makes a
            /// second Dispose a no-op for this field. The base then releases the instance handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IZIndexChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame. It is promoted to a global reference so it survives for the wrapper's
                // lifetime, and the local one is deleted so it does not occupy the local-reference
                // table.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for the Java-to-managed `onMoveExecuted` callback; it is shared by
            /// all instances and created on first request.
            /// </summary>
            static Delegate cb_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
            /// <summary>
            /// Factory named in the method's Register attribute. It builds the native-callable
            /// delegate only on the first call and returns the same cached delegate afterwards.
            /// </summary>
            static Delegate GetOnMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
            {
                if (cb_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
                    cb_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_);
                return cb_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_;
            }

            /// <summary>
            /// Entry point when Java calls `onMoveExecuted` on a managed implementor. DoNotTransfer
            /// is used because the Java caller still owns all three references. `p0` and `p1` come
            /// back null if Java passed null; the `!` only silences nullable warnings and adds no
            /// runtime check.
            /// </summary>
            static void n_OnMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::EvviRa.UI.Inspector.Views.ZIndexInspectorView? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::EvviRa.Annotations.AnnotationZIndexMove? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnMoveExecuted (p0!, p1!);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache of the JNI method ID. Zero means it has not been looked up yet;
            /// lookup is against this object's runtime class.
            /// </summary>
            IntPtr id_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView']/interface[@name='ZIndexInspectorView.ZIndexChangeListener']/method[@name='onMoveExecuted' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.ZIndexInspectorView'] and parameter[2][@type='com.evvira.annotations.AnnotationZIndexMove']]"
            [global::Android.Runtime.Register ("onMoveExecuted", "(Lcom/evvira/ui/inspector/views/ZIndexInspectorView;Lcom/evvira/annotations/AnnotationZIndexMove;)V", "GetOnMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_Handler:EvviRa.UI.Inspector.Views.ZIndexInspectorView/IZIndexChangeListenerInvoker, EvviRa.Android")]
            public unsafe void OnMoveExecuted (global::EvviRa.UI.Inspector.Views.ZIndexInspectorView p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
            {
                // The first call resolves the ID; the signature string must match the Java method
                // exactly, or GetMethodID fails instead of returning an ID.
                if (id_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
                    id_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "onMoveExecuted", "(Lcom/evvira/ui/inspector/views/ZIndexInspectorView;Lcom/evvira/annotations/AnnotationZIndexMove;)V");
                // Two stack-allocated argument slots; a null managed argument becomes a null Java
                // reference (IntPtr.Zero) rather than throwing.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Virtual dispatch on the Java object, so an override in the implementing Java
                // class is the one that runs.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_, __args);
            }
        }

        /// <summary>
        /// Member cache for the bound Java class; every instance call below looks up its method
        /// here by a "javaName.signature" key such as "getView.()Landroid/view/View;".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ZIndexInspectorView", typeof (ZIndexInspectorView));

        /// <summary>
        /// Static class handle for the bound Java class, read from the cache; unlike the invoker's
        /// `class_ref`, it is not per instance and is never released here.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// InvokeVirtual calls compare the instance's type with ThresholdType. A managed subclass
        /// gets a nonvirtual call to this Java class's implementation, so an override that calls
        /// base does not loop back through Java into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; `transfer` decides whether the
        /// new peer owns `javaReference`.
        /// </summary>
        protected ZIndexInspectorView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached delegate so that Java's `getPropertyInspectorMaxHeight` reaches a managed
        /// override; it is created on first request in `GetGetPropertyInspectorMaxHeightHandler`.
        /// </summary>
        static Delegate cb_getPropertyInspectorMaxHeight;
        /// <summary>
        /// Returns whatever Java's getter returns, with no managed conversion or range check. Being
        /// virtual and registered, a managed override also answers Java-side calls through
        /// `n_GetPropertyInspectorMaxHeight`.
        /// </summary>
        public virtual unsafe int PropertyInspectorMaxHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
            }
        }

        static Delegate cb_getPropertyInspectorMinHeight;
        /// <summary>
        /// Same pattern as the max-height property: a direct JNI getter call, with managed
        /// overrides reachable from Java through `n_GetPropertyInspectorMinHeight`.
        /// </summary>
        public virtual unsafe int PropertyInspectorMinHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMinHeight.()I", this, null);
            }
        }

        static Delegate cb_getSuggestedHeight;
        /// <summary>
        /// Forwards to Java's `getSuggestedHeight`; a managed override is reached from Java via
        /// `n_GetSuggestedHeight`.
        /// </summary>
        public virtual unsafe int SuggestedHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='getSuggestedHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSuggestedHeight.()I", this, null);
            }
        }

        static Delegate cb_getView;
        public virtual unsafe global::Android.Views.View View {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='getView' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get {
                // InvokeVirtualObjectMethod returns a local reference. TransferLocalRef lets
                // GetObject take ownership and release it, so no JNI reference leaks per call. A
                // null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Cached delegate routing Java's `bindController` to managed overrides through
        /// `n_BindController_...`.
        /// </summary>
        static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
        [global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
        public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
        {
            // The key concatenates the Java method name and JNI signature; both must match the
            // Java declaration for the cache lookup to succeed.
            const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null controller is passed to Java as a null reference; any non-null value must be
            // a Java-backed object, because it is cast to Java.Lang.Object to read its handle.
            __args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// This and the next two members forward to parameterless Java methods of the same names,
        /// with no managed state or checks; each has an `n_` callback so Java-side calls reach
        /// managed overrides.
        /// </summary>
        static Delegate cb_disableBackwardMovements;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='disableBackwardMovements' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableBackwardMovements", "()V", "GetDisableBackwardMovementsHandler")]
        public virtual unsafe void DisableBackwardMovements ()
        {
            const string __id = "disableBackwardMovements.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_disableForwardMovements;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='disableForwardMovements' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableForwardMovements", "()V", "GetDisableForwardMovementsHandler")]
        public virtual unsafe void DisableForwardMovements ()
        {
            const string __id = "disableForwardMovements.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_enableAllMovements;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='enableAllMovements' and count(parameter)=0]"
        [global::Android.Runtime.Register ("enableAllMovements", "()V", "GetEnableAllMovementsHandler")]
        public virtual unsafe void EnableAllMovements ()
        {
            const string __id = "enableAllMovements.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Implements View.IOnClickListener. Java click dispatch enters through
        /// `n_OnClick_Landroid_view_View_` and lands in this virtual, so a managed subclass can
        /// intercept clicks.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View view)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The clicked view's handle is passed; a null view becomes a null Java reference.
            __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Forwards to Java's `unbindController`; it takes no argument, unlike BindController,
        /// which passes the controller.
        /// </summary>
        static Delegate cb_unbindController;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView' and count(implements/interface[@name='PropertyInspectorView'])>0]/method[@name='unbindController' and count(parameter)=0]"
        [global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
        public virtual unsafe void UnbindController ()
        {
            const string __id = "unbindController.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Lazily builds and caches the native-callable delegate for the max-height getter. The
        /// other `Get...Handler` factories below follow the same create-once-then-reuse pattern.
        /// </summary>
        static Delegate GetGetPropertyInspectorMaxHeightHandler ()
        {
            if (cb_getPropertyInspectorMaxHeight == null)
                cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
            return cb_getPropertyInspectorMaxHeight;
        }

        /// <summary>
        /// Java-to-managed getter: resolves the peer without taking ownership, since Java still
        /// owns `native__this`, and returns the virtual property's value.
        /// </summary>
        static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PropertyInspectorMaxHeight;
        }

        static Delegate GetGetPropertyInspectorMinHeightHandler ()
        {
            if (cb_getPropertyInspectorMinHeight == null)
                cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
            return cb_getPropertyInspectorMinHeight;
        }

        static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PropertyInspectorMinHeight;
        }

        static Delegate GetGetSuggestedHeightHandler ()
        {
            if (cb_getSuggestedHeight == null)
                cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
            return cb_getSuggestedHeight;
        }

        static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuggestedHeight;
        }

        static Delegate GetGetViewHandler ()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
            return cb_getView;
        }

        /// <summary>
        /// Converts the managed View result into a new local JNI reference that Java receives as
        /// the return value; the caller's frame owns it afterwards.
        /// </summary>
        static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.View);
        }

#pragma warning disable 0169
        static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
        {
            if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
                cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
            return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
        }

        /// <summary>
        /// Resolves both the peer and the controller without taking ownership. A null controller
        /// from Java arrives as null despite the `!`.
        /// </summary>
        static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
        {
            global::EvviRa.UI.Inspector.Views.ZIndexInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
            __this.BindController (controller!);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetDisableBackwardMovementsHandler ()
        {
            if (cb_disableBackwardMovements == null)
                cb_disableBackwardMovements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableBackwardMovements);
            return cb_disableBackwardMovements;
        }

        /// <summary>
        /// Java-to-managed entry for `disableBackwardMovements`; it only resolves the peer and
        /// calls the virtual method.
        /// </summary>
        static void n_DisableBackwardMovements (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.Inspector.Views.ZIndexInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableBackwardMovements ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetDisableForwardMovementsHandler ()
        {
            if (cb_disableForwardMovements == null)
                cb_disableForwardMovements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableForwardMovements);
            return cb_disableForwardMovements;
        }

        static void n_DisableForwardMovements (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.Inspector.Views.ZIndexInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableForwardMovements ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetEnableAllMovementsHandler ()
        {
            if (cb_enableAllMovements == null)
                cb_enableAllMovements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableAllMovements);
            return cb_enableAllMovements;
        }

        static void n_EnableAllMovements (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.Inspector.Views.ZIndexInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAllMovements ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Java click callback: the clicked view is resolved without ownership and may be null if
        /// Java passed null.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::EvviRa.UI.Inspector.Views.ZIndexInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (view!);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetUnbindControllerHandler ()
        {
            if (cb_unbindController == null)
                cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
            return cb_unbindController;
        }

        /// <summary>
        /// Java-to-managed entry for `unbindController`, same shape as the other parameterless
        /// callbacks.
        /// </summary>
        static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.Inspector.Views.ZIndexInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnbindController ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Event data that the implementor creates once per `onMoveExecuted` call. It carries both
        /// arguments unchanged, exposed read-only as P0 and P1.
        /// </summary>
        public class ZIndexChangeEventArgs : global::System.EventArgs {

            global::EvviRa.UI.Inspector.Views.ZIndexInspectorView p0;
            global::EvviRa.Annotations.AnnotationZIndexMove p1;

            public ZIndexChangeEventArgs (global::EvviRa.UI.Inspector.Views.ZIndexInspectorView p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            public global::EvviRa.UI.Inspector.Views.ZIndexInspectorView P0 {
                get { return p0; }
            }

            public global::EvviRa.Annotations.AnnotationZIndexMove P1 {
                get { return p1; }
            }
        }

        /// <summary>
        /// Java-visible listener object. Java calls its `onMoveExecuted`, and it raises the managed
        /// Handler with the sender given at construction.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/ZIndexInspectorView_ZIndexChangeListenerImplementor")]
        internal sealed class IZIndexChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListener {

	/// <summary>
	/// Passed as the event sender on every raise; fixed at construction and never reassigned.
	/// </summary>
	object sender;

	/// <summary>
	/// Two-phase creation: StartCreateInstance allocates the Java object and the base takes
	/// ownership of its local reference, then FinishCreateInstance runs the no-argument Java
	/// constructor on that handle.
	/// </summary>
	public IZIndexChangeListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/ZIndexInspectorView_ZIndexChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	/// <summary>
	/// Public multicast field; subscribers combine with += and it is null when none remain.
	/// </summary>
	public global::System.EventHandler<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.ZIndexChangeEventArgs> Handler;

#pragma warning disable 0169
	public void OnMoveExecuted (global::EvviRa.UI.Inspector.Views.ZIndexInspectorView p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
	{
		// Copying to a local first means an unsubscribe between the null check and the call cannot
		// turn the invocation into a null dereference.
		global::System.EventHandler<global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.ZIndexChangeEventArgs> __h = Handler;
		if (__h != null)
			__h (sender, new global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.ZIndexChangeEventArgs (p0, p1));
	}
#pragma warning restore 0169

#pragma warning disable 0649
	/// <summary>
	/// True once no handler remains, which signals that this implementor no longer forwards events
	/// anywhere.
	/// </summary>
	internal static bool __IsEmpty (global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListenerImplementor value)
	{
		return value.Handler == null;
	}
#pragma warning restore 0649

		}

		/// <summary>
		/// The third Register argument names the invoker type, so a Java object that implements
		/// this interface surfaces in .NET wrapped by `IZIndexChangeListenerInvoker`.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ZIndexInspectorView$ZIndexChangeListener", "", "EvviRa.UI.Inspector.Views.ZIndexInspectorView/IZIndexChangeListenerInvoker")]
		public interface IZIndexChangeListener : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ZIndexInspectorView']/interface[@name='ZIndexInspectorView.ZIndexChangeListener']/method[@name='onMoveExecuted' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.ZIndexInspectorView'] and parameter[2][@type='com.evvira.annotations.AnnotationZIndexMove']]"
			[global::Android.Runtime.Register ("onMoveExecuted", "(Lcom/evvira/ui/inspector/views/ZIndexInspectorView;Lcom/evvira/annotations/AnnotationZIndexMove;)V", "GetOnMoveExecuted_Lcom_evvira_ui_inspector_views_ZIndexInspectorView_Lcom_evvira_annotations_AnnotationZIndexMove_Handler:EvviRa.UI.Inspector.Views.ZIndexInspectorView/IZIndexChangeListenerInvoker, EvviRa.Android")]
			void OnMoveExecuted (global::EvviRa.UI.Inspector.Views.ZIndexInspectorView p0, global::EvviRa.Annotations.AnnotationZIndexMove p1);

		}

		/// <summary>
		/// Builds the Java-side view. The base is given IntPtr.Zero, so no handle exists until the
		/// Java constructor is reached below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/ui/inspector/views/ZIndexInspectorView$ZIndexChangeListener;)V", "")]
		public unsafe ZIndexInspectorView (global::Android.Content.Context context, string? label, global::EvviRa.UI.Inspector.Views.ZIndexInspectorView.IZIndexChangeListener? zIndexChangeListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java instance exists, for example when Java created
			// it and activated this peer, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The label becomes a Java string local reference; the finally block deletes it even
			// if construction throws.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				const string __id = "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/ui/inspector/views/ZIndexInspectorView$ZIndexChangeListener;)V";
				JniArgumentValue* __args_constructor = stackalloc JniArgumentValue [3];
				__args_constructor [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args_constructor [1] = new JniArgumentValue (native_label);
				// The listener may be null, which is passed as a null reference; otherwise it must
				// be Java-backed, such as an implementor or invoker instance.
				__args_constructor [2] = new JniArgumentValue (zIndexChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) zIndexChangeListener).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class instead
				// of the base Java class.
				var __r_constructor = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args_constructor);
				// The handle is attached before FinishCreateInstance, so calls the Java
				// constructor makes back into virtual methods such as getView find this peer.
				SetHandle (__r_constructor.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args_constructor);
			} finally {
				// Frees the label's local reference on both the success and the failure path.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

	}
}
