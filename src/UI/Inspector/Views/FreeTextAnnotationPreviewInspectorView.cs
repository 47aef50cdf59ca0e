/*
 * Wraps a Java class that is a FrameLayout and implements the inspector-view and
 * creation-settings-listener interfaces, so C# code can create it, call it and subclass it. Calls
 * flow two ways. Each public member looks up its Java method in the shared _members table by name
 * and JNI signature, then invokes it on this object's handle. Each static n_ callback receives a
 * call from Java, finds the managed peer and calls the public member, so a C# override runs. The
 * cb_ fields cache the delegates that the runtime binds to those Java natives, and every instance
 * call needs the handle set by one of the constructors.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using EvviRa.UI.Inspector;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;
using Java.Lang;

namespace EvviRa.UI.Inspector.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FreeTextAnnotationPreviewInspectorView", DoNotGenerateAcw=true)]
	public class FreeTextAnnotationPreviewInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener {
		/// <summary>
		/// Holds the Java class reference and caches method IDs for every call in this class; the
		/// type argument ties the Java class name to this managed type so the runtime can tell a
		/// direct instance from a C# subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FreeTextAnnotationPreviewInspectorView", typeof (FreeTextAnnotationPreviewInspectorView));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members; the new modifier hides the
		/// base class's member of the same name, so lookups from this type use this class rather
		/// than FrameLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes members inherited from the base resolve their calls
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this marks the class at which the base runtime switches from
		/// virtual to non-virtual Java calls when the runtime type is a C# subclass, so a Java call
		/// does not loop back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; comparing it with the object's runtime type is
		/// what picks virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected FreeTextAnnotationPreviewInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/constructor[@name='FreeTextAnnotationPreviewInspectorView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "")]
		public unsafe FreeTextAnnotationPreviewInspectorView (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController annotationCreationController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime activated this peer, so building a second Java instance is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Two JNI argument slots on the stack, one per constructor parameter, in the order of
			// the signature string.
			var __args = stackalloc JniArgumentValue [2];
			// A null context is passed to Java as a null reference; otherwise the argument is the
			// handle of the context's Java peer.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The controller is cast to Java.Lang.Object to reach its handle, so a non-null
			// controller must be a Java-backed object or the cast throws InvalidCastException.
			__args [1] = new JniArgumentValue ((annotationCreationController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationController).Handle);
			// Creates the Java object for the runtime type from GetType(), so a C# subclass gets
			// its own Java counterpart rather than an instance of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", GetType (), __args);
			// Takes ownership of the returned local reference so this peer holds the handle before
			// FinishCreateInstance runs, and calls made during construction can map to this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as StartCreateInstance,
			// so the two strings must change together.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getPropertyInspectorMaxHeight; it stays null
		/// until the runtime asks the handler below, which happens when a C# subclass needs its
		/// native method registered.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PropertyInspectorMaxHeight; creates the wrapper
		/// delegate on its first call and returns that same delegate afterward.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Runs when Java calls getPropertyInspectorMaxHeight on an object with a managed peer;
		/// native__this is borrowed from the caller, hence DoNotTransfer.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a C# override supply the value; without an
			// override it calls back into Java.
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				// Passes no arguments; _members chooses virtual or non-virtual dispatch from this
				// object's runtime type.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazily filled cache as above, here for getPropertyInspectorMinHeight.
		/// </summary>
		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Java-to-C# entry for the minimum height; resolves the peer without taking the reference
		/// and reads the virtual property.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				// This key must match the name and signature in the Register attribute, or the
				// method lookup fails at run time.
				const string __id = "getPropertyInspectorMinHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getSuggestedHeight callbacks.
		/// </summary>
		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Bridges a Java call to SuggestedHeight so that a managed override is honoured.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				// Returns the int from Java unchanged; no range check or unit conversion is
				// applied here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getView callback, which returns an object rather than an int.
		/// </summary>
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
			global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed View back into a new JNI local reference that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle ( __this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// The view this inspector supplies; this class is itself a FrameLayout, but what it
		/// returns is decided by the Java method or by an override.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				// The result arrives as a local reference that still has to be wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to the wrapper, an already registered
				// managed peer is reused, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the bindController callback.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Resolves both the view and the controller argument from borrowed references, then
		/// dispatches to the virtual BindController.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller comes back as an interface wrapper; a null reference from Java gives
			// null here.
			global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			// The signature takes one controller object and returns void.
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			var __args = stackalloc JniArgumentValue [1];
			// As in the constructor, null becomes a Java null, and a non-null controller must be a
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// Forwards the call to Java; this class keeps no field for the controller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the settings-change listener callback.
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
		/// Entry point for Java's listener call; converts both references and calls the virtual
		/// handler, so a subclass can react to changed settings.
		/// </summary>
		static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreationModeSettingsChange (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/method[@name='onAnnotationCreationModeSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			// The parameter type in this signature is the controller class, the same one the
			// constructor takes.
			const string __id = "onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// A void call with one argument; nothing is returned or cached here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for unbindController, which takes no arguments.
		/// </summary>
		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Only native__this is needed, because the Java method has no parameters.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FreeTextAnnotationPreviewInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Passes null for the argument list, since unbindController has none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
