/*
 * Makes a Java UI interface callable from .NET and implementable in .NET. The interface maps four
 * getters and the bind and unbind calls to Java method names and JNI signatures through Register
 * attributes, and the invoker class wraps a Java object that implements it. Calls from .NET go
 * through the invoker's members: each looks up a method ID on the wrapped object's class once,
 * caches it in an instance field and calls through JNIEnv. Calls from Java into a managed
 * implementation arrive at the static n_ callbacks, whose delegates the Get...Handler methods
 * build lazily, and each callback forwards to the matching interface member. The invoker holds a
 * global reference to the object's class from construction until Dispose, and each cached method
 * ID is looked up against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']"
	[Register ("com/evvira/ui/inspector/PropertyInspectorView", "", "EvviRa.UI.Inspector.IPropertyInspectorViewInvoker")]
	public partial interface IPropertyInspectorView : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third Register argument names a static handler method together with the type and
		/// assembly it lives in; the runtime calls it to get the delegate that routes Java calls of
		/// this getter into a managed implementation.
		/// </summary>
		int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")] get;
		}

		int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")] get;
		}

		int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")] get;
		}

		/// <summary>
		/// The view is marshaled as a Java object reference, so a managed implementation must
		/// return an Android.Views.View peer.
		/// </summary>
		global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='bindController' and count(parameter)=1]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
		void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
		void UnbindController ();
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorView", DoNotGenerateAcw=true)]
	internal partial class IPropertyInspectorViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Keyed by the interface's Java name, so java_class_ref resolves to the interface itself
		/// and not to the class of any wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorView", typeof (IPropertyInspectorViewInvoker));

		/// <summary>
		/// Used only by Validate, to check that a handle's object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this is the concrete Java class of the wrapped object, captured
		/// in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker: set in the constructor, then deleted and zeroed
		/// in Dispose. Every method ID below is looked up against it, so members must not be called
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer says whether the wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		public static global::EvviRa.UI.Inspector.IPropertyInspectorView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException, naming its actual Java class, before any peer
		/// is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorView"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a second Dispose finds IntPtr.Zero and does not delete
		/// the same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only during the current JNI call,
		/// so it is promoted to a global one for the invoker's lifetime and the local one is freed
		/// straight away.
		/// </summary>
		public IPropertyInspectorViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field keeps the delegate reachable, so it is built once per type and reused
		/// for every instance.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name in the Register attribute; creates the delegate
		/// on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Entered from Java: native__this is resolved to its managed implementation without taking
		/// ownership, because the JNI caller still owns that reference, and the value goes back
		/// unchanged as a Java int.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is cached per instance because
		/// it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_getPropertyInspectorMaxHeight;
		/// <summary>
		/// For example, the first read looks up getPropertyInspectorMaxHeight with signature ()I,
		/// stores the ID, then calls it; later reads skip the lookup and only make the call.
		/// </summary>
		public unsafe int PropertyInspectorMaxHeight {
			get {
				if (id_getPropertyInspectorMaxHeight == IntPtr.Zero)
					id_getPropertyInspectorMaxHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMaxHeight", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPropertyInspectorMaxHeight);
				return __ret;
			}
		}

		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy lookup as id_getPropertyInspectorMaxHeight, here for the min-height getter.
		/// </summary>
		IntPtr id_getPropertyInspectorMinHeight;
		public unsafe int PropertyInspectorMinHeight {
			get {
				if (id_getPropertyInspectorMinHeight == IntPtr.Zero)
					id_getPropertyInspectorMinHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMinHeight", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPropertyInspectorMinHeight);
				return __ret;
			}
		}

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again, for getSuggestedHeight.
		/// </summary>
		IntPtr id_getSuggestedHeight;
		public unsafe int SuggestedHeight {
			get {
				if (id_getSuggestedHeight == IntPtr.Zero)
					id_getSuggestedHeight = JNIEnv.GetMethodID (class_ref, "getSuggestedHeight", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSuggestedHeight);
				return __ret;
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// The managed view is turned into a new local JNI handle for the return value; the JVM
		/// releases local references when the native call returns to Java.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which becomes responsible for releasing it, so no separate delete
				// follows.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, hence DoNotTransfer for each, and the
		/// resolved controller is passed straight to the managed implementation.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		IntPtr id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		public unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			if (id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == IntPtr.Zero)
				id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V");
			// A one-slot argument block on the stack; a null controller is sent as IntPtr.Zero,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_, __args);
		}

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Forwards an unbindController call from Java to the managed implementation, resolving the
		/// peer without taking its reference.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindController;
		public unsafe void UnbindController ()
		{
			if (id_unbindController == IntPtr.Zero)
				id_unbindController = JNIEnv.GetMethodID (class_ref, "unbindController", "()V");
			// The method takes no arguments, so the cached ID is invoked on the wrapped handle
			// directly.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindController);
		}
	}
}
