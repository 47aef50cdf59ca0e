/*
 * Wraps a Java toolbar class so managed code can create it, call its methods and override them.
 * Calls from managed code put their arguments into JNI argument slots and go through the shared
 * static _members table, using a key made of the Java method name and its JNI signature. Calls
 * from Java come the other way: Java calls a static n_ method, which wraps the raw handles as
 * managed objects and then calls the virtual managed member, so a managed subclass override runs.
 * Each of these entry points is reached through a cached delegate that a Get...Handler method
 * builds the first time it is asked. Controller binding, annotation changes, editing-mode changes
 * and undo-history notices all use this same two-way pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationEditingToolbar", DoNotGenerateAcw=true)]
	public partial class AnnotationEditingToolbar : global::EvviRa.UI.Toolbar.ContextualToolbar, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener, global::EvviRa.Undo.IOnUndoHistoryChangeListener {
		/// <summary>
		/// One table of JNI class and member lookups for the whole type, keyed by the Java class
		/// name and this managed type. Every constructor, property and method below finds its Java
		/// counterpart through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/AnnotationEditingToolbar", typeof (AnnotationEditingToolbar));

		/// <summary>
		/// Overrides the base untyped overload. It casts the Java peer to the controller interface
		/// and passes it to the typed BindController, so both entry points end in the same Java
		/// call. A managed subclass that overrides the typed overload therefore also receives calls
		/// made through this one.
		/// </summary>
		public override void BindController (global::Java.Lang.Object obj)
		{
			BindController (global::Android.Runtime.Extensions.JavaCast<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (obj));
		}

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the base class's value with this type's own
		/// and is read from the same _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table instead of the base class's, so lookups made
		/// through an instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for. The runtime compares these with the actual instance to tell this
		/// exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. The
		/// transfer value says whether the wrapper takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected AnnotationEditingToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/constructor[@name='AnnotationEditingToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public AnnotationEditingToolbar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor returns at once rather than building a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// One slot for each Java constructor parameter. stackalloc keeps the slots on
					// the stack, so nothing needs freeing once the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Creation uses GetType() rather than this class, so a managed subclass gets
					// an instance of its own Java class. The local reference returned here is not
					// yet tied to this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					// Attaches the new Java object to this wrapper. TransferLocalRef lets the
					// wrapper swap the local reference for a lasting one and release the local
					// one.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Second half of the two-step creation. It takes the same signature and
					// arguments as the start step and must come after SetHandle, so the Java
					// object is already tied to this wrapper when it runs.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				}
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/constructor[@name='AnnotationEditingToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public AnnotationEditingToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the one-argument constructor: if a Java object is already attached,
			// there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// Two slots, in the order of the Java signature: context first, then the
					// attribute set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// A null attribute set also becomes a zero handle, which Java receives as
					// null.
					__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					// This signature string must match the one passed to FinishCreateInstance
					// below, because both steps pick the Java constructor by signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
				}
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/constructor[@name='AnnotationEditingToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public AnnotationEditingToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					// The int style attribute goes into its slot by value, with no handle
					// conversion; zero is passed through unchanged.
					__args [2] = new JniArgumentValue (defStyleAttr);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
				}
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the isControllerBound callback from Java. It stays null until
		/// GetIsControllerBoundHandler first runs and is then reused.
		/// </summary>
		static global::System.Delegate cb_isControllerBound;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsControllerBound, so the runtime can look it up by
		/// name when it links Java's native method to managed code for a subclass that overrides
		/// the property.
		/// </summary>
		static Delegate GetIsControllerBoundHandler ()
		{
			// The first call builds the delegate and later calls return the cached one.
			// JNINativeWrapper.CreateDelegate wraps n_IsControllerBound so that a managed
			// exception is not thrown straight across the JNI boundary.
			if (cb_isControllerBound == null)
				cb_isControllerBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsControllerBound);
			return cb_isControllerBound;
		}

		/// <summary>
		/// Entry point that Java calls. It finds or creates the managed wrapper for the calling
		/// object and reads the virtual property, so a subclass override supplies the answer.
		/// </summary>
		static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller for the length of the call, so
			// the wrapper must neither take it over nor release it.
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsControllerBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property by asking the Java object. The Java method takes no
		/// arguments, so null is passed for the argument pointer.
		/// </summary>
		public override unsafe bool IsControllerBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
			[Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get {
				// The key joins the Java method name and its JNI signature. ()Z means no
				// parameters and a boolean result, and the key must match the Java declaration
				// exactly for the lookup to succeed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isControllerBound.()Z", this, null);
			}
		}


		/// <summary>
		/// Cached delegate for the bindController callback, built once by the handler below.
		/// </summary>
		static global::System.Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the typed BindController. After the first call it
		/// returns the same delegate every time.
		/// </summary>
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Receives the toolbar and the controller as raw handles. A zero native_controller comes
		/// out of GetObject as a null controller.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller is wrapped as the interface type, so it can be any Java object that
			// implements AnnotationEditingController.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of BindController runs here instead of
			// the forwarding body below.
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller)
		{
			// Lookup key for the Java method. The L...; part gives the parameter's Java class in
			// JNI form.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to get its handle, so the controller
				// must be a Java peer or the cast throws InvalidCastException. A null controller
				// becomes a zero handle.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Calls the Java method on this object. The member table chooses between a virtual
				// and a non-virtual JNI call depending on whether this is a managed subclass,
				// which stops a managed override that calls base from looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the handleMenuItemClick callback.
		/// </summary>
		static global::System.Delegate cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		/// <summary>
		/// Called by Java for the protected handleMenuItemClick. Both handles are only borrowed for
		/// the length of the call.
		/// </summary>
		static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The menu item is wrapped as its concrete class; a zero handle gives a null item.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem item = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.HandleMenuItemClick (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem item)
		{
			// Protected override of the base toolbar's handler. The key names
			// ContextualToolbarMenuItem as its single parameter type.
			const string __id = "handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The item's handle, or zero for null, fills the only argument slot.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the annotation-created notice, one of the callbacks this class takes
		/// as an annotation provider listener.
		/// </summary>
		static global::System.Delegate cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java calls this when an annotation is reported as created. The annotation handle is
		/// wrapped without being taken over and then passed to the virtual managed method.
		/// </summary>
		static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The annotation is wrapped as the concrete Annotation class, not as an interface.
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreated (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation annotation)
		{
			// Passes the managed call on to the Java listener method of the same name.
			const string __id = "onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the annotation-removed callback, built lazily in the same way.
		/// </summary>
		static global::System.Delegate cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Removal notice from Java. It wraps the toolbar and the annotation, then calls
		/// OnAnnotationRemoved virtually.
		/// </summary>
		static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationRemoved (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation annotation)
		{
			// Key for the Java removal listener. Its parameter signature is the same as for the
			// created and updated methods, so only the method name tells them apart.
			const string __id = "onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the annotation-updated callback.
		/// </summary>
		static global::System.Delegate cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Update notice from Java, with the same wrapping and dispatch as for created and removed.
		/// </summary>
		static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUpdated (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation annotation)
		{
			const string __id = "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the z-order callback, the only callback here with more than one
		/// argument after the object itself.
		/// </summary>
		static global::System.Delegate cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
				cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
			return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// pageIndex arrives as a plain int, while the two lists arrive as handles to Java List
		/// objects.
		/// </summary>
		static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_oldOrder, IntPtr native_newOrder)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList of annotations without taking ownership of
			// the handle. The two orders are wrapped separately, old one first.
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_oldOrder, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_newOrder, JniHandleOwnership.DoNotTransfer);
			// The arguments keep the order Java supplied: page, old order, new order.
			__this.OnAnnotationZOrderChanged (pageIndex, oldOrder, newOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationZOrderChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> oldOrder, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> newOrder)
		{
			// The signature (ILjava/util/List;Ljava/util/List;)V means int, List, List and a void
			// result. Element types are not part of a JNI signature, so the Annotation element
			// type is enforced only on the managed side.
			const string __id = "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V";
			// Each managed list is converted to a local reference to a Java list for this call.
			// These local references belong to this method.
			var native_oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (oldOrder);
			var native_newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (newOrder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				// The old order goes in slot 1 and the new order in slot 2, matching the
				// signature. Swapping them would report the change reversed.
				__args [1] = new JniArgumentValue (native_oldOrder);
				__args [2] = new JniArgumentValue (native_newOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so both local references made above
				// are released and do not build up in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOrder);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOrder);
			}
		}


		/// <summary>
		/// Cached delegate for the editing-mode change callback from the annotation manager.
		/// </summary>
		static global::System.Delegate cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Mode-change notice from Java, carrying the controller. It is wrapped as the interface
		/// and dispatched virtually.
		/// </summary>
		static void n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotationEditingMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onChangeAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[Register ("onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler")]
		public virtual unsafe void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller)
		{
			// Key for onChangeAnnotationEditingMode. It takes the same controller type as
			// bindController and the enter and exit methods.
			const string __id = "onChangeAnnotationEditingMode.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the enter-mode callback.
		/// </summary>
		static global::System.Delegate cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		static Delegate GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Called when annotation editing mode is entered. The controller handle is only borrowed
		/// for the call.
		/// </summary>
		static void n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAnnotationEditingMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onEnterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[Register ("onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler")]
		public virtual unsafe void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller)
		{
			// Passes the mode entry on to Java with the controller's handle, or zero for null.
			const string __id = "onEnterAnnotationEditingMode.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the exit-mode callback.
		/// </summary>
		static global::System.Delegate cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
		static Delegate GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
		{
			if (cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
				cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
			return cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
		}

		/// <summary>
		/// Exit notice from Java, handled like enter: wrap both handles, then call the virtual
		/// method.
		/// </summary>
		static void n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnExitAnnotationEditingMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onExitAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[Register ("onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler")]
		public virtual unsafe void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController controller)
		{
			// Key for onExitAnnotationEditingMode. Nothing here enforces an order between enter,
			// change and exit; the caller decides it.
			const string __id = "onExitAnnotationEditingMode.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the undo-history callback, which belongs to the undo listener
		/// interface.
		/// </summary>
		static global::System.Delegate cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
#pragma warning disable 0169
		static Delegate GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler ()
		{
			if (cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == null)
				cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_);
			return cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		}

		/// <summary>
		/// Java reports that the undo history changed and passes the undo manager that holds it.
		/// </summary>
		static void n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_undoManager)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The undo manager is wrapped as the IUndoManager interface, so any Java
			// implementation of UndoManager can arrive here.
			global::EvviRa.Undo.IUndoManager undoManager = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (native_undoManager, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoHistoryChanged (undoManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onUndoHistoryChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.UndoManager']]"
		[Register ("onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V", "GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler")]
		public virtual unsafe void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager undoManager)
		{
			const string __id = "onUndoHistoryChanged.(Lcom/evvira/undo/UndoManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast as in the other methods: the manager must be a Java.Lang.Object to
				// give a handle, and null is sent as zero.
				__args [0] = new JniArgumentValue ((undoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) undoManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the unbindController callback, which, like isControllerBound, takes
		/// no arguments besides the object itself.
		/// </summary>
		static global::System.Delegate cb_unbindController;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on UnbindController.
		/// </summary>
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Only the toolbar handle arrives, so the delegate type is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.AnnotationEditingToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual UnbindController, so a managed override runs if there is one.
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public override unsafe void UnbindController ()
		{
			// Override of the base class's unbind. ()V means no parameters and no result.
			const string __id = "unbindController.()V";
			try {
				// Passes null for the arguments because the Java method takes none. This call is
				// the counterpart of BindController.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
