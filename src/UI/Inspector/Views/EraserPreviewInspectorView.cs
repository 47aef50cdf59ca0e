/*
 * Wraps a Java inspector view as a C# Android.Views.View, so C# code can create it, read its
 * height values and view, bind or unbind a property inspector controller, and receive
 * creation-settings changes. Each call forwards through JNI to the Java class. Calls flow both
 * ways. The public members invoke the Java method by name and signature through the shared
 * _members table. The static n_ methods take calls arriving from Java, find the C# peer and
 * dispatch to the public member, so a C# override can run. The Get...Handler methods, named as
 * connectors in the Register attributes, build and cache the delegates for that Java-to-C# path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/EraserPreviewInspectorView", DoNotGenerateAcw=true)]
	public class EraserPreviewInspectorView : global::Android.Views.View, global::EvviRa.UI.Inspector.IPropertyInspectorView, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener {
		/// <summary>
		/// Hides the inherited class_ref so code in this namespace gets the JNI class handle of
		/// this Java class rather than that of View; the handle comes from the shared _members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's member table makes the base peer code resolve method IDs against
		/// this Java class instead of View.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base View peer code which Java class and managed
		/// type this wrapper stands for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer says whether
		/// this peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected EraserPreviewInspectorView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, shared by every instance: it ties the Java class name to this
		/// managed type, and every __id string below is looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/EraserPreviewInspectorView", typeof (EraserPreviewInspectorView));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/constructor[@name='EraserPreviewInspectorView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController'] and parameter[3][@type='com.evvira.annotations.configuration.AnnotationThicknessConfiguration']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;Lcom/evvira/annotations/configuration/AnnotationThicknessConfiguration;)V", "")]
		public unsafe EraserPreviewInspectorView (global::Android.Content.Context? context, global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? annotationCreationController, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration? thicknessConfiguration) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer; going on
			// would create a second Java instance for the same C# object.
			if (Handle != IntPtr.Zero)
				return;

			// Must match the Java constructor exactly: three object parameters (context, creation
			// controller, thickness configuration) and a void return; a mismatch only shows up
			// when the lookup runs.
			const string __id = "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;Lcom/evvira/annotations/configuration/AnnotationThicknessConfiguration;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null arguments are sent as a zero handle, which Java receives as null; non-null ones
			// are cast to Java.Lang.Object for their handle, so an interface implementation that
			// is not a Java.Lang.Object subclass throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationCreationController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationController).Handle);
			__args [2] = new JniArgumentValue ((thicknessConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thicknessConfiguration).Handle);
			// Passing the runtime type lets a C# subclass be created as its own Java type;
			// SetHandle with TransferLocalRef makes this peer own the returned local reference,
			// and it has to come before FinishCreateInstance, which is handed this instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached JNI callback for getPropertyInspectorMaxHeight; it stays null until the runtime
		/// first asks for the connector.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterwards; JNINativeWrapper.CreateDelegate wraps
		/// n_GetPropertyInspectorMaxHeight so it can serve as the native body of the Java method.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the incoming reference with the JNI caller,
		/// and the lookup returns the C# peer for native__this, so reading the virtual property
		/// reaches any C# override.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter through a virtual JNI call, so an override in a Java subclass is
		/// used; the int comes back unchanged, with no range check on this side.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				// Method IDs are cached under this "name.signature" key, so it has to match the
				// Java method's name and descriptor.
				const string __id = "getPropertyInspectorMaxHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The min-height and suggested-height members follow the same two-way pattern as
		/// max-height, each with its own cached delegate, n_ entry point and key.
		/// </summary>
		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference as the return value, so a new one is made for the C#
			// View and the JNI caller owns it afterwards.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership of it while producing the C# View, so it is not deleted
					// here.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The controller arrives as a raw handle and is turned into the C# interface; a null
			// handle from Java gives a null controller, which is passed on as is.
			global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the constructor, a null controller goes out as a zero handle, and a
				// non-null one must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the settings-change method, the one member here that comes from the
		/// creation-mode listener interface rather than IPropertyInspectorView.
		/// </summary>
		static Delegate cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// When Java dispatches the listener method to this peer, the peer and controller are
		/// resolved and the virtual C# method is called, so a C# override sees the change.
		/// </summary>
		static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreationModeSettingsChange (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/method[@name='onAnnotationCreationModeSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
		{
			const string __id = "onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// Without a C# override, this virtual call carries the notification on to the Java
				// implementation of onAnnotationCreationModeSettingsChange.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.EraserPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='EraserPreviewInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			try {
				// The Java method takes no arguments, so null is passed instead of an argument
				// block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
