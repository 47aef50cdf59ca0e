/*
 * Exposes the Java toolbar class com/evvira/ui/toolbar/AnnotationCreationToolbar to C# through
 * JNI. Managed code can create the toolbar, read and write its itemToAnnotationToolMapper field,
 * and call its controller, listener and menu methods. Each public member packs its arguments into
 * JNI values, passing a null argument as a zero handle. It then calls the Java member by its
 * name-and-signature string through the shared static _members table. The static n_ methods carry
 * calls the other way: Java invokes them, and each resolves the managed peer and forwards to the
 * matching managed member. A nested interface describes the mapper contract, and its invoker wraps
 * Java objects that implement it without a managed class.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.UI.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationCreationToolbar", DoNotGenerateAcw=true)]
	public partial class AnnotationCreationToolbar : global::EvviRa.UI.Toolbar.ContextualToolbar, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.Undo.IOnUndoHistoryChangeListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/field[@name='itemToAnnotationToolMapper']"
		[Register ("itemToAnnotationToolMapper")]
		public  global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper ItemToAnnotationToolMapper {
			// The getter reads the Java field on every access instead of caching it, so a value
			// stored from the Java side is seen at once.
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and returns the managed peer for that Java
				// object. A Java null field gives a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (_members.InstanceFields.GetObjectValue ("itemToAnnotationToolMapper.Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes the Java field directly, so it skips any logic in the Java
			// setSetItemToAnnotationToolMapper method; SetItemToAnnotationToolMapper below goes
			// through that method instead.
			set {
				// A null value becomes a zero handle, so the field is set to Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field string joins the field name and its JNI type descriptor with a
					// dot. The descriptor must match the Java declaration exactly, or the lookup
					// fails at run time.
					_members.InstanceFields.SetValue ("itemToAnnotationToolMapper.Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference only carries the value into SetValue, because the Java
					// field holds its own reference afterwards. Deleting it in finally releases it
					// even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared new to hide the base toolbar's class_ref, so code in this class gets the Java
		/// class for AnnotationCreationToolbar rather than its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's member table makes member lookups made on this object resolve
		/// against the AnnotationCreationToolbar Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type at
		/// this level of the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance already exists and needs a managed wrapper. The transfer value
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AnnotationCreationToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/constructor[@name='AnnotationCreationToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationCreationToolbar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot per Java constructor parameter. A null context is passed as a zero
			// handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance produces the Java instance for this.GetType(), so a managed
			// subclass is matched to its own Java type. SetHandle binds that instance and takes
			// ownership of the local reference. FinishCreateInstance then completes construction
			// with the same signature and arguments. The three calls must stay in this order and
			// share one signature string.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/constructor[@name='AnnotationCreationToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AnnotationCreationToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already bound handle means no new
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, for the context and the attribute set. Either may be null and then
			// travels as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The signature string selects the two-parameter Java constructor; it must match the
			// descriptor used in FinishCreateInstance below.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/constructor[@name='AnnotationCreationToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AnnotationCreationToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard again; this overload adds the default style attribute.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is a plain int, so it is passed by value with no handle conversion or
			// null check.
			__args [2] = new JniArgumentValue (defStyleAttr);
			// Start, bind and finish run in the same order as the other constructors, each keyed
			// by the three-parameter signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_IsControllerBound. It is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_isControllerBound;
		/// <summary>
		/// Connector named in the Register attribute of IsControllerBound. It creates the delegate
		/// on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsControllerBoundHandler ()
		{
			if (cb_isControllerBound == null)
				cb_isControllerBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControllerBound);

			return cb_isControllerBound;
		}

		/// <summary>
		/// Runs when Java calls isControllerBound on an object whose managed type overrides the
		/// property. DoNotTransfer is used because the reference belongs to the Java call, not to
		/// the wrapper.
		/// </summary>
		static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a managed subclass supplies the answer
			// Java receives.
			return __this.IsControllerBound;
		}

		public override unsafe bool IsControllerBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
			[Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get {
				 // The method takes no arguments, so null is passed for the argument list. The
				 // boolean comes straight back from the Java method.
				 return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isControllerBound.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate for bindController calls arriving from Java, cached after the first request
		/// like the others in this class.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);

			return cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Resolves both the toolbar and the controller argument to their managed peers before
		/// forwarding. A null controller from Java arrives as a zero handle and becomes null.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// Calls the typed overload, so managed overrides of
			// BindController(IAnnotationCreationController) receive calls made from Java.
			__this.BindController (controller);
		}

		/// <summary>
		/// Delegate for menu item clicks forwarded from Java to the protected HandleMenuItemClick.
		/// </summary>
		static Delegate cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);

			return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked item is wrapped without taking ownership, since Java still owns the
			// reference for the duration of the call.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem item = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.HandleMenuItemClick (item);
		}

		/// <summary>
		/// Delegate for the settings-change listener callback.
		/// </summary>
		static Delegate cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);

			return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Java reaches this when a settings change is reported to the toolbar as a listener. It
		/// passes the controller whose settings changed.
		/// </summary>
		static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreationModeSettingsChange (controller);
		}

		/// <summary>
		/// Delegate for the mode-change listener callback.
		/// </summary>
		static Delegate cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		static Delegate GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);

			return cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		static void n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotationCreationMode (controller);
		}

		/// <summary>
		/// Delegate for the listener callback on entering creation mode.
		/// </summary>
		static Delegate cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		static Delegate GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);

			return cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Forwards entry into creation mode from Java to the managed
		/// OnEnterAnnotationCreationMode, with the controller resolved to its managed peer.
		/// </summary>
		static void n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAnnotationCreationMode (controller);
		}

		/// <summary>
		/// Delegate for the listener callback on leaving creation mode.
		/// </summary>
		static Delegate cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		static Delegate GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);

			return cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		static void n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnExitAnnotationCreationMode (controller);
		}

		/// <summary>
		/// Delegate for undo history changes, which the toolbar receives as an
		/// IOnUndoHistoryChangeListener.
		/// </summary>
		static Delegate cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		static Delegate GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler ()
		{
			if (cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == null)
				cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_);

			return cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		}

		static void n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_undoManager)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The undo manager is resolved to the managed IUndoManager interface, so a Java-only
			// implementation is wrapped as that interface.
			global::EvviRa.Undo.IUndoManager undoManager = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (native_undoManager, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoHistoryChanged (undoManager);
		}

		/// <summary>
		/// Delegate that lets Java calls to setItemToAnnotationToolMapper reach a managed override.
		/// </summary>
		static Delegate cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_;
		static Delegate GetSetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_Handler ()
		{
			if (cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_ == null)
				cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_);

			return cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_;
		}

		static void n_SetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemToAnnotationToolMapper)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java mapper with no managed class is wrapped by
			// IItemToAnnotationToolMapperInvoker, the type named in the interface's Register
			// attribute.
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper itemToAnnotationToolMapper = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (native_itemToAnnotationToolMapper, JniHandleOwnership.DoNotTransfer);
			__this.SetItemToAnnotationToolMapper (itemToAnnotationToolMapper);
		}

		/// <summary>
		/// Delegate for unbindController; it carries no arguments besides the toolbar itself.
		/// </summary>
		static Delegate cb_unbindController;
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);

			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}

		/// <summary>
		/// Overload for the base class contract, which takes an untyped Java object. JavaCast views
		/// the object as an annotation creation controller, then the typed overload does the work,
		/// so overriding that one overload covers both entry points.
		/// </summary>
		public override unsafe void BindController (Java.Lang.Object obj)
		{
			BindController (Android.Runtime.Extensions.JavaCast<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController>(obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			// The id joins the Java method name and its JNI signature. _members resolves and
			// caches the method by this key, so the string must match the Java declaration
			// exactly.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Dispatch happens on the Java side, so the Java implementation of bindController runs
			// with the controller handle, or with null when none was given.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem item)
		{
			// Protected because it overrides the base toolbar's click handler. It is reached from
			// the toolbar's own menu handling rather than from outside callers.
			const string __id = "handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item is passed on as Java null, not rejected on the managed side.
			__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onAnnotationCreationModeSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			// Called when the bound controller reports changed creation settings; the controller
			// is handed to the Java implementation unchanged.
			const string __id = "onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onChangeAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			// The controller is forwarded as a handle, so the Java side sees the same controller
			// object Java passed into the managed layer.
			const string __id = "onChangeAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onEnterAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			// Entry into creation mode is forwarded with the controller that started it.
			const string __id = "onEnterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onExitAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			// Exit from creation mode is forwarded the same way, with a null controller allowed
			// through.
			const string __id = "onExitAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onUndoHistoryChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.UndoManager']]"
		[Register ("onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V", "GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler")]
		public virtual unsafe void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager undoManager)
		{
			// Passes the undo manager whose history changed, so the Java toolbar can query it
			// directly.
			const string __id = "onUndoHistoryChanged.(Lcom/evvira/undo/UndoManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((undoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) undoManager).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='setItemToAnnotationToolMapper' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.AnnotationCreationToolbar.ItemToAnnotationToolMapper']]"
		[Register ("setItemToAnnotationToolMapper", "(Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;)V", "GetSetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_Handler")]
		public virtual unsafe void SetItemToAnnotationToolMapper (global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper itemToAnnotationToolMapper)
		{
			// Goes through the Java setter method, unlike the ItemToAnnotationToolMapper property,
			// which writes the field directly.
			const string __id = "setItemToAnnotationToolMapper.(Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The mapper may be a managed implementation or an invoker wrapping a Java object.
			// Either way, its Handle is what Java receives.
			__args [0] = new JniArgumentValue ((itemToAnnotationToolMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemToAnnotationToolMapper).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public override unsafe void UnbindController ()
		{
			// unbindController has no parameters, so the call passes null for the argument list.
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared member table for this class. It pairs the Java class name with the managed type,
		/// and every field access, constructor and method call above resolves through it and its
		/// cached IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/AnnotationCreationToolbar", typeof (AnnotationCreationToolbar));

		// The following are contained in: EvviRa.UI.Toolbar.AnnotationCreationToolbar/ItemToAnnotationToolMapper
		#region "Fields and methods for EvviRa.UI.Toolbar.AnnotationCreationToolbar+IItemToAnnotationToolMapper"

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/interface[@name='AnnotationCreationToolbar.ItemToAnnotationToolMapper']"
		[Register ("com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper", "", "EvviRa.UI.Toolbar.AnnotationCreationToolbar/IItemToAnnotationToolMapperInvoker")]
		public partial interface IItemToAnnotationToolMapper : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Returns an Android SparseArray, which is keyed by int. The Java implementation
			/// decides what the keys and values hold.
			/// </summary>
			global::Android.Util.SparseArray ItemToAnnotationToolMapping {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/interface[@name='AnnotationCreationToolbar.ItemToAnnotationToolMapper']/method[@name='getItemToAnnotationToolMapping' and count(parameter)=0]"
				[Register ("getItemToAnnotationToolMapping", "()Landroid/util/SparseArray;", "GetGetItemToAnnotationToolMappingHandler:EvviRa.UI.Toolbar.AnnotationCreationToolbar/IItemToAnnotationToolMapperInvoker, EvviRa.Android")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/interface[@name='AnnotationCreationToolbar.ItemToAnnotationToolMapper']/method[@name='isStyleIndicatorCircleEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isStyleIndicatorCircleEnabled", "(I)Z", "GetIsStyleIndicatorCircleEnabled_IHandler:EvviRa.UI.Toolbar.AnnotationCreationToolbar/IItemToAnnotationToolMapperInvoker, EvviRa.Android")]
			bool IsStyleIndicatorCircleEnabled (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ItemToAnnotationToolMapper when no managed
		/// implementation exists, so managed code can call it through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper", DoNotGenerateAcw=true)]
		internal class IItemToAnnotationToolMapperInvoker : global::Java.Lang.Object, IItemToAnnotationToolMapper {

			/// <summary>
			/// A separate member table keyed to the interface's Java name, kept apart from the
			/// toolbar's own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper", typeof (IItemToAnnotationToolMapperInvoker));

			/// <summary>
			/// The interface's Java class, used only by Validate to check that a handle implements
			/// the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the instance's concrete class reference, not the interface class, so the
				// runtime sees the object's real Java type.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It is set in the
			/// constructor, used for method ID lookups, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gives callers the managed peer for a handle: an existing managed object, or a new
			/// invoker when the Java object has none.
			/// </summary>
			public static IItemToAnnotationToolMapper GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IItemToAnnotationToolMapper> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so an object that does not implement the
			/// interface is rejected before any wrapper state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.AnnotationCreationToolbar.ItemToAnnotationToolMapper"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose does
			/// not delete it twice. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call; the body then records the object's class.
			/// </summary>
			public IItemToAnnotationToolMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that would not outlive the current JNI
				// frame. It is promoted to a global reference for later method lookups, and the
				// local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate through which Java calls to getItemToAnnotationToolMapping reach a managed
			/// implementation.
			/// </summary>
			static Delegate cb_getItemToAnnotationToolMapping;

			static Delegate GetGetItemToAnnotationToolMappingHandler ()
			{
				if (cb_getItemToAnnotationToolMapping == null)
					cb_getItemToAnnotationToolMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemToAnnotationToolMapping);
				return cb_getItemToAnnotationToolMapping;
			}

			/// <summary>
			/// Runs when Java asks a managed mapper for its mapping.
			/// </summary>
			static IntPtr n_GetItemToAnnotationToolMapping (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed SparseArray is returned to Java as a new local reference, which
				// becomes the Java return value; a null mapping gives a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.ItemToAnnotationToolMapping);
			}

			/// <summary>
			/// Method ID cached per instance after the first lookup. It is found on class_ref, the
			/// object's own class, rather than on the interface.
			/// </summary>
			IntPtr id_getItemToAnnotationToolMapping;
			public global::Android.Util.SparseArray ItemToAnnotationToolMapping {
				get {
					if (id_getItemToAnnotationToolMapping == IntPtr.Zero)
						id_getItemToAnnotationToolMapping = JNIEnv.GetMethodID (class_ref, "getItemToAnnotationToolMapping", "()Landroid/util/SparseArray;");
					// CallObjectMethod returns a local reference. TransferLocalRef lets the
					// SparseArray wrapper own and release it, and a Java null result comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (JNIEnv.CallObjectMethod  (Handle, id_getItemToAnnotationToolMapping), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for Java calls to isStyleIndicatorCircleEnabled on a managed mapper.
			/// </summary>
			static Delegate cb_isStyleIndicatorCircleEnabled_I;

			static Delegate GetIsStyleIndicatorCircleEnabled_IHandler ()
			{
				if (cb_isStyleIndicatorCircleEnabled_I == null)
					cb_isStyleIndicatorCircleEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStyleIndicatorCircleEnabled_I);
				return cb_isStyleIndicatorCircleEnabled_I;
			}

			/// <summary>
			/// The int argument arrives unconverted, and the managed boolean is returned to Java as
			/// is.
			/// </summary>
			static bool n_IsStyleIndicatorCircleEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStyleIndicatorCircleEnabled (p0);
			}

			/// <summary>
			/// Cached like the mapping ID: looked up on first call with the (I)Z signature and
			/// reused afterwards.
			/// </summary>
			IntPtr id_isStyleIndicatorCircleEnabled_I;
			public unsafe bool IsStyleIndicatorCircleEnabled (int p0)
			{
				if (id_isStyleIndicatorCircleEnabled_I == IntPtr.Zero)
					id_isStyleIndicatorCircleEnabled_I = JNIEnv.GetMethodID (class_ref, "isStyleIndicatorCircleEnabled", "(I)Z");
				// One JValue slot holds the int argument; no handle conversion is needed for a
				// primitive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallBooleanMethod invokes the method on the wrapped object, so the Java
				// implementation produces the result.
				return JNIEnv.CallBooleanMethod  (Handle, id_isStyleIndicatorCircleEnabled_I, __args);
			}

		}
		#endregion
	}
}
