/*
 * Exposes a Java color-picker inspector view to managed code as a FrameLayout subclass. Each
 * managed constructor, property and method is forwarded through JNI to the matching Java member,
 * and Java calls on overridable members are routed back to managed overrides. Outbound calls go
 * through a static member table keyed by "name.signature" ids, while inbound calls go through
 * lazily built static delegates that find the managed peer and call its virtual member. The nested
 * detail-view and listener interfaces each pair with an invoker that wraps a Java object
 * implementing them, caching that object's class and per-instance method IDs. A listener
 * implementor turns Java color-picked callbacks into a managed EventHandler carrying
 * ColorPickerEventArgs.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI.Inspector.Views {

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']"
[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView", DoNotGenerateAcw=true)]
public class ColorPickerInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView {
	/// <summary>
	/// Handle of the Java class, resolved through _members. It hides the inherited class_ref so
	/// that code needing this exact Java class gets it rather than the FrameLayout class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's member table makes every InstanceMethods call below resolve its method
	/// against the Java ColorPickerInspectorView class rather than a base class table.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark this binding level. When the object's runtime type is
	/// a managed subclass, calls declared here go non-virtually to this Java class, so a managed
	/// override that calls its base does not dispatch back into itself.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type registered with _members, which is ColorPickerInspectorView itself. It is
	/// compared against the runtime type to choose virtual or non-virtual dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, so no Java constructor runs
	/// here. The transfer value says whether the wrapper takes over the given reference or only
	/// borrows it.
	/// </summary>
	protected ColorPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/constructor[@name='ColorPickerInspectorView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener']]"
	[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;[IILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", "")]
	public unsafe ColorPickerInspectorView (global::Android.Content.Context context, string label, int[] colors, int defaultValue, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java peer already exists, as when a managed subclass is
		// activated from the Java side. Creating another Java object here would leave two peers
		// for one managed instance, so construction stops early.
		if (Handle != IntPtr.Zero)
			return;

		// Both values below are JNI local references that the finally block must release. The int
		// array is a Java copy of the managed array's contents, not a view onto it.
		IntPtr native_label = JNIEnv.NewString (label);
		IntPtr native_colors = JNIEnv.NewArray (colors);
		try {
			// Five slots, one per Java constructor parameter, in the order of the signature
			// string. stackalloc keeps them on the stack only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null context reaches Java as a null reference. Any other context is passed by its
			// existing handle, so no new reference is created and none needs releasing.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_label);
			__args [2] = new JniArgumentValue (native_colors);
			__args [3] = new JniArgumentValue (defaultValue);
			__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Passing GetType lets the allocation use the Java class that matches a managed
			// subclass when this constructor runs for one, instead of always allocating plain
			// ColorPickerInspectorView.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;[IILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", GetType (), __args);
			// The handle is bound before the Java constructor runs, so any callback that
			// constructor makes into an overridden member already finds this managed peer.
			// TransferLocalRef hands the allocation's local reference over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, with the same argument block, on the object allocated
			// above.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;[IILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", this, __args);
		} finally {
			// Runs whether or not construction threw, so a failing Java constructor leaves no
			// local string reference behind.
			JNIEnv.DeleteLocalRef (native_label);
			if (colors != null) {
				// Copies the Java array back into the managed colors array, so any element the
				// Java constructor changed shows up in the caller's array. A null colors array
				// skips both the copy-back and the release of the Java array.
				JNIEnv.CopyArray (native_colors, colors);
				JNIEnv.DeleteLocalRef (native_colors);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/constructor[@name='ColorPickerInspectorView' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='int'] and parameter[5][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerDetailView'] and parameter[6][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener']]"
	[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;ILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView;Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", "")]
	public unsafe ColorPickerInspectorView (global::Android.Content.Context context, string label, global::System.Collections.Generic.IList<global::Java.Lang.Integer> colors, int defaultValue, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView colorPickerDetailView, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as in the int[] constructor: an instance that already has a Java peer
		// must not allocate a second one.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_label = JNIEnv.NewString (label);
		// Converts the managed list of boxed integers into a local reference to a Java List.
		// Unlike the int[] constructor, no copy-back step follows the call.
		IntPtr native_colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (colors);
		try {
			// Six slots matching the signature: context, label, colors list, default value, detail
			// view and listener, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_label);
			__args [2] = new JniArgumentValue (native_colors);
			__args [3] = new JniArgumentValue (defaultValue);
			// A null detail view or listener is sent as a null Java reference. Non-null ones are
			// passed by their existing handles.
			__args [4] = new JniArgumentValue ((colorPickerDetailView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorPickerDetailView).Handle);
			__args [5] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;ILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView;Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", GetType (), __args);
			// The peer is bound before FinishCreateInstance for the same reason as in the int[]
			// constructor: callbacks from the Java constructor need to find it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;ILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView;Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_label);
			// Released unconditionally, whereas the int[] constructor releases its array only when
			// colors is non-null.
			JNIEnv.DeleteLocalRef (native_colors);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/constructor[@name='ColorPickerInspectorView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='int'] and parameter[5][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener']]"
	[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;ILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", "")]
	public unsafe ColorPickerInspectorView (global::Android.Content.Context context, string label, global::System.Collections.Generic.IList<global::Java.Lang.Integer> colors, int defaultValue, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This is the five-argument list form. It follows the same steps as the six-argument
		// constructor, minus the detail-view argument and its slot in the Java signature.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_label = JNIEnv.NewString (label);
		// Converts the list to a Java List local reference, which is released in the finally
		// block.
		IntPtr native_colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (colors);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_label);
			__args [2] = new JniArgumentValue (native_colors);
			__args [3] = new JniArgumentValue (defaultValue);
			__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;ILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;ILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_label);
			JNIEnv.DeleteLocalRef (native_colors);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate for the Java-to-managed isViewStateRestorationEnabled callback. It is static, so
	/// once created it is shared by every instance.
	/// </summary>
	static Delegate cb_isViewStateRestorationEnabled;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute of IsViewStateRestorationEnabled, so the runtime can bind
	/// the Java method to managed code for subclasses that override it. CreateDelegate wraps
	/// n_IsViewStateRestorationEnabled so that managed exceptions are handled at the JNI boundary.
	/// The delegate is built on the first request and reused afterwards.
	/// </summary>
	static Delegate GetIsViewStateRestorationEnabledHandler ()
	{
		if (cb_isViewStateRestorationEnabled == null)
			cb_isViewStateRestorationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewStateRestorationEnabled);
		return cb_isViewStateRestorationEnabled;
	}

	/// <summary>
	/// Entry point for Java. It maps the Java this to its managed peer without taking ownership of
	/// the reference, then reads the virtual property so that any managed override supplies the
	/// answer.
	/// </summary>
	static bool n_IsViewStateRestorationEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsViewStateRestorationEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='isViewStateRestorationEnabled' and count(parameter)=0]"
	[Register ("isViewStateRestorationEnabled", "()Z", "GetIsViewStateRestorationEnabledHandler")]
	public virtual unsafe bool IsViewStateRestorationEnabled {
		// Asks Java isViewStateRestorationEnabled. The "name.signature" id is the key _members
		// uses to look up and cache the method ID.
		get {
			const string __id = "isViewStateRestorationEnabled.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for getPropertyInspectorMaxHeight, created on first request.
	/// </summary>
	static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning restore 0169

	/// <summary>
	/// Handler named by the Register attribute on PropertyInspectorMaxHeight. It is built once and
	/// returned on every later call.
	/// </summary>
	static Delegate GetGetPropertyInspectorMaxHeightHandler ()
	{
		if (cb_getPropertyInspectorMaxHeight == null)
			cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
		return cb_getPropertyInspectorMaxHeight;
	}

	/// <summary>
	/// Finds the managed peer of the Java object and returns its virtual
	/// PropertyInspectorMaxHeight, so a managed override answers Java callers.
	/// </summary>
	static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PropertyInspectorMaxHeight;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
	[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
	public virtual unsafe int PropertyInspectorMaxHeight {
		// Reads the int result of Java getPropertyInspectorMaxHeight, using virtual or non-virtual
		// dispatch as described at ThresholdClass.
		get {
			const string __id = "getPropertyInspectorMaxHeight.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for getPropertyInspectorMinHeight.
	/// </summary>
	static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning restore 0169

	/// <summary>
	/// Builds the min-height callback delegate on first use and caches it in
	/// cb_getPropertyInspectorMinHeight.
	/// </summary>
	static Delegate GetGetPropertyInspectorMinHeightHandler ()
	{
		if (cb_getPropertyInspectorMinHeight == null)
			cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
		return cb_getPropertyInspectorMinHeight;
	}

	/// <summary>
	/// Routes a Java call on getPropertyInspectorMinHeight to the managed peer's virtual property.
	/// </summary>
	static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PropertyInspectorMinHeight;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
	[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
	public virtual unsafe int PropertyInspectorMinHeight {
		// Reads the int result of Java getPropertyInspectorMinHeight. No arguments are sent, hence
		// the null argument pointer.
		get {
			const string __id = "getPropertyInspectorMinHeight.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for getSuggestedHeight.
	/// </summary>
	static Delegate cb_getSuggestedHeight;
#pragma warning restore 0169

	/// <summary>
	/// Builds the suggested-height callback delegate on first use and reuses it afterwards.
	/// </summary>
	static Delegate GetGetSuggestedHeightHandler ()
	{
		if (cb_getSuggestedHeight == null)
			cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
		return cb_getSuggestedHeight;
	}

	/// <summary>
	/// Routes a Java call on getSuggestedHeight to the managed peer, so a subclass override decides
	/// the height.
	/// </summary>
	static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SuggestedHeight;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
	[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
	public virtual unsafe int SuggestedHeight {
		// Reads the int result of Java getSuggestedHeight.
		get {
			const string __id = "getSuggestedHeight.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for getView.
	/// </summary>
	static Delegate cb_getView;
#pragma warning restore 0169

	/// <summary>
	/// Builds the getView callback delegate once; the Register attribute on View names this
	/// handler.
	/// </summary>
	static Delegate GetGetViewHandler ()
	{
		if (cb_getView == null)
			cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
		return cb_getView;
	}

	/// <summary>
	/// Returns the view to Java as an object reference rather than as a managed object.
	/// </summary>
	static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a fresh local reference to the view's Java peer, which Java
		// then owns for the rest of the call.
		return JNIEnv.ToLocalJniHandle (__this.View);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
	[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
	public virtual unsafe global::Android.Views.View View {
		get {
			const string __id = "getView.()Landroid/view/View;";
			// The Java call returns a local reference. GetObject with TransferLocalRef takes that
			// reference over while finding or creating the managed View wrapper, so the caller has
			// nothing to release.
			return Java.Lang.Object.GetObject<Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for bindController.
	/// </summary>
	static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning restore 0169

	/// <summary>
	/// Builds the bindController callback delegate on first use; the Register attribute on
	/// BindController names this handler.
	/// </summary>
	static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
	{
		if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
			cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
		return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
	}

	/// <summary>
	/// Java passes both the view and the controller as references it still owns for the call.
	/// </summary>
	static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The controller is wrapped with DoNotTransfer, because the reference belongs to Java's
		// call frame and must not be released here.
		global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
		__this.BindController (controller);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
	[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
	public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
	{
		// The id includes the controller's Java type in the signature; the method lookup keys on
		// this string.
		const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null controller reaches Java as a null reference. Otherwise the controller's existing
		// handle is passed without creating a new reference.
		__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for setColor.
	/// </summary>
	static Delegate cb_setColor_IZ;
#pragma warning restore 0169

	/// <summary>
	/// Builds the setColor callback delegate on first use; the delegate type matches the (IZ)V
	/// signature with an int and a bool.
	/// </summary>
	static Delegate GetSetColor_IZHandler ()
	{
		if (cb_setColor_IZ == null)
			cb_setColor_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetColor_IZ);
		return cb_setColor_IZ;
	}

	/// <summary>
	/// Java's int and boolean arrive already converted, so only the this reference needs mapping to
	/// its managed peer.
	/// </summary>
	static void n_SetColor_IZ (IntPtr jnienv, IntPtr native__this, int color, bool notifyListeners)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual SetColor, so a managed override receives the Java-side call.
		__this.SetColor (color, notifyListeners);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("setColor", "(IZ)V", "GetSetColor_IZHandler")]
	public virtual unsafe void SetColor (int color, bool notifyListeners)
	{
		// The "(IZ)V" signature fixes the argument order: the int color first, then the boolean
		// flag.
		const string __id = "setColor.(IZ)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// Slots are filled in signature order; swapping them would send the flag where Java
		// expects the int.
		__args [0] = new JniArgumentValue (color);
		__args [1] = new JniArgumentValue (notifyListeners);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for setColorPickerDetailView.
	/// </summary>
	static Delegate cb_setColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_;
#pragma warning restore 0169

	/// <summary>
	/// Builds the setColorPickerDetailView callback delegate on first use and reuses it afterwards.
	/// </summary>
	static Delegate GetSetColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_Handler ()
	{
		if (cb_setColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_ == null)
			cb_setColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_);
		return cb_setColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_;
	}

	/// <summary>
	/// The detail view reference is borrowed from Java for the call, so it is wrapped with
	/// DoNotTransfer.
	/// </summary>
	static void n_SetColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorPickerDetailView)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetObject returns the existing managed implementation if one exists, or otherwise wraps
		// the Java object through the detail-view invoker named in the interface's Register
		// attribute.
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView colorPickerDetailView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (native_colorPickerDetailView, JniHandleOwnership.DoNotTransfer);
		__this.SetColorPickerDetailView (colorPickerDetailView);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='setColorPickerDetailView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerDetailView']]"
	[Register ("setColorPickerDetailView", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView;)V", "GetSetColorPickerDetailView_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerDetailView_Handler")]
	public virtual unsafe void SetColorPickerDetailView (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView colorPickerDetailView)
	{
		const string __id = "setColorPickerDetailView.(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null detail view is sent to Java as a null reference.
		__args [0] = new JniArgumentValue ((colorPickerDetailView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorPickerDetailView).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared callback delegate for unbindController.
	/// </summary>
	static Delegate cb_unbindController;
#pragma warning restore 0169

	/// <summary>
	/// Builds the unbindController callback delegate on first use and caches it.
	/// </summary>
	static Delegate GetUnbindControllerHandler ()
	{
		if (cb_unbindController == null)
			cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
		return cb_unbindController;
	}

	/// <summary>
	/// Routes a Java unbindController call to the managed peer's virtual UnbindController.
	/// </summary>
	static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.UnbindController ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
	[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
	public virtual unsafe void UnbindController ()
	{
		const string __id = "unbindController.()V";
		// Takes no arguments, so a null argument pointer is passed.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Member table that ties the Java class name to this managed type. Every outbound call and the
	/// class handle above resolve through it, and as a static readonly field it is set before any
	/// constructor of this type runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorView", typeof (ColorPickerInspectorView));

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerDetailView']"
	[Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView", "", "EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerDetailViewInvoker")]
	public interface IColorPickerDetailView : global::EvviRa.UI.Inspector.IPropertyInspectorView, global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Member table for the Java interface. The true argument marks the Java type as an
		/// interface, which is what the State body below calls through.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView", typeof (IColorPickerDetailView), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerDetailView']/method[@name='getMaximumHeight' and count(parameter)=0]"
		[Register ("getMaximumHeight", "()I", "GetGetMaximumHeightHandler:EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerDetailViewInvoker, EvviRa.Android")]
		int MaximumHeight { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerDetailView']/method[@name='setOnColorPickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener']]"
		[Register ("setOnColorPickedListener", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", "GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_Handler:EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerDetailViewInvoker, EvviRa.Android")]
		void SetOnColorPickedListener (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener p0);

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for getState on the detail-view interface.
		/// </summary>
		private static Delegate cb_getState;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getState callback delegate on first use and caches it.
		/// </summary>
		private static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State to Java as a fresh local reference, which Java takes over.
		/// </summary>
		private static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for setState on the detail-view interface.
		/// </summary>
		private static Delegate cb_setState_Landroid_os_Parcelable_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the setState callback delegate on first use and caches it.
		/// </summary>
		private static Delegate GetSetState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_setState_Landroid_os_Parcelable_ == null)
				cb_setState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Landroid_os_Parcelable_);
			return cb_setState_Landroid_os_Parcelable_;
		}

		/// <summary>
		/// Wraps the incoming Parcelable without taking over Java's reference, then assigns it
		/// through the State setter.
		/// </summary>
		private static void n_SetState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IParcelable state = global::Java.Lang.Object.GetObject<Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}

		/// <summary>
		/// State has a body inside the interface, so implementers, including the invoker below,
		/// inherit it without declaring it. Both accessors call Java getState and setState through
		/// the interface's member table.
		/// </summary>
		unsafe global::Android.OS.IParcelable State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerDetailView']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Landroid/os/Parcelable;", "GetGetStateHandler:EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerDetailView, EvviRa.Android")]
			get {
				const string __id = "getState.()Landroid/os/Parcelable;";
				// The Java return value is a local reference, and TransferLocalRef lets the
				// wrapper take it over.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerDetailView']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
			[Register ("setState", "(Landroid/os/Parcelable;)V", "GetSetState_Landroid_os_Parcelable_Handler:EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerDetailView, EvviRa.Android")]
			set {
				const string __id = "setState.(Landroid/os/Parcelable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state reaches Java as a null reference; otherwise the Parcelable's
				// existing handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerDetailView']"
	[Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView", DoNotGenerateAcw=true)]
	internal class IColorPickerDetailViewInvoker : global::Java.Lang.Object, IColorPickerDetailView {

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not to the interface. Method
		/// IDs below are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the detail-view interface class, used by Validate to check that a handle
		/// implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper, as
		/// Java.Lang.Object.GetObject decides.
		/// </summary>
		public static IColorPickerDetailView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IColorPickerDetailView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that does not implement the
		/// interface is rejected with an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerDetailView"));
			return handle;
		}
		/// <summary>
		/// Releases the global class reference at most once, since the field is zeroed afterwards
		/// so a repeated Dispose skips the release. The base object is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so method lookups can use it later, and the local
		/// reference is then released.
		/// </summary>
		public IColorPickerDetailViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for getMaximumHeight, which the interface's Register attribute
		/// names for this type.
		/// </summary>
		static Delegate cb_getMaximumHeight;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getMaximumHeight callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetGetMaximumHeightHandler ()
		{
			if (cb_getMaximumHeight == null)
				cb_getMaximumHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumHeight);
			return cb_getMaximumHeight;
		}

		/// <summary>
		/// Routes a Java getMaximumHeight call to the managed implementation's MaximumHeight.
		/// </summary>
		static int n_GetMaximumHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumHeight;
		}

		/// <summary>
		/// Method ID cached per wrapper instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getMaximumHeight;
		public int MaximumHeight {
			get {
				if (id_getMaximumHeight == IntPtr.Zero)
					id_getMaximumHeight = JNIEnv.GetMethodID (class_ref, "getMaximumHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaximumHeight);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for setOnColorPickedListener.
		/// </summary>
		static Delegate cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the setOnColorPickedListener callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_Handler ()
		{
			if (cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ == null)
				cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_);
			return cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_;
		}

		/// <summary>
		/// The listener reference is borrowed from Java, so it is wrapped without taking ownership
		/// before being passed on.
		/// </summary>
		static void n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnColorPickedListener (p0);
		}

		/// <summary>
		/// Per-instance cached method ID for setOnColorPickedListener; zero until the first call.
		/// </summary>
		IntPtr id_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_;
		public unsafe void SetOnColorPickedListener (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener p0)
		{
			if (id_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ == IntPtr.Zero)
				id_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_ = JNIEnv.GetMethodID (class_ref, "setOnColorPickedListener", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a null reference. Otherwise its existing handle is
			// passed, so no reference needs releasing afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_ColorPickerListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for getPropertyInspectorMaxHeight when the interface is
		/// implemented in managed code.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning restore 0169

		/// <summary>
		/// Builds the max-height callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Routes a Java getPropertyInspectorMaxHeight call to the managed implementation.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Per-instance cached method ID for getPropertyInspectorMaxHeight.
		/// </summary>
		IntPtr id_getPropertyInspectorMaxHeight;
		public int PropertyInspectorMaxHeight {
			get {
				if (id_getPropertyInspectorMaxHeight == IntPtr.Zero)
					id_getPropertyInspectorMaxHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMaxHeight", "()I");
				// Calls the method on the wrapped Java object with the ID cached above.
				return JNIEnv.CallIntMethod (Handle, id_getPropertyInspectorMaxHeight);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for getPropertyInspectorMinHeight.
		/// </summary>
		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning restore 0169

		/// <summary>
		/// Builds the min-height callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Routes a Java getPropertyInspectorMinHeight call to the managed implementation.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}

		/// <summary>
		/// Per-instance cached method ID for getPropertyInspectorMinHeight.
		/// </summary>
		IntPtr id_getPropertyInspectorMinHeight;
		public int PropertyInspectorMinHeight {
			get {
				if (id_getPropertyInspectorMinHeight == IntPtr.Zero)
					id_getPropertyInspectorMinHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMinHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPropertyInspectorMinHeight);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for getSuggestedHeight.
		/// </summary>
		static Delegate cb_getSuggestedHeight;
#pragma warning restore 0169

		/// <summary>
		/// Builds the suggested-height callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Routes a Java getSuggestedHeight call to the managed implementation.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}

		/// <summary>
		/// Per-instance cached method ID for getSuggestedHeight.
		/// </summary>
		IntPtr id_getSuggestedHeight;
		public int SuggestedHeight {
			get {
				if (id_getSuggestedHeight == IntPtr.Zero)
					id_getSuggestedHeight = JNIEnv.GetMethodID (class_ref, "getSuggestedHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSuggestedHeight);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for getView.
		/// </summary>
		static Delegate cb_getView;
#pragma warning restore 0169

		/// <summary>
		/// Builds the getView callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Hands the managed implementation's view back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		/// <summary>
		/// Per-instance cached method ID for getView.
		/// </summary>
		IntPtr id_getView;
		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference, which TransferLocalRef hands over to
				// the managed View wrapper.
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for bindController.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the bindController callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Both the object and the controller are borrowed references from Java's call frame.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindController (p0);
		}

		/// <summary>
		/// Per-instance cached method ID for bindController.
		/// </summary>
		IntPtr id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		public unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController p0)
		{
			if (id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == IntPtr.Zero)
				id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V");
			JValue* __args = stackalloc JValue [1];
			// A null controller is sent as a null reference to the wrapped Java object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for unbindController.
		/// </summary>
		static Delegate cb_unbindController;
#pragma warning restore 0169

		/// <summary>
		/// Builds the unbindController callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Routes a Java unbindController call to the managed implementation.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}

		/// <summary>
		/// Per-instance cached method ID for unbindController.
		/// </summary>
		IntPtr id_unbindController;
		public void UnbindController ()
		{
			if (id_unbindController == IntPtr.Zero)
				id_unbindController = JNIEnv.GetMethodID (class_ref, "unbindController", "()V");
			// No arguments, so the call takes only the object handle and the cached method ID.
			JNIEnv.CallVoidMethod (Handle, id_unbindController);
		}

		/// <summary>
		/// Keyed by the interface's Java name but registered with the invoker type, so the runtime
		/// can find this wrapper for Java objects of that interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerDetailView", typeof (IColorPickerDetailViewInvoker));
	}

	/// <summary>
	/// Carries the two arguments of onColorPicked to managed handlers: the inspector view that
	/// reported the pick and the int that came with it.
	/// </summary>
	public class ColorPickerEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores both arguments unchanged; the event handler reads them through P0 and P1.
		/// </summary>
		public ColorPickerEventArgs  (global::EvviRa.UI.Inspector.IPropertyInspectorView p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// The inspector view passed to onColorPicked; it may be null if Java passed null.
		/// </summary>
		global::EvviRa.UI.Inspector.IPropertyInspectorView p0;
		public global::EvviRa.UI.Inspector.IPropertyInspectorView P0 {
			get { return p0; }
		}

		/// <summary>
		/// The int argument of onColorPicked, stored exactly as received.
		/// </summary>
		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// A Java class that implements the listener interface and forwards each onColorPicked call to
	/// this managed object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/ColorPickerInspectorView_ColorPickerListenerImplementor")]
	internal sealed class IColorPickerListenerImplementor : global::Java.Lang.Object, IColorPickerListener {
		/// <summary>
		/// Passed as the sender argument to every handler invocation. It is fixed at construction
		/// and never changes.
		/// </summary>
		private object sender;

		/// <summary>
		/// Allocates the Java listener object through its no-argument constructor and hands the
		/// local reference over to this peer. FinishCreateInstance then runs that constructor on
		/// the allocated object.
		/// </summary>
		public IColorPickerListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/ColorPickerInspectorView_ColorPickerListenerImplementor", "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast delegate field. Every combined handler runs on each pick, and null
		/// means none are attached.
		/// </summary>
		public global::System.EventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.ColorPickerEventArgs> Handler;

		/// <summary>
		/// Called when Java reports a pick. It builds one ColorPickerEventArgs per call and passes
		/// it to all attached handlers.
		/// </summary>
		public void OnColorPicked (global::EvviRa.UI.Inspector.IPropertyInspectorView p0, int p1)
		{
			// Copying the field into a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			EventHandler<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.ColorPickerEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.ColorPickerEventArgs (p0, p1));
		}

		/// <summary>
		/// Reports true once no handler remains, which lets a caller tell when the implementor no
		/// longer has anything to forward to.
		/// </summary>
		internal static bool __IsEmpty (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerListener']"
	[Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener", "", "EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerListenerInvoker")]
	public interface IColorPickerListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerListener']/method[@name='onColorPicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorView'] and parameter[2][@type='int']]"
		[Register ("onColorPicked", "(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V", "GetOnColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_IHandler:EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerListenerInvoker, EvviRa.Android")]
		void OnColorPicked (global::EvviRa.UI.Inspector.IPropertyInspectorView p0, int p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/interface[@name='ColorPickerListener']"
	[Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener", DoNotGenerateAcw=true)]
	internal class IColorPickerListenerInvoker : global::Java.Lang.Object, IColorPickerListener {

		/// <summary>
		/// Global reference to the wrapped listener object's own Java class. Method IDs are looked
		/// up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the listener interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle, or a new wrapper for it.
		/// </summary>
		public static IColorPickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IColorPickerListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor takes the handle, any Java object that does not
		/// implement the listener interface, naming its actual class in the InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener"));
			return handle;
		}
		/// <summary>
		/// Frees the global class reference at most once, then disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference so later method lookups
		/// can use it outside the current JNI frame, then releases the local reference.
		/// </summary>
		public IColorPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared callback delegate for onColorPicked when the listener is implemented in managed
		/// code.
		/// </summary>
		static Delegate cb_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I;
#pragma warning restore 0169

		/// <summary>
		/// Named by the interface's Register attribute. It builds the delegate once, matching the
		/// (view, int) signature.
		/// </summary>
		static Delegate GetOnColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_IHandler ()
		{
			if (cb_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I == null)
				cb_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I);
			return cb_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I;
		}

		/// <summary>
		/// The view reference is borrowed from Java and wrapped with DoNotTransfer, while the int
		/// arrives as a plain value.
		/// </summary>
		static void n_OnColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnColorPicked (p0, p1);
		}

		/// <summary>
		/// Per-instance cached method ID for onColorPicked; zero until the first call.
		/// </summary>
		IntPtr id_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I;
		public unsafe void OnColorPicked (global::EvviRa.UI.Inspector.IPropertyInspectorView p0, int p1)
		{
			if (id_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I == IntPtr.Zero)
				id_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I = JNIEnv.GetMethodID (class_ref, "onColorPicked", "(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V");
			// Two slots in signature order: the view reference first, then the int.
			JValue* __args = stackalloc JValue [2];
			// A null view is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onColorPicked_Lcom_evvira_ui_inspector_PropertyInspectorView_I, __args);
		}

		/// <summary>
		/// Ties the listener interface's Java name to this invoker type, so Java listener objects
		/// without a managed implementation are wrapped by it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener", typeof (IColorPickerListenerInvoker));
	}
}
}
