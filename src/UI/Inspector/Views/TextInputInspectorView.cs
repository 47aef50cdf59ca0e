/*
 * Exposes a Java Android view and its nested value-picked listener interface to C#, with calls
 * crossing JNI in both directions. Managed calls on the view go through the static _members table,
 * which invokes each Java method virtually by its signature string. Java calls into managed
 * overrides arrive through the static n_* callbacks, whose delegates the Get*Handler methods named
 * in each Register attribute create on first use. The listener has two managed sides:
 * ITextInputListenerInvoker wraps a Java listener so C# can call it, and
 * ITextInputListenerImplementor is a Java-visible object that turns each onValuePicked call into
 * an EventHandler<TextInputEventArgs> call. Local references made for call arguments are deleted
 * once the call that needs them returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/TextInputInspectorView", DoNotGenerateAcw=true)]
	public class TextInputInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/interface[@name='TextInputListener']"
		[Register ("com/evvira/ui/inspector/views/TextInputInspectorView$TextInputListener", "", "EvviRa.UI.Inspector.Views.TextInputInspectorView/ITextInputListenerInvoker")]
		public interface ITextInputListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/interface[@name='TextInputListener']/method[@name='onValuePicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.TextInputInspectorView'] and parameter[2][@type='java.lang.String']]"
			[Register ("onValuePicked", "(Lcom/evvira/ui/inspector/views/TextInputInspectorView;Ljava/lang/String;)V", "GetOnValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_Handler:EvviRa.UI.Inspector.Views.TextInputInspectorView/ITextInputListenerInvoker, EvviRa.Android")]
			void OnValuePicked (global::EvviRa.UI.Inspector.Views.TextInputInspectorView? p0, string? p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so C# code holding an
		/// ITextInputListener can call onValuePicked on it; a raw handle passes through Validate
		/// before the base constructor takes it over.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/TextInputInspectorView$TextInputListener", DoNotGenerateAcw=true)]
		internal class ITextInputListenerInvoker : global::Java.Lang.Object, ITextInputListener
		{
			#pragma warning disable 0649
			/// <summary>
			/// Global reference to the runtime class of the wrapped instance. It is set in the
			/// constructor and released in Dispose, and the onValuePicked method ID is looked up
			/// against it, so it must stay non-zero while the wrapper is in use.
			/// </summary>
			IntPtr class_ref;
			#pragma warning restore 0649

			/// <summary>
			/// Class of the listener interface itself, read from the shared peer members; Validate
			/// checks incoming handles against it, while class_ref holds the concrete class of one
			/// instance.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer already registered for the handle or creates one; transfer
			/// decides whether the caller's reference is taken over or left with the caller.
			/// </summary>
			public static ITextInputListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject <global::EvviRa.UI.Inspector.Views.TextInputInspectorView.ITextInputListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle whose object does not implement
			/// the interface is rejected with InvalidCastException before any peer exists; the
			/// message names the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.TextInputInspectorView.TextInputListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted and zeroed before the base releases the
			/// instance handle, so a second Dispose finds zero and does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITextInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference for later calls and the local one
				// is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_Handler ()
			{
				// Created on the first request and reused for every later one.
				if (cb_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_ == null)
					cb_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_);
				return cb_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls onValuePicked on an object whose implementation is
			/// managed. It finds the managed peer for the receiver, converts the view handle to its
			/// peer and the Java string to a C# string, none of them taking ownership of the
			/// references Java passed, and then forwards the call.
			/// </summary>
			static void n_OnValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Inspector.Views.TextInputInspectorView.ITextInputListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView.ITextInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				EvviRa.UI.Inspector.Views.TextInputInspectorView? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnValuePicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper and resolved against class_ref on the first call only.
			/// </summary>
			IntPtr id_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_;
			public unsafe void OnValuePicked (global::EvviRa.UI.Inspector.Views.TextInputInspectorView? p0, string? p1)
			{
				if (id_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_ == IntPtr.Zero)
					id_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValuePicked", "(Lcom/evvira/ui/inspector/views/TextInputInspectorView;Ljava/lang/String;)V");
				// The Java string is a new local reference on every call and is deleted right
				// after the call returns, so repeated calls do not pile up local references, which
				// JNI limits per frame.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onValuePicked_Lcom_evvira_ui_inspector_views_TextInputInspectorView_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/TextInputInspectorView$TextInputListener", typeof (ITextInputListenerInvoker));
		}

		/// <summary>
		/// Carries the two onValuePicked arguments unchanged to event subscribers; either may be
		/// null, as the listener signature allows.
		/// </summary>
		public class TextInputEventArgs : global::System.EventArgs {
			private TextInputInspectorView? p0;
			private string? p1;

			public TextInputEventArgs (TextInputInspectorView? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public TextInputInspectorView? P0 {
				get {return p0;}
			}
			public string? P1 {
				get {return p1;}
			}
		}

		/// <summary>
		/// Java-visible listener whose Java class is created by name through its no-argument
		/// constructor. The stored sender is passed to every subscriber, so handlers see that
		/// object and not the implementor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/TextInputInspectorView_TextInputListenerImplementor")]
		internal sealed class ITextInputListenerImplementor : global::Java.Lang.Object, ITextInputListener {

			object sender;

			/// <summary>
			/// All subscribers are combined in this one multicast delegate; once every one is
			/// removed it is null and __IsEmpty reports true.
			/// </summary>
			public EventHandler<TextInputEventArgs>? Handler;

			public ITextInputListenerImplementor (object sender): base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/TextInputInspectorView_TextInputListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction of the Java object that the base call allocated, before
				// sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnValuePicked (global::EvviRa.UI.Inspector.Views.TextInputInspectorView? p0, string? p1)
			{
				// The delegate is copied to a local first, so a subscriber removed on another
				// thread between the check and the call cannot make the call hit null.
				var __h = Handler;
				// With no subscribers the Java call returns without doing anything.
				if (__h != null)
					__h (sender, new TextInputEventArgs (p0, p1));
			}
			/// <summary>
			/// True when no subscriber is attached, either because none was ever added or because
			/// all were removed.
			/// </summary>
			internal static bool __IsEmpty (ITextInputListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Peer member table for the view class; every instance call below resolves its Java method
		/// through it from the signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/TextInputInspectorView", typeof (TextInputInspectorView));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java view that already exists; no Java object is created
		/// here, and transfer decides who owns javaReference.
		/// </summary>
		protected TextInputInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/constructor[@name='TextInputInspectorView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.ui.inspector.views.TextInputInspectorView.TextInputListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/ui/inspector/views/TextInputInspectorView$TextInputListener;)V", "")]
		public unsafe TextInputInspectorView (global::Android.Content.Context? context, string? label, string? defaultValue, global::EvviRa.UI.Inspector.Views.TextInputInspectorView.ITextInputListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the four-argument Java constructor; the same string goes to both
			// StartCreateInstance and FinishCreateInstance.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/ui/inspector/views/TextInputInspectorView$TextInputListener;)V";

			// A handle is already set when this object is built as the peer of an existing Java
			// instance, and in that case the Java constructor must not run a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings become local references that must outlive the construction calls; the
			// finally block deletes them even if construction throws.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context or listener is sent as a zero handle, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_defaultValue);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance receives the runtime type, so a managed subclass is created
				// as its own Java class; SetHandle binds this peer to the returned reference and
				// takes it over, then FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		static Delegate? cb_isViewStateRestorationEnabled;
#pragma warning disable 0169
		static Delegate GetIsViewStateRestorationEnabledHandler ()
		{
			if (cb_isViewStateRestorationEnabled == null)
				cb_isViewStateRestorationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewStateRestorationEnabled);
			return cb_isViewStateRestorationEnabled;
		}

		/// <summary>
		/// Called from Java when the property is resolved on a managed subclass; it reads the
		/// property on the managed peer, so a C# override decides the value Java gets.
		/// </summary>
		static bool n_IsViewStateRestorationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewStateRestorationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read with a virtual Java call, so an override in a Java subclass is honoured.
		/// </summary>
		public virtual unsafe bool IsViewStateRestorationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/method[@name='isViewStateRestorationEnabled' and count(parameter)=0]"
			[Register ("isViewStateRestorationEnabled", "()Z", "GetIsViewStateRestorationEnabledHandler")]
			get {
				const string __id = "isViewStateRestorationEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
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
		/// Java reaches the managed value of the property through this callback, so a C# override
		/// supplies the number Java sees.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				// The int comes straight from the Java method; no range is checked on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
		/// Same route as the maximum-height callback, reading the managed minimum instead.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
		/// Same route again, returning the managed suggested height to Java.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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

		/// <summary>
		/// The managed View goes back to Java as a new local reference that Java then owns; a null
		/// View gives a zero handle.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View? View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned peer take over the local reference, so it
				// does not pile up, and an existing peer for the same Java view is reused.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Converts the controller handle to its interface peer without taking ownership, then
		/// dispatches to BindController, which a managed subclass may override.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller is sent as a zero handle; a non-null one must be a
			// Java.Lang.Object peer for the cast that reads its handle to succeed.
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
		/// Java's unbindController reaches the managed peer here and runs its UnbindController, so
		/// a C# override takes part in unbinding.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.TextInputInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='TextInputInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// No arguments are passed, so the call needs no argument buffer and creates no local
			// references.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
