/*
 * Lets managed code call into the Java listener class and lets Java call back into managed
 * overrides of it. Calls out of .NET go through the public virtual methods, which pack argument
 * handles into a stack array and invoke the Java method by name and signature through the shared
 * `_members` lookup. Calls into .NET arrive at the static `n_` methods. The `Register` attribute
 * on each virtual method names a `Get...Handler` method, which builds the delegate for its `n_`
 * method and caches it in the matching `cb_` field. Each `n_` method wraps the incoming handles
 * and dispatches to the virtual method, so a subclass override receives the Java callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk
{
    /// <summary>
    /// Binds this type to the Java class name; `DoNotGenerateAcw = true` means no Android callable
    /// wrapper is produced for this type, because the Java class already exists.
    /// </summary>
    [Register ("com/evvira/ui/actionmenu/SimpleActionMenuListener", DoNotGenerateAcw = true)]
    public class SimpleActionMenuListener : Java.Lang.Object, IActionMenuListener
    {
        /// <summary>
        /// Single shared lookup for the Java class. Every property, the constructor and each
        /// outbound call below resolve the class and method IDs through it, so the class name here
        /// must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/SimpleActionMenuListener", typeof (SimpleActionMenuListener));

        /// <summary>
        /// Cached callback delegates, one per Java callback; each stays null until its
        /// `Get...Handler` method first runs and is reused after that.
        /// </summary>
        static Delegate cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
        static Delegate cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
        static Delegate cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        static Delegate cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        static Delegate cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from `_members`.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java class and managed type to the `Java.Lang.Object` base, which
        /// uses them when deciding how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; `transfer` tells the base whether the wrapper takes
        /// ownership of `javaReference`.
        /// </summary>
        protected SimpleActionMenuListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SimpleActionMenuListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be attached during base construction, for example when the Java
            // side created the object first; creating a second Java object would then orphan one
            // of them.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` rather than this class means a managed subclass gets its own
            // Java peer type.
            var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached, taking over the local reference, before
            // `FinishCreateInstance` runs the Java `()V` constructor, so the managed object is
            // already paired with the Java object when that constructor executes.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Named by the `Register` attribute on `OnActionMenuItemClicked`. It returns the delegate
        /// Java invokes, creating it on the first call and returning the cached one after that.
        /// </summary>
        static Delegate GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
        {
            if (cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
                cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_));
            return cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
        }

        /// <summary>
        /// Entry point from Java. `DoNotTransfer` leaves the JNI references with the caller. The
        /// wrapped listener is then dispatched through the virtual method, so an override runs
        /// instead of calling straight back into Java.
        /// </summary>
        static bool n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu, IntPtr native_clickedItem)
        {
            var listener = Java.Lang.Object.GetObject<SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var actionMenu = Java.Lang.Object.GetObject<ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer);
            var clickedItem = Java.Lang.Object.GetObject<ActionMenuItem> (native_clickedItem, JniHandleOwnership.DoNotTransfer);
            return listener.OnActionMenuItemClicked (actionMenu, clickedItem);
        }

        [Register ("onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler")]
        public virtual unsafe bool OnActionMenuItemClicked (ActionMenu actionMenu, ActionMenuItem clickedItem)
        {
            // The argument array lives only on this stack frame, which is enough because the JNI
            // call completes before the method returns.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            // A null managed argument is passed as `IntPtr.Zero`, which Java receives as null.
            args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : actionMenu.Handle);
            args [1] = new JniArgumentValue (clickedItem == null ? IntPtr.Zero : clickedItem.Handle);
            // The key is the method name, then a dot, then its JNI signature. It must match the
            // Java declaration exactly, or the method lookup fails.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onActionMenuItemClicked.(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", this, args);
        }

        /// <summary>
        /// Same lazy caching as the click handler, but for the long-click callback.
        /// </summary>
        static Delegate GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
        {
            if (cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
                cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_));
            return cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
        }

        /// <summary>
        /// Mirrors the click entry point: it wraps the handles without taking ownership and
        /// forwards the boolean result to Java.
        /// </summary>
        static bool n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu, IntPtr native_clickedItem)
        {
            var listener = Java.Lang.Object.GetObject<SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var actionMenu = Java.Lang.Object.GetObject<ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer);
            var clickedItem = Java.Lang.Object.GetObject<ActionMenuItem> (native_clickedItem, JniHandleOwnership.DoNotTransfer);
            return listener.OnActionMenuItemLongClicked (actionMenu, clickedItem);
        }

        [Register ("onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler")]
        public virtual unsafe bool OnActionMenuItemLongClicked (ActionMenu actionMenu, ActionMenuItem clickedItem)
        {
            // Packs both arguments the same way as `OnActionMenuItemClicked`, with null mapped to
            // `IntPtr.Zero`.
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : actionMenu.Handle);
            args [1] = new JniArgumentValue (clickedItem == null ? IntPtr.Zero : clickedItem.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onActionMenuItemLongClicked.(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", this, args);
        }

        /// <summary>
        /// Uses a void-returning delegate type because `onDisplayActionMenu` returns nothing,
        /// unlike the boolean click callbacks.
        /// </summary>
        static Delegate GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
        {
            if (cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
                cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_));
            return cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        }

        /// <summary>
        /// Wraps the listener and menu, then calls the virtual `OnDisplayActionMenu`; there is no
        /// result to pass back to Java.
        /// </summary>
        static void n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu)
        {
            var listener = Java.Lang.Object.GetObject<SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var actionMenu = Java.Lang.Object.GetObject<ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer);
            listener.OnDisplayActionMenu (actionMenu);
        }

        [Register ("onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler")]
        public virtual unsafe void OnDisplayActionMenu (ActionMenu actionMenu)
        {
            // A single argument slot is enough because the Java method takes only the menu.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : actionMenu.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplayActionMenu.(Lcom/evvira/ui/actionmenu/ActionMenu;)V", this, args);
        }

        /// <summary>
        /// Caches the delegate for `onPrepareActionMenu`; its delegate type returns a boolean to
        /// match the `Z` in the Java signature.
        /// </summary>
        static Delegate GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
        {
            if (cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
                cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_));
            return cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        }

        /// <summary>
        /// The boolean returned by `OnPrepareActionMenu`, or by a subclass override of it, is
        /// handed straight back to the Java caller.
        /// </summary>
        static bool n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu)
        {
            var listener = Java.Lang.Object.GetObject<SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var actionMenu = Java.Lang.Object.GetObject<ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer);
            return listener.OnPrepareActionMenu (actionMenu);
        }

        [Register ("onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z", "GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler")]
        public virtual unsafe bool OnPrepareActionMenu (ActionMenu actionMenu)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null menu is passed to Java as a null reference through `IntPtr.Zero`.
            args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : actionMenu.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPrepareActionMenu.(Lcom/evvira/ui/actionmenu/ActionMenu;)Z", this, args);
        }

        /// <summary>
        /// Last of the five handler methods: it lazily creates and caches the void delegate for
        /// `onRemoveActionMenu`.
        /// </summary>
        static Delegate GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
        {
            if (cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
                cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_));
            return cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
        }

        /// <summary>
        /// Wraps the handles without taking ownership and then forwards to `OnRemoveActionMenu`;
        /// nothing is returned to Java.
        /// </summary>
        static void n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenu)
        {
            var listener = Java.Lang.Object.GetObject<SimpleActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var actionMenu = Java.Lang.Object.GetObject<ActionMenu> (native_actionMenu, JniHandleOwnership.DoNotTransfer);
            listener.OnRemoveActionMenu (actionMenu);
        }

        [Register ("onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler")]
        public virtual unsafe void OnRemoveActionMenu (ActionMenu actionMenu)
        {
            // Uses the same one-slot packing as `OnDisplayActionMenu`; only the method name
            // differs.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (actionMenu == null ? IntPtr.Zero : actionMenu.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRemoveActionMenu.(Lcom/evvira/ui/actionmenu/ActionMenu;)V", this, args);
        }
    }
}
