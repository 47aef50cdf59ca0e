/*
 * Exposes a Java Android layout view, registered as a color picker detail view and a property
 * inspector view, to managed code. The constructors create the Java object through JNI from a
 * context, a color list and a default value, and bind the new handle to this wrapper. Each
 * property or method sends its call to the matching Java method through the shared `_members`
 * table, keyed by a "name.signature" id. A paired static `n_` method and a lazily cached delegate
 * let Java calls reach managed overrides. The `ColorPicked` event adds .NET handlers on top of the
 * single listener setter and holds its listener object through a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/CustomColorPickerInspectorDetailView", DoNotGenerateAcw=true)]
	public partial class CustomColorPickerInspectorDetailView : global::Android.Widget.LinearLayout, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Holds the JNI class and method lookups for the registered Java class. Every constructor,
		/// property and method in the type uses it to find its Java member, so the class path
		/// string must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/CustomColorPickerInspectorDetailView", typeof (CustomColorPickerInspectorDetailView));

		/// <summary>
		/// Hides the base class reference so that code asking this type for its Java class gets
		/// this class rather than the `LinearLayout` class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so that lookups made through the base
		/// `Java.Lang.Object` machinery resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this lets the runtime tell whether a call comes from this
		/// exact type or from a managed subclass that may override the Java method.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// this wrapper takes over ownership of `javaReference`.
		/// </summary>
		protected CustomColorPickerInspectorDetailView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/constructor[@name='CustomColorPickerInspectorDetailView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;[II)V", "")]
		public unsafe CustomColorPickerInspectorDetailView (global::Android.Content.Context context, int[] colors, int defaultValue) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example when Java itself
			// started the construction. In that case no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed `int[]` into a new Java int array through a local JNI reference.
			// The `finally` block below must release that reference.
			global::System.IntPtr native_colors = global::Android.Runtime.JNIEnv.NewArray (colors);
			try {
				// Stack-allocated argument block in the Java constructor's order: `(Context,
				// int[], int)`. A null `context` is passed as a zero handle, which Java receives
				// as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_colors);
				__args [2] = new global::Java.Interop.JniArgumentValue (defaultValue);
				// Passing the runtime type means that, for a managed subclass, the Java object is
				// created from that subclass's Java class and not only from the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;[II)V", ((object) this).GetType (), __args);
				// Takes ownership of the local reference returned by JNI and binds it to this
				// wrapper. This must happen before `FinishCreateInstance`, because that call runs
				// the Java constructor on this handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;[II)V", this, __args);
			} finally {
				// Copying back makes any changes the Java constructor made to the array elements
				// visible in the caller's `colors`. For example, if Java replaced element 0,
				// `colors[0]` holds the new value after this returns. Nothing is copied or
				// released when `colors` is null.
				if (colors != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_colors, colors);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/constructor[@name='CustomColorPickerInspectorDetailView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;I)V", "")]
		public unsafe CustomColorPickerInspectorDetailView (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Java.Lang.Integer> colors, int defaultValue) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Converts the managed list to a Java `List` local reference. Its elements are boxed
			// `Java.Lang.Integer` objects, not raw ints.
			global::System.IntPtr native_colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (colors);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_colors);
				__args [2] = new global::Java.Interop.JniArgumentValue (defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;I)V", this, __args);
			} finally {
				// Unlike the array overload, nothing is copied back into `colors`. The local list
				// reference is released whether or not construction threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
			}
		}

		/// <summary>
		/// Caches the delegate that the runtime registers as the native body of `getMaximumHeight`
		/// for managed subclasses. The same cached-delegate pattern repeats for every Java-callable
		/// member below.
		/// </summary>
		static Delegate cb_getMaximumHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `MaximumHeight`. It builds the delegate on first
		/// request and returns the same instance afterwards. `JNINativeWrapper.CreateDelegate`
		/// wraps the call so that managed exceptions are routed to the runtime instead of escaping
		/// into native code.
		/// </summary>
		static Delegate GetGetMaximumHeightHandler ()
		{
			if (cb_getMaximumHeight == null)
				cb_getMaximumHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumHeight);
			return cb_getMaximumHeight;
		}

		/// <summary>
		/// Entry point when Java calls `getMaximumHeight`. It finds the managed wrapper for the
		/// Java `this` and reads the virtual property, so a managed override supplies the value.
		/// </summary>
		static int n_GetMaximumHeight (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the JNI reference belongs to the calling Java frame.
			// The `!` assumes Java never calls in with a null `this`.
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaximumHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='getMaximumHeight' and count(parameter)=0]"
		public virtual unsafe int MaximumHeight {
			[global::Android.Runtime.Register ("getMaximumHeight", "()I", "GetGetMaximumHeightHandler")]
			get {
				const string __id = "getMaximumHeight.()I";
				try {
					// `InvokeVirtualInt32Method` dispatches virtually on the Java side, so an
					// override in a Java subclass is honored. In a managed subclass that calls
					// `base`, the Java implementation runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getPropertyInspectorMaxHeight`. It follows the same
		/// create-once-and-reuse rule as the other handlers.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Java-to-managed bridge. The value comes from the virtual `PropertyInspectorMaxHeight`,
		/// so a managed override decides what Java receives.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMaxHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getPropertyInspectorMinHeight`, built on first request by its getter
		/// method.
		/// </summary>
		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the managed `PropertyInspectorMinHeight` as a plain
		/// `int`.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMinHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getState`. Its signature returns an object handle instead of an
		/// `int`.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// The managed `IParcelable` result is converted into a new local JNI reference, which the
		/// Java caller then owns.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_setState_Landroid_os_Parcelable_;
#pragma warning disable 0169
		static Delegate GetSetState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_setState_Landroid_os_Parcelable_ == null)
				cb_setState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Landroid_os_Parcelable_);
			return cb_setState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// Java-to-managed bridge for `setState`. The incoming parcelable handle is borrowed, so it
		/// is wrapped with `DoNotTransfer`, and a Java null arrives as a null `state`.
		/// </summary>
		static void n_SetState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IParcelable? state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='getState' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		public virtual unsafe global::Android.OS.IParcelable? State {
			[global::Android.Runtime.Register ("getState", "()Landroid/os/Parcelable;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Landroid/os/Parcelable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` makes the wrapper take over the local reference returned
					// by Java, so the raw reference is not left open. A null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setState", "(Landroid/os/Parcelable;)V", "GetSetState_Landroid_os_Parcelable_Handler")]
			set {
				const string __id = "setState.(Landroid/os/Parcelable;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null `value` becomes a zero handle, so Java receives `setState(null)`.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getSuggestedHeight`, built on first request by its getter method.
		/// </summary>
		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the virtual `SuggestedHeight`.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
		public virtual unsafe int SuggestedHeight {
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `getView`, which returns a Java `View` handle.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the managed `View`, or zero when the property is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned `View` handle and takes ownership of the local reference.
					// If the Java object already has a managed wrapper, the runtime can return
					// that wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for `bindController`. The same pattern is used for `onHidden`,
		/// `setOnColorPickedListener` and `unbindController` below.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Java-to-managed bridge. The `!` on the controller assumes Java passes a non-null
		/// controller here, although the managed method accepts null.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null `controller` is sent to Java as null. Otherwise its handle is passed
				// without changing ownership.
				__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `onHidden`, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_onHidden;
#pragma warning disable 0169
		static Delegate GetOnHiddenHandler ()
		{
			if (cb_onHidden == null)
				cb_onHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHidden);
			return cb_onHidden;
		}

		/// <summary>
		/// Runs the virtual `OnHidden` when Java notifies the view, so a managed override can
		/// react.
		/// </summary>
		static void n_OnHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHidden ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='onHidden' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHidden", "()V", "GetOnHiddenHandler")]
		public virtual unsafe void OnHidden ()
		{
			const string __id = "onHidden.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `setOnColorPickedListener`.
		/// </summary>
		static Delegate cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_;
#pragma warning disable 0169
		static Delegate GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_Handler ()
		{
			if (cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ == null)
				cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_);
			return cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_;
		}

		/// <summary>
		/// Java-to-managed bridge. The listener may be null, which clears it on the managed call.
		/// </summary>
		static void n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnColorPickedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='setOnColorPickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener']]"
		[global::Android.Runtime.Register ("setOnColorPickedListener", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", "GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_Handler")]
		public virtual unsafe void SetOnColorPickedListener (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener? listener)
		{
			const string __id = "setOnColorPickedListener.(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener is sent as a Java object handle. Both direct calls and the
				// `ColorPicked` event use this same setter.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the listener object that `ColorPicked` installed. The event checks it
		/// on each add or remove, and it does not keep that object alive from the managed side.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnColorPickedListener;

		/// <summary>
		/// `ColorPicked` shares the Java listener setter with direct `SetOnColorPickedListener`
		/// calls. A direct call therefore hands Java a different listener than the one this event
		/// registered.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.ColorPickerEventArgs> ColorPicked {
			add {
				// If the weak reference holds no live listener object, a new one is created and
				// passed to `SetOnColorPickedListener`, and then the handler is attached to it.
				// For example, the first `+=` creates and registers the listener, while a second
				// `+=` only appends to the existing one's `Handler`.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor>(
						ref weak_implementor_SetOnColorPickedListener,
						__CreateIColorPickerListenerImplementor,
						SetOnColorPickedListener,
						(__h) => {
							__h.Handler += value;
						});
			}
			remove {
				// Detaches the handler, and when `__IsEmpty` reports no handlers left, clears the
				// Java listener by passing null. For example, after two `+=` and two `-=` calls,
				// the second removal sends `setOnColorPickedListener(null)`.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor>(
						ref weak_implementor_SetOnColorPickedListener,
						global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor.__IsEmpty,
						(__v) => SetOnColorPickedListener (null),
						(__h) => {
							__h.Handler -= value;
						});
			}
		}

		/// <summary>
		/// Factory used by `ColorPicked` to build the listener object, with this view as its
		/// sender.
		/// </summary>
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor __CreateIColorPickerListenerImplementor ()
		{
			return new global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for `unbindController`.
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
		/// Runs the virtual `UnbindController` when Java calls `unbindController` on this object.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.CustomColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='CustomColorPickerInspectorDetailView']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			// Calls the Java `unbindController` with no arguments, dispatched virtually like the
			// other members.
			const string __id = "unbindController.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
