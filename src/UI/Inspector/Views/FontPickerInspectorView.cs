/*
 * Wraps a Java font picker inspector view so managed code can create it and call its methods
 * through JNI. Every managed member forwards to the Java method with the matching signature
 * through the shared _members table. Java can also call into managed overrides: each Register
 * attribute names a static getter that lazily builds a delegate, and that delegate's n_ method
 * finds the managed peer from the raw handle and calls the virtual member. The nested listener
 * interface has two peers: an invoker that wraps a Java-side listener, and an implementor that
 * turns Java callbacks into a managed EventHandler carrying FontPickerEventArgs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorView", DoNotGenerateAcw=true)]
	public class FontPickerInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle held by _members, so code in
		/// this type resolves methods against this Java class and not FrameLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes inherited base-class plumbing look up methods
		/// on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type against ThresholdClass and ThresholdType to tell
		/// whether it is exactly this bound type or a managed subclass that may override the
		/// virtual members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. transfer says whether the wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected FontPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/constructor[@name='FontPickerInspectorView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.ui.fonts.Font&gt;'] and parameter[3][@type='com.evvira.ui.fonts.Font'] and parameter[4][@type='com.evvira.ui.inspector.views.FontPickerInspectorView.FontPickerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", "")]
		public unsafe FontPickerInspectorView (global::Android.Content.Context? context, IList<global::EvviRa.UI.Fonts.Font?>? fonts, global::EvviRa.UI.Fonts.Font? defaultValue, global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java
			// constructed a managed subclass. Returning here stops a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			// The fonts list becomes a local JNI reference to a Java list. It has to be freed by
			// hand, which the finally block below does.
			IntPtr native_fonts = global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (fonts);
			try {
				// The four arguments sit in the order the JNI signature lists them. A null managed
				// argument becomes IntPtr.Zero, which Java sees as null. For example, a null
				// context gives __args[0] a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fonts);
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() lets a managed subclass be created through its own Java type.
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during that constructor can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary list reference is always
				// released. The Java view holds its own reference to anything it kept.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fonts);
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI for isViewStateRestorationEnabled. Warning 0169 is
		/// suppressed because nothing in this file reads these members directly; the runtime finds
		/// them through the Register attribute.
		/// </summary>
		static Delegate? cb_isViewStateRestorationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards. There is no
		/// lock, so two threads making the first call at once may each build one, and the last
		/// write is kept.
		/// </summary>
		static Delegate GetIsViewStateRestorationEnabledHandler ()
		{
			if (cb_isViewStateRestorationEnabled == null)
				cb_isViewStateRestorationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewStateRestorationEnabled);
			return cb_isViewStateRestorationEnabled;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides the property.
		/// DoNotTransfer leaves the incoming reference owned by the JNI caller.
		/// </summary>
		static bool n_IsViewStateRestorationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewStateRestorationEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='isViewStateRestorationEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsViewStateRestorationEnabled {
			// The third Register argument names the handler getter above, linking the Java method
			// to its managed override path.
			[Register ("isViewStateRestorationEnabled", "()Z", "GetIsViewStateRestorationEnabledHandler")]
			get {
				const string __id = "isViewStateRestorationEnabled.()Z";
				// Calls the Java method with no arguments through the id cached in _members, and
				// returns its boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Java-to-managed bridge for the maximum height. It returns whatever the managed property,
		/// or an override of it, yields.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMaxHeight {
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				// The int comes straight from the Java getter, with no clamping or unit conversion
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Java-to-managed bridge for the minimum height. It follows the same lookup-then-call
		/// pattern as the maximum height.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				// Like the maximum height, this value is passed through from Java unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Java-to-managed bridge for the suggested height.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
		public virtual unsafe int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed View result becomes a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The controller may resolve to null when Java passes null. It is forwarded as is.
			global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller is sent to Java as a zero handle, meaning Java null.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Java-to-managed bridge for unbindController, with no arguments to convert.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Calls the Java unbindController with no arguments. Any pairing with BindController
			// is enforced on the Java side, not in this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Created once per type and shared by every instance and member above. It caches method
		/// lookups under ids such as "getView.()Landroid/view/View;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorView", typeof (FontPickerInspectorView));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/interface[@name='FontPickerListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", "", "EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontPickerListenerInvoker")]
		public interface IFontPickerListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/interface[@name='FontPickerListener']/method[@name='onFontSelected' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.fonts.Font']]"
			[Register ("onFontSelected", "(Lcom/evvira/ui/fonts/Font;)V", "GetOnFontSelected_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontPickerListenerInvoker, EvviRa.Android")]
			void OnFontSelected (global::EvviRa.UI.Fonts.Font? p0);

		}

		/// <summary>
		/// Wraps Java objects that implement the listener interface but have no managed peer of
		/// their own, so managed code can call them through IFontPickerListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", DoNotGenerateAcw=true)]
		internal class IFontPickerListenerInvoker : global::Java.Lang.Object, IFontPickerListener {
			/// <summary>
			/// A separate member table keyed to the listener interface's Java name, distinct from
			/// the outer view's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", typeof (IFontPickerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass here returns the per-instance class_ref, which is the object's actual
			/// runtime class, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's runtime class. The constructor sets
			/// it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to a listener, reusing an existing managed peer where the runtime
			/// has one.
			/// </summary>
			public static IFontPickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFontPickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so that a handle not implementing the listener
			/// interface is rejected with an InvalidCastException naming its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.FontPickerInspectorView.FontPickerListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once. Zeroing it afterwards means a repeated Dispose
			/// does not delete the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFontPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference and promoted to a global one so it
				// outlives the current JNI frame; the local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFontSelected_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
			static Delegate GetOnFontSelected_Lcom_evvira_ui_fonts_Font_Handler ()
			{
				if (cb_onFontSelected_Lcom_evvira_ui_fonts_Font_ == null)
					cb_onFontSelected_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFontSelected_Lcom_evvira_ui_fonts_Font_);
				return cb_onFontSelected_Lcom_evvira_ui_fonts_Font_;
			}

			/// <summary>
			/// Java-to-managed bridge for onFontSelected. A null font from Java reaches the managed
			/// listener as null.
			/// </summary>
			static void n_OnFontSelected_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Fonts.Font? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFontSelected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up once per invoker against that object's runtime class,
			/// then reused on later calls.
			/// </summary>
			IntPtr id_onFontSelected_Lcom_evvira_ui_fonts_Font_;
			public unsafe void OnFontSelected (global::EvviRa.UI.Fonts.Font? p0)
			{
				if (id_onFontSelected_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
					id_onFontSelected_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "onFontSelected", "(Lcom/evvira/ui/fonts/Font;)V");
				JValue* __args = stackalloc JValue [1];
				// The font is passed by its JNI handle; a null font is passed as Java null.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onFontSelected_Lcom_evvira_ui_fonts_Font_, __args);
			}

		}

		/// <summary>
		/// Carries the selected font to managed event handlers. P0 may be null when Java reports no
		/// font.
		/// </summary>
		public class FontPickerEventArgs : EventArgs
		{

			public FontPickerEventArgs (EvviRa.UI.Fonts.Font? p0)
			{
				this.p0 = p0;
			}

			EvviRa.UI.Fonts.Font? p0;
			public EvviRa.UI.Fonts.Font? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-side object backed by managed code. Java calls onFontSelected on it, and it
		/// raises Handler with the sender supplied at construction.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/FontPickerInspectorView_FontPickerListenerImplementor")]
		internal sealed class IFontPickerListenerImplementor : global::Java.Lang.Object, IFontPickerListener {

			object sender;

			/// <summary>
			/// The base constructor receives the new Java instance as a local reference and takes
			/// ownership of it.
			/// </summary>
			public IFontPickerListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/FontPickerInspectorView_FontPickerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only after the base constructor has set Handle,
				// matching the start-then-finish order used by the outer view's constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Callers attach handlers by combining delegates on this field. Warning 0649 is
			/// suppressed because it is assigned from outside this class.
			/// </summary>
			public EventHandler<FontPickerEventArgs>? Handler;
#pragma warning restore 0649

			public void OnFontSelected (global::EvviRa.UI.Fonts.Font? p0)
			{
				// Copying to a local means a handler removed by another thread between the check
				// and the call cannot make the call hit null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new FontPickerEventArgs (p0));
			}
			/// <summary>
			/// True once no handlers remain, which lets a caller tell that this implementor no
			/// longer forwards any events.
			/// </summary>
			internal static bool __IsEmpty (IFontPickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
