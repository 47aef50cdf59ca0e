/*
 * Two C# classes, DocumentEditingToolbar and TextSelectionToolbar, give managed code access to
 * existing Java toolbar classes through JNI. The Register attributes with DoNotGenerateAcw=true
 * tie each one to its named Java class instead of producing a new Java type. Outgoing calls go
 * through each class's static _members table, which finds a Java method by a
 * name-plus-JNI-signature string and invokes it on this object's Java handle. Incoming calls from
 * Java arrive at static n_ methods, whose delegates the Get...Handler methods build lazily; each
 * recovers the managed peer from the raw handle and calls the virtual C# member, so a managed
 * subclass override is what runs. The two classes match member for member, except that
 * DocumentEditingToolbar binds an IDocumentEditingController and also listens for page selection
 * changes, while TextSelectionToolbar binds an ITextSelectionController.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace EvviRa.UI.Toolbar {
	/// <summary>
	/// Implementation of <see cref="!:ContextualToolbar" />, bound to document editing.
	/// </summary>
	/// <remarks>
	///          <para>Implementation of <see cref="!:ContextualToolbar" />, bound to document editing.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/DocumentEditingToolbar", DoNotGenerateAcw=true)]
	public class DocumentEditingToolbar : global::EvviRa.UI.Toolbar.ContextualToolbar, global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerOnDocumentEditingPageSelectionChangeListener {

		
		/// <summary>
		/// Bind the document editing controller.
		///  </summary>
		/// <remarks>
		///          <para>Bind the document editing controller.</para>
		///        </remarks>
		public override void BindController (global::Java.Lang.Object obj)
		{
			// The base overload takes a plain Java.Lang.Object. JavaCast wraps it as the
			// controller interface, so overload resolution picks the typed BindController; passing
			// obj unchanged would resolve back to this same method and recurse.
			BindController (global::Android.Runtime.Extensions.JavaCast<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (obj));
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed isControllerBound callback. It stays null until
		/// the handler below first runs.
		/// </summary>
		static Delegate cb_isControllerBound;
#pragma warning disable 0169
		static Delegate GetIsControllerBoundHandler ()
		{
			// Builds the delegate once and reuses it on later calls. JNINativeWrapper wraps
			// n_IsControllerBound so the runtime's exception handling applies when Java calls in.
			if (cb_isControllerBound == null)
				cb_isControllerBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControllerBound);
			return cb_isControllerBound;
		}

		/// <summary>
		/// Entry point when Java calls isControllerBound on an object whose managed type overrides
		/// the property. jnienv is the JNI environment and native__this is the Java receiver.
		/// </summary>
		static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle is a local reference owned by the JNI call frame,
			// so the lookup must neither take nor delete it.
			global::EvviRa.UI.Toolbar.DocumentEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.DocumentEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass override supplies the boolean that
			// goes back to Java.
			return __this.IsControllerBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// If this toolbar is bound to a controller.
		///  </summary>
		/// <value>
		///          <para>If this toolbar is bound to a controller.</para>
		///          <para tool="javadoc-to-member-refs">returns true if this toolbar is currently bound.</para>
		///        </value>
		public override unsafe bool IsControllerBound {
			// Links the getter to the Java method isControllerBound, with descriptor ()Z meaning
			// no arguments and a boolean result. It also names the handler used to route Java
			// calls back into C#.
			[global::Android.Runtime.Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get {
				// The lookup key is the method name, a dot, then the JNI descriptor; _members
				// caches the resolved method ID under this string.
				const string __id = "isControllerBound.()Z";
				
				// Passes null for the arguments because the descriptor takes none. The Java
				// object's own implementation produces the answer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		/// <summary>
		/// Callback delegate cache for the typed bindController, filled lazily like the one above.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern. The _JniMarshal_PPL_V shape means environment pointer, receiver
		/// pointer, one object reference, and a void result.
		/// </summary>
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Reached from Java when bindController is called on an instance whose managed type
		/// overrides BindController.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.DocumentEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.DocumentEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as IntPtr.Zero and comes out as a null controller, which the
			// nullable annotation allows.
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// Calls the typed virtual overload, not the Java.Lang.Object one, so no JavaCast is
			// needed here.
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evvira']/class[@name='DocumentEditingToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.DocumentEditingController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? controller)
		{
			// The descriptor takes one DocumentEditingController reference and returns void; it
			// must match the Java declaration exactly or the method lookup fails.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V";
			// stackalloc keeps the single-argument buffer on the stack, which is why the method is
			// marked unsafe.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes IntPtr.Zero, which Java receives as null. Any other value is cast to
			// Java.Lang.Object to reach its JNI handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Dispatches virtually on the Java object. When this object's managed type is a
			// subclass, Java.Interop calls this class's Java method non-virtually, so a managed
			// override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Callback cache for handleMenuItemClick, the protected hook the base toolbar uses for
		/// menu item presses.
		/// </summary>
		static Delegate cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		/// <summary>
		/// Java calls this when a menu item click reaches an instance whose managed type overrides
		/// HandleMenuItemClick.
		/// </summary>
		static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::EvviRa.UI.Toolbar.DocumentEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.DocumentEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item can be null if Java passes null; the managed override receives it
			// unchanged.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? item = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.HandleMenuItemClick (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evvira']/class[@name='DocumentEditingToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[global::Android.Runtime.Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? item)
		{
			// One ContextualToolbarMenuItem reference in, void out. The method is protected, but
			// the key is still the Java name and descriptor.
			const string __id = "handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null maps to a Java null; any other item is passed by its JNI handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			// Runs the Java click handling for this toolbar with the item passed above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		
		
		/// <summary>
		/// Callback cache for the page-selection listener method, which exists only on
		/// DocumentEditingToolbar.
		/// </summary>
		static Delegate cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		static Delegate GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Java invokes this when the editing manager notifies this toolbar as its page selection
		/// change listener and the managed type overrides the method.
		/// </summary>
		static void n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.DocumentEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.DocumentEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// Passes the controller through to the virtual method, so a subclass can react to the
			// new page selection.
			__this.OnDocumentEditingPageSelectionChanged (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evvira']/class[@name='DocumentEditingToolbar']/method[@name='onDocumentEditingPageSelectionChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.DocumentEditingController']]"
		[global::Android.Runtime.Register ("onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler")]
		public virtual unsafe void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? controller)
		{
			// Same descriptor shape as bindController: one DocumentEditingController reference,
			// void result.
			const string __id = "onDocumentEditingPageSelectionChanged.(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Forwards the notification to the Java toolbar, which handles it with the passed
			// controller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Callback cache for unbindController, which takes no arguments.
		/// </summary>
		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// _JniMarshal_PP_V: only the environment and receiver pointers, no result.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.DocumentEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.DocumentEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unbind the document editing controller.
		///  </summary>
		/// <remarks>
		///          <para>Unbind the document editing controller.</para>
		///        </remarks>
		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public override unsafe void UnbindController ()
		{
			// Descriptor ()V: no arguments, no result, so null is passed for the argument buffer.
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Each class has its own table, keyed by its Java class name and managed type. Method IDs
		/// are resolved against that Java class and cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/DocumentEditingToolbar", typeof (DocumentEditingToolbar));

		/// <summary>
		/// new hides the base class_ref so the JNI class handle returned is this class's, not
		/// ContextualToolbar's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's table so base-class machinery resolves members against
		/// DocumentEditingToolbar.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the inherited binding members which Java class this instance's members belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; together they identify this exact type to the
		/// base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected DocumentEditingToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath constructor reference: path="/package[@name='com.evvira']/class[@name='DocumentEditingToolbar']/constructor[@name='DocumentEditingToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DocumentEditingToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists first and this constructor runs
			// while its managed peer is created; returning keeps a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Matches the Java (Context, AttributeSet) constructor; constructors use only the
			// descriptor, with no method name before it.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// GetType() rather than typeof(DocumentEditingToolbar), so a managed subclass gets its
			// own Java type and Java-side calls reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef: the peer takes over the returned local reference and keeps its own
			// lasting reference to the Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is split into Start and Finish so the handle is attached between them;
			// callbacks made while the Java object is still being built can then find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		
		// Metadata.xml XPath constructor reference: path="/package[@name='com.evvira']/class[@name='DocumentEditingToolbar']/constructor[@name='DocumentEditingToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DocumentEditingToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when Java already created the object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		
		// Metadata.xml XPath constructor reference: path="/package[@name='com.evvira']/class[@name='DocumentEditingToolbar']/constructor[@name='DocumentEditingToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DocumentEditingToolbar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The single-argument form; it uses the same create, attach, finish order as the
			// others.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context reaches Java as null; nothing on the managed side checks for it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}


	/// <java-name>
	/// com/evvira/ui/toolbar/TextSelectionToolbar
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/TextSelectionToolbar", DoNotGenerateAcw=true)]
	public class TextSelectionToolbar : global::EvviRa.UI.Toolbar.ContextualToolbar {

		
		/// <summary>
		/// Same overload redirect as DocumentEditingToolbar, but casting to
		/// ITextSelectionController.
		/// </summary>
		public override void BindController (global::Java.Lang.Object obj)
		{
			// Without the interface cast this call would pick the Java.Lang.Object overload again
			// and recurse.
			BindController (global::Android.Runtime.Extensions.JavaCast<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (obj));
		}
		
		/// <summary>
		/// These static fields are per class. They do not share DocumentEditingToolbar's caches
		/// even though the names match.
		/// </summary>
		static Delegate cb_isControllerBound;
#pragma warning disable 0169
		static Delegate GetIsControllerBoundHandler ()
		{
			if (cb_isControllerBound == null)
				cb_isControllerBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControllerBound);
			return cb_isControllerBound;
		}

		/// <summary>
		/// Recovers the TextSelectionToolbar peer and returns its virtual IsControllerBound to
		/// Java.
		/// </summary>
		static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.TextSelectionToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.TextSelectionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsControllerBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java method and descriptor as the other class, resolved against this class's own
		/// _members table.
		/// </summary>
		public override unsafe bool IsControllerBound {
			[global::Android.Runtime.Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get {
				const string __id = "isControllerBound.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

/// <summary>
/// This table sits between members rather than at the end, but static fields initialize in
/// declaration order; it is ready before any constructor or method runs, and the callback caches
/// before it are simply null.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/TextSelectionToolbar", typeof (TextSelectionToolbar));
		
		/// <summary>
		/// Callback cache for the TextSelectionController variant of bindController.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		}

		/// <summary>
		/// Called from Java for managed overrides of BindController; a Java null controller comes
		/// through as null.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.TextSelectionToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.TextSelectionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		/// <summary>
		/// This descriptor names TextSelectionController; a mismatch with the Java side would make
		/// the method lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes a Java null; any other controller is passed by its JNI handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Same role as in DocumentEditingToolbar: routes Java menu item clicks to managed
		/// overrides.
		/// </summary>
		static Delegate cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		/// <summary>
		/// Looks up the peer without taking ownership of the handles, then calls the protected
		/// virtual method.
		/// </summary>
		static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::EvviRa.UI.Toolbar.TextSelectionToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.TextSelectionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? item = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.HandleMenuItemClick (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base hook so Java calls on this class resolve against its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? item)
		{
			const string __id = "handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Callback cache for unbindController on this class.
		/// </summary>
		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Java-to-managed entry point for managed overrides of UnbindController.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.TextSelectionToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.TextSelectionToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base member so the call goes to TextSelectionToolbar's Java
		/// unbindController.
		/// </summary>
		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public override unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Hides the base class_ref, returning this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so inherited machinery uses TextSelectionToolbar's Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that inherited binding members resolve against for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java TextSelectionToolbar; transfer controls
		/// ownership of the passed reference.
		/// </summary>
		protected TextSelectionToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath constructor reference: path="/package[@name='com.evvira']/class[@name='TextSelectionToolbar']/constructor[@name='TextSelectionToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TextSelectionToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if Java already created the object and this peer is being attached to
			// it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the new Java object before FinishCreateInstance, so any Java-side callbacks
			// during construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		
		// Metadata.xml XPath constructor reference: path="/package[@name='com.evvira']/class[@name='TextSelectionToolbar']/constructor[@name='TextSelectionToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe TextSelectionToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form; its flow is the same as the two-argument constructor above.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The int style attribute is passed by value as the descriptor's I.
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		
		// Metadata.xml XPath constructor reference: path="/package[@name='com.evvira']/class[@name='TextSelectionToolbar']/constructor[@name='TextSelectionToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TextSelectionToolbar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context-only constructor; if Handle is already set, no Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is passed to Java as null without a managed check.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
