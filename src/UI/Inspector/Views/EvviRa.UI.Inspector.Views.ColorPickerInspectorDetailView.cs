/*
 * Wraps a Java color picker detail view, a ScrollView, so that managed code can build it and call
 * its members through JNI, and so that Java calls reach managed overrides. Each Java method is
 * bound by a group of four members. A static delegate field caches the handler, and a getter
 * builds that delegate on first use. A static n_ callback turns the raw Java handle back into the
 * managed object and calls its virtual member. The public member calls into Java through the
 * shared _members table. The ColorPicked event sits on top of SetOnColorPickedListener and keeps a
 * single listener implementor in a weak reference, which its add and remove accessors share.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views
{
	/// <summary>
	/// Ties this managed class to the Java class path shown; DoNotGenerateAcw=true marks that the
	/// Java side of this class already exists, so this type binds to it rather than supplying one.
	/// </summary>
	[Register("com/evvira/ui/inspector/views/ColorPickerInspectorDetailView", DoNotGenerateAcw=true)]
	public class ColorPickerInspectorDetailView : global::Android.Widget.ScrollView, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView, global::EvviRa.UI.Inspector.IPropertyInspectorView
	{
		/// <summary>
		/// Shared per-type table for the Java class and its method IDs; every constructor, property
		/// and method below resolves its Java call through it, so lookups are cached once for the
		/// type rather than per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorDetailView", typeof (ColorPickerInspectorDetailView));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']"
		internal static new IntPtr class_ref {
			// Hides the base class_ref so the raw JNI class handle of this Java class, not of
			// ScrollView, is returned.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the base ScrollView members and this class both dispatch through this
		/// type's Java class rather than the ScrollView table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class at which this binding stops; paired with ThresholdType so the runtime can
		/// tell whether the instance is exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass; an instance whose GetType() differs from it is
		/// a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands an existing object to managed code; transfer says whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ColorPickerInspectorDetailView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/constructor[@name='ColorPickerInspectorDetailView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;[IIZ)V", "")]
		public unsafe ColorPickerInspectorDetailView (global::Android.Content.Context context, int[] colors, int defaultValue, bool singleLine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object came first, for example when Java
			// created a managed subclass instance, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed colors into a new Java int[] local reference that is passed to
			// the Java constructor.
			IntPtr native_colors = global::Android.Runtime.JNIEnv.NewArray (colors);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null context is passed as a null Java reference; otherwise the context's
				// existing Java handle is passed, not a copy.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_colors);
				__args [2] = new JniArgumentValue (defaultValue);
				__args [3] = new JniArgumentValue (singleLine);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets its own Java class. The handle is set before FinishCreateInstance runs the
				// Java constructor, so callbacks made from that constructor into overridden
				// members can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;[IIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;[IIZ)V", this, __args);
			} finally {
				// When colors is given, any change the Java constructor made to the int[] is
				// copied back into the caller's array before the local reference is freed.
				if (colors != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_colors, colors);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/constructor[@name='ColorPickerInspectorDetailView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;IZ)V", "")]
		public unsafe ColorPickerInspectorDetailView (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Java.Lang.Integer> colors, int defaultValue, bool singleLine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java List local reference of Integer objects.
			IntPtr native_colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (colors);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_colors);
				__args [2] = new JniArgumentValue (defaultValue);
				__args [3] = new JniArgumentValue (singleLine);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;IZ)V", this, __args);
			} finally {
				// Unlike the int[] overload, nothing is copied back into the caller's list; the
				// temporary Java list is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colors);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getMaximumHeight callback; it stays null until
		/// the handler getter first runs.
		/// </summary>
		static global::System.Delegate cb_getMaximumHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of MaximumHeight; builds the delegate on first request
		/// and returns the same instance after that.
		/// </summary>
		static Delegate GetGetMaximumHeightHandler ()
		{
			if (cb_getMaximumHeight == null)
				cb_getMaximumHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumHeight);
			return cb_getMaximumHeight;
		}

		/// <summary>
		/// Java entry point: finds the managed object for the handle without taking ownership of
		/// it, then reads the virtual property, so a managed override supplies the value Java sees.
		/// </summary>
		static int n_GetMaximumHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the height from the Java getMaximumHeight method; a managed subclass that
		/// overrides this is reached from Java through n_GetMaximumHeight.
		/// </summary>
		public virtual unsafe int MaximumHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='getMaximumHeight' and count(parameter)=0]"
			[Register ("getMaximumHeight", "()I", "GetGetMaximumHeightHandler")]
			get {
				const string __id = "getMaximumHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate, created lazily by the getter below.
		/// </summary>
		static global::System.Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Routes a Java call to the virtual PropertyInspectorMaxHeight, so a managed override
		/// answers Java.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getPropertyInspectorMaxHeight supplies this value.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate, created lazily by the getter below.
		/// </summary>
		static global::System.Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Routes a Java call to the virtual PropertyInspectorMinHeight, so a managed override
		/// answers Java.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getPropertyInspectorMinHeight supplies this value.
		/// </summary>
		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate, created lazily by the getter below.
		/// </summary>
		static global::System.Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Routes a Java call to the virtual SuggestedHeight, so a managed override answers Java.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getSuggestedHeight supplies this value.
		/// </summary>
		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getView, typed to return an object handle rather than an
		/// int.
		/// </summary>
		static global::System.Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns a new local JNI handle to the managed View, which Java receives as the method's
		/// return value.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java view from getView, wrapped as a managed Android View.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released with the wrapper rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for bindController, which takes one object argument.
		/// </summary>
		static global::System.Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller handle is borrowed, not owned, and resolved to its managed interface
			// before the virtual BindController is called.
			global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			// Passes the controller to Java bindController; UnbindController is the call that
			// reverses it.
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null controller becomes a null Java reference. A non-null one is cast to
			// Java.Lang.Object, so an implementation that does not derive from it throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setOnColorPickedListener.
		/// </summary>
		static global::System.Delegate cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_;
#pragma warning disable 0169
		static Delegate GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_Handler ()
		{
			if (cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ == null)
				cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_);
			return cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_;
		}

		static void n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the listener handle and resolves it to the managed listener interface.
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnColorPickedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the listener implementor shared by the add and remove accessors of ColorPicked;
		/// holding it weakly means this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnColorPickedListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='setOnColorPickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener']"
		[Register ("setOnColorPickedListener", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", "GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_Handler")]
		public virtual unsafe void SetOnColorPickedListener (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener listener)
		{
			// Installs the listener on the Java view; the ColorPicked event also calls this to
			// install and to clear its own implementor.
			const string __id = "setOnColorPickedListener.(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Null clears the Java listener; a non-null listener must derive from Java.Lang.Object
			// because of the cast.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public event global::System.EventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.ColorPickerEventArgs> ColorPicked {
			add {
				// On the first subscription, a new implementor is created and installed with
				// SetOnColorPickedListener. While that implementor is still alive in the weak
				// reference, later subscriptions only add their handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor> (
						ref weak_implementor_SetOnColorPickedListener,
						__CreateIColorPickerListenerImplementor,
						SetOnColorPickedListener,
						(global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor __h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor; once __IsEmpty reports no handlers
				// left, the Java listener is cleared with SetOnColorPickedListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor>(
						ref weak_implementor_SetOnColorPickedListener,
						global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor.__IsEmpty,
						(v) => SetOnColorPickedListener (null),
						(global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor __h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it gives the implementor this view so that raised events
		/// carry it.
		/// </summary>
		private global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor __CreateIColorPickerListenerImplementor ()
		{
			return new global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor (this);
		}
		static global::System.Delegate cb_setShowSelectionIndicator_Z;
#pragma warning disable 0169
		static Delegate GetSetShowSelectionIndicator_ZHandler ()
		{
			if (cb_setShowSelectionIndicator_Z == null)
				cb_setShowSelectionIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSelectionIndicator_Z);
			return cb_setShowSelectionIndicator_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is passed straight to the virtual
		/// method.
		/// </summary>
		static void n_SetShowSelectionIndicator_Z (IntPtr jnienv, IntPtr native__this, bool showSelectionIndicator)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowSelectionIndicator (showSelectionIndicator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='setShowSelectionIndicator' and count(parameter)=1 and parameter[1][@type='boolean']"
		[Register ("setShowSelectionIndicator", "(Z)V", "GetSetShowSelectionIndicator_ZHandler")]
		public virtual unsafe void SetShowSelectionIndicator (bool showSelectionIndicator)
		{
			// Sends the flag to Java setShowSelectionIndicator.
			const string __id = "setShowSelectionIndicator.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSelectionIndicator);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for unbindController, which takes no arguments.
		/// </summary>
		static global::System.Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Routes a Java call to the virtual UnbindController, so a managed override runs.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorDetailView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Passes null as the argument list because unbindController takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
