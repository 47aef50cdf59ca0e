/*
 * Exposes a Java toggle-picker inspector view to managed code as a FrameLayout that implements
 * IPropertyInspectorView, forwarding each property read and method call through JNI to the Java
 * peer. Most Java methods come as a pair: a managed virtual member invokes the Java method by its
 * JNI signature, and a static n_ callback with a lazily cached delegate lets Java reach a managed
 * override of that member. For the nested listener interface, an invoker wraps a Java listener so
 * managed code can call it. An implementor turns Java callbacks into a .NET EventHandler raised
 * with TogglePickerEventArgs. The outer class's members all resolve Java classes and method IDs
 * through the shared static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TogglePickerInspectorView']"
namespace EvviRa.UI.Inspector.Views {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/ui/inspector/views/TogglePickerInspectorView", DoNotGenerateAcw=true)]
	public class TogglePickerInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Delegates for the JNI callbacks. Each one stays null until its Get...Handler method is
		/// first asked for it, and is then created once and reused.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
		static Delegate cb_getPropertyInspectorMinHeight;
		static Delegate cb_getSuggestedHeight;
		static Delegate cb_getView;
		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		static Delegate cb_unbindController;

		/// <summary>
		/// Ties the Java class name to this managed type. Every InstanceMethods call in this class
		/// finds its Java method ID through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/TogglePickerInspectorView", typeof (TogglePickerInspectorView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle that the base Java.Lang.Object infrastructure pairs with
		/// ThresholdType. Both read from _members, so they always describe this same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected TogglePickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/evvira/ui/inspector/views/TogglePickerInspectorView$TogglePickerListener;)V", "")]
		public unsafe TogglePickerInspectorView (global::Android.Content.Context context, string label, string onValue, string offValue, bool defaultState, global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView.ITogglePickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/evvira/ui/inspector/views/TogglePickerInspectorView$TogglePickerListener;)V";

			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another would give two Java peers for one managed object. The constructor
			// stops here in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three JNI strings are local references. The finally block frees them whether
			// construction succeeds or throws.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_onValue = JNIEnv.NewString (onValue);
			IntPtr native_offValue = JNIEnv.NewString (offValue);
			try {
				// Six arguments in the exact order of the JNI signature: Context, three Strings,
				// the boolean Z and the listener. A null context or listener is passed as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_onValue);
				__args [3] = new JniArgumentValue (native_offValue);
				__args [4] = new JniArgumentValue (defaultState);
				__args [5] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passes the runtime type so the Java object can be created for this class or a
				// managed subclass. SetHandle must run before FinishCreateInstance, because the
				// finishing call receives this and relies on its handle. TransferLocalRef lets the
				// wrapper take over the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_onValue);
				JNIEnv.DeleteLocalRef (native_offValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the PropertyInspectorMaxHeight getter. Java asks for
		/// it when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Java calls this with its own this pointer. The managed wrapper is looked up with
		/// DoNotTransfer because the reference is only borrowed for the call. Reading the virtual
		/// property then runs any managed override.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// With no override, the value comes straight from the Java getPropertyInspectorMaxHeight
		/// method through a virtual int call.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once pattern as the other handlers, for the minimum-height getter.
		/// </summary>
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Routes Java's call to the managed PropertyInspectorMinHeight so an override can answer
		/// it.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getPropertyInspectorMinHeight result. No value is computed or cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe int PropertyInspectorMinHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates once and returns the delegate Java uses to reach an overridden SuggestedHeight.
		/// </summary>
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Looks up the wrapper without taking ownership and returns the managed SuggestedHeight
		/// value to Java.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSuggestedHeight, so its result depends only on the Java
		/// implementation.
		/// </summary>
		public virtual unsafe int SuggestedHeight {
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler behind the View getter's Register attribute. The delegate signature returns
		/// IntPtr because the result is a Java object reference.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed View back into a JNI local reference, which is the
		/// form Java expects as a return value.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// This View property shadows the Android View type name within this class, so the type is
		/// written fully qualified here.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				// The local reference returned by the virtual object call is handed to GetObject
				// with TransferLocalRef, so the resulting wrapper owns and later frees it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates once the delegate that lets Java reach an overridden BindController.
		/// </summary>
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Both this and the controller are borrowed JNI arguments, so both are looked up with
		/// DoNotTransfer before the managed BindController runs.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller goes to Java as a null reference. Otherwise the controller is cast
			// to Java.Lang.Object to get its handle.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the unbindController override path, cached on first use like the others.
		/// </summary>
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Resolves the managed instance and calls its UnbindController so a managed override runs.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Takes no arguments, so the args pointer passed to the JNI call is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback raised when the toggle selection changes. The third Register value names the
		/// invoker type used to wrap Java implementations of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/TogglePickerInspectorView$TogglePickerListener", "", "EvviRa.UI.Inspector.Views.TogglePickerInspectorView/ITogglePickerListenerInvoker")]
		public interface ITogglePickerListener : IJavaObject, IDisposable, IJavaPeerable {
			[global::Android.Runtime.Register ("onSelectionChanged", "(Lcom/evvira/ui/inspector/views/TogglePickerInspectorView;Z)V", "GetOnSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_ZHandler:EvviRa.UI.Inspector.Views.TogglePickerInspectorView/ITogglePickerListenerInvoker, EvviRa.Android")]
			void OnSelectionChanged (global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView p0, bool p1);
		}

		/// <summary>
		/// Managed view of a Java object that implements the listener. It calls the Java method
		/// directly with its own cached class and method ID.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/TogglePickerInspectorView$TogglePickerListener", DoNotGenerateAcw=true)]
		internal class ITogglePickerListenerInvoker : global::Java.Lang.Object, ITogglePickerListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/TogglePickerInspectorView$TogglePickerListener", typeof (ITogglePickerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. ThresholdClass returns it,
			/// and the method ID is looked up on it. It shadows the outer static class_ref.
			/// </summary>
			IntPtr class_ref;

			public static ITogglePickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.TogglePickerInspectorView.ITogglePickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the listener fails with InvalidCastException before any wrapper state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.TogglePickerInspectorView.TogglePickerListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference only when it is set, then zeroes it so a second
			/// Dispose does not free it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITogglePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that would not outlive the current JNI
				// frame. It is promoted to a global reference and the local one is dropped at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z;
#pragma warning disable 0169
			static Delegate GetOnSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_ZHandler ()
			{
				if (cb_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z == null)
					cb_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z);
				return cb_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z;
			}

			static void n_OnSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView.ITogglePickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView.ITogglePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSelectionChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on the first OnSelectionChanged call for each invoker instance. It
			/// stays valid while class_ref holds the class.
			/// </summary>
			IntPtr id_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z;
			public unsafe void OnSelectionChanged (global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView p0, bool p1)
			{
				if (id_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z == IntPtr.Zero)
					id_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "(Lcom/evvira/ui/inspector/views/TogglePickerInspectorView;Z)V");
				JValue* __args = stackalloc JValue [2];
				// A null view is sent as a Java null. The boolean goes through unchanged as the Z
				// argument.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSelectionChanged_Lcom_evvira_ui_inspector_views_TogglePickerInspectorView_Z, __args);
			}

		}


		/// <summary>
		/// Carries the two listener arguments, the view and the new boolean state, to .NET event
		/// handlers unchanged.
		/// </summary>
		public class TogglePickerEventArgs : global::System.EventArgs {
			global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView p0;
			bool p1;

			public TogglePickerEventArgs (global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView P0 {
				get { return p0; }
			}

			public bool P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-side listener created through JNI. Its callbacks end in the OnSelectionChanged
		/// method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/TogglePickerInspectorView_TogglePickerListenerImplementor")]
		internal sealed class ITogglePickerListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView.ITogglePickerListener {
			object sender;

			/// <summary>
			/// Handler is a public field. OnSelectionChanged raises the event only when it is
			/// non-null, so with no handler the Java callback does nothing.
			/// </summary>
			public EventHandler<TogglePickerEventArgs> Handler;

			/// <summary>
			/// The JNI instance is started before the managed base constructor runs.
			/// FinishCreateInstance completes it, and only afterwards is the sender stored.
			/// </summary>
			public ITogglePickerListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/TogglePickerInspectorView_TogglePickerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnSelectionChanged (global::EvviRa.UI.Inspector.Views.TogglePickerInspectorView p0, bool p1)
			{
				// Copies the field into a local first, so a handler removed between the null check
				// and the call cannot turn into a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TogglePickerEventArgs (p0, p1));
			}
			/// <summary>
			/// Reports whether any handler is still attached. It dereferences value directly, so it
			/// must not be given null.
			/// </summary>
			internal static bool __IsEmpty (ITogglePickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
