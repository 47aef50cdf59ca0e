/*
 * Wraps a Java RecyclerView-based font picker detail view for C#. Code can build it from a font
 * list, a default font and a listener, query its height values and view, and bind or unbind a
 * property inspector controller. Each public member forwards to the Java method through the shared
 * _members table. Each static n_ method carries calls from Java back to the C# peer, so overrides
 * run. The constructor copies the managed font list into a temporary Java list that lives only for
 * the constructor call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorDetailView", DoNotGenerateAcw=true)]
	public class FontPickerInspectorDetailView : global::AndroidX.RecyclerView.Widget.RecyclerView, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Hides the inherited RecyclerView class_ref so lookups in this namespace use the JNI
		/// class handle of this Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base peer code resolve method IDs against this Java class instead of
		/// RecyclerView.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, tells the base RecyclerView peer code which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected FontPickerInspectorDetailView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances; maps the Java class name to this type, and each __id below is
		/// looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorDetailView", typeof (FontPickerInspectorDetailView));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']/constructor[@name='FontPickerInspectorDetailView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.evvira.ui.fonts.Font'] and parameter[4][@type='com.evvira.ui.inspector.views.FontPickerInspectorView.FontPickerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", "")]
		public unsafe FontPickerInspectorDetailView (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font>? fonts, global::EvviRa.UI.Fonts.Font? defaultValue, global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener? listener) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second Java instance is
			// made for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the C# list into a new Java List and returns a local reference to it; this
			// reference belongs to the constructor and must be released below.
			IntPtr native_fonts = global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (fonts);
			// The try block makes sure the temporary list reference is deleted even when the Java
			// constructor throws.
			try {
				// Signature for the four-argument Java constructor: context, List, default Font
				// and the nested FontPickerListener type, written with $ as JNI requires for
				// nested classes.
				const string __id = "(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null context, default font or listener is sent as a zero handle; non-null ones
				// must be Java.Lang.Object instances for their handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fonts);
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The runtime type is passed so a C# subclass gets its own Java type, and the
				// handle is attached with TransferLocalRef before FinishCreateInstance receives
				// this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting the local reference keeps it from using up the JNI local reference
				// table, which has a limited size per native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fonts);
			}
		}

		/// <summary>
		/// Cached delegate for the max-height callback; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Called from Java: finds the C# peer without taking the reference, then reads the virtual
		/// property so a C# override answers.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getter with a virtual call and returns its int as is; min height
		/// and suggested height below work the same way.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				// Lookup key for the Java method; it must match the Java name and descriptor
				// exactly.
				const string __id = "getPropertyInspectorMaxHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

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
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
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
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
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
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the C# View, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the returned local reference while producing
					// the C# View.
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
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null controller handle from Java becomes a null interface reference and is passed
			// to BindController unchanged.
			global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is sent as a zero handle; a non-null one is cast to
				// Java.Lang.Object to get its handle.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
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
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			try {
				// No arguments, so the invoke gets null instead of an argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
