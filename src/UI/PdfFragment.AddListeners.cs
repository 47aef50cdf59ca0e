/*
 * Exposes the fragment's Java methods for adding insets and registering annotation and form
 * listeners to managed code, and lets managed subclasses override them. Each method comes as a
 * group: a cached static delegate, a getter that builds that delegate on first use, a static n_
 * callback that turns raw JNI handles back into managed objects and calls the virtual method, and
 * the public virtual method. The public method packs its arguments into JNI values and calls the
 * Java method through the shared _members table. Calls from managed code go to Java through the
 * public methods. Calls from Java reach a managed override through the n_ callbacks. Listener
 * arguments travel as their Java handles, and null is sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// Holds the delegate for n_AddInsets_IIII once it is built; the static field keeps it
		/// reachable, so it is not collected while Java may still call through it.
		/// </summary>
		static Delegate cb_addInsets_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddInsets; the runtime asks it for the
		/// callback to bind when a managed subclass overrides AddInsets, and every later call
		/// returns the same cached delegate.
		/// </summary>
		static Delegate GetAddInsets_IIIIHandler() {
			// The delegate is built only on the first request; JNINativeWrapper.CreateDelegate
			// wraps the callback in the runtime's exception handling for calls that arrive from
			// Java.
			if (cb_addInsets_IIII == null)
				cb_addInsets_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddInsets_IIII);
			// The delegate type must match the n_ method's parameter list: environment, instance
			// handle and four ints, with no return value.
			return cb_addInsets_IIII;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment, the Java fragment's handle and the
		/// four offsets; ints need no conversion and are forwarded unchanged.
		/// </summary>
		static void n_AddInsets_IIII (IntPtr jnienv, IntPtr native__this, int leftOffset, int topOffset, int rightOffset, int bottomOffset)
		{
			// DoNotTransfer leaves the incoming local reference owned by JNI, and the lookup finds
			// or creates the managed wrapper for that Java object; the ! only silences the
			// nullable warning and adds no check.
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch here reaches a managed override if one exists, and otherwise the
			// binding below, which forwards the call to Java.
			__this.AddInsets (leftOffset, topOffset, rightOffset, bottomOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java method name and its JNI signature (four ints, void return) to the
		/// connector above; if any of the three strings is changed, overrides are no longer hooked
		/// up.
		/// </summary>
		[global::Android.Runtime.Register ("addInsets", "(IIII)V", "GetAddInsets_IIIIHandler")]
		public virtual unsafe void AddInsets (int leftOffset, int topOffset, int rightOffset, int bottomOffset)
		{
			// _members looks up and caches the Java method ID under this key, so it must match the
			// Java method's name and signature exactly or the lookup fails at run time.
			const string __id = "addInsets.(IIII)V";
			// The argument block lives in stack memory only for this call, so nothing is allocated
			// on the heap; its length must equal the parameter count in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots 0 to 3 map in order to the Java parameters left, top, right and bottom;
			// swapping two of them would shift the insets without any error.
			__args [0] = new JniArgumentValue (leftOffset);
			__args [1] = new JniArgumentValue (topOffset);
			__args [2] = new JniArgumentValue (rightOffset);
			__args [3] = new JniArgumentValue (bottomOffset);
			// Calls the Java method on this instance; when this is a managed subclass, the call is
			// made so that a base call from an override reaches the Java body instead of looping
			// back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the path from Java into a managed override of
		/// AddOnAnnotationCreationModeChangeListener; it is filled on the first connector call.
		/// </summary>
		static Delegate cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it only while the field is still null.
		/// </summary>
		static Delegate GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler() {
			if (cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
			return cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Receives three handles: the JNI environment, the fragment and the listener; the listener
		/// arrives as a raw reference and must be wrapped before managed code can use it.
		/// </summary>
		static void n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle as the managed listener interface; a zero handle from Java
			// yields null, which the ! does not guard against, so an override may receive null.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationCreationModeChangeListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler")]
		public virtual unsafe void AddOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener listener)
		{
			// The nested listener type is written with a $ separator, which is how JNI names inner
			// classes; with a dot in its place the method ID lookup would fail.
			const string __id = "addOnAnnotationCreationModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle, which Java sees as null. A non-null listener must be a
			// Java.Lang.Object: the cast throws InvalidCastException for a managed class that only
			// implements the interface.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// This method keeps no managed reference to the listener; the registration is made
			// only on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the same caching scheme as the creation-mode delegate, but for settings changes;
		/// each method keeps its own field, so the connectors never share a delegate.
		/// </summary>
		static Delegate cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute below; the runtime looks it up by that exact
		/// name, so renaming it breaks the override binding.
		/// </summary>
		static Delegate GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler() {
			if (cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
			return cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Callback for a managed override of AddOnAnnotationCreationModeSettingsChangeListener; it
		/// resolves both objects from their handles without taking ownership of either reference.
		/// </summary>
		static void n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings listener type is resolved here; a handle whose Java object does not
			// implement it cannot produce a usable wrapper.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationCreationModeSettingsChangeListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler")]
		public virtual unsafe void AddOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener listener)
		{
			// Method ID key for the settings-change registration; it differs from the
			// creation-mode key only in the nested listener name.
			const string __id = "addOnAnnotationCreationModeSettingsChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converts a null listener to a zero handle; otherwise it passes the Java peer's
			// handle, which stays owned by the listener object.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the deselected-listener registration callback.
		/// </summary>
		static Delegate cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler() {
			if (cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
			return cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Entry point used when a managed subclass overrides AddOnAnnotationDeselectedListener.
		/// </summary>
		static void n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This class itself implements the deselected-listener interface, so the fragment can
			// be passed as its own listener and then resolves to its own wrapper.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationDeselectedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler")]
		public virtual unsafe void AddOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener listener)
		{
			// The JNI signature takes one object reference and returns void; the stack block below
			// therefore holds exactly one slot.
			const string __id = "addOnAnnotationDeselectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Runs the Java registration for the deselection listener against this instance's
			// method table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the editing-mode listener registration; it is created at most once
		/// under normal use and then reused.
		/// </summary>
		static Delegate cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler() {
			if (cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
			return cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Unwraps the fragment and the editing-mode listener from their JNI handles and forwards
		/// them to the virtual method.
		/// </summary>
		static void n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper is looked up without transferring ownership, so the Java local reference
			// is not deleted here.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler")]
		public virtual unsafe void AddOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener listener)
		{
			// The method ID is looked up by this name and signature on the first call and then
			// taken from the _members cache.
			const string __id = "addOnAnnotationEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A listener that is a Java.Lang.Object passes its existing handle; no new Java object
			// is created for it here.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the annotation-selected listener registration.
		/// </summary>
		static Delegate cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler() {
			if (cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
			return cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		/// <summary>
		/// Callback that lets a managed override of AddOnAnnotationSelectedListener receive calls
		/// made from Java.
		/// </summary>
		static void n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the selected-listener interface, which this fragment also implements, so
			// the fragment can be passed as its own listener.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationSelectedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler")]
		public virtual unsafe void AddOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener listener)
		{
			// Key tying this call to the Java addOnAnnotationSelectedListener method with one
			// listener argument.
			const string __id = "addOnAnnotationSelectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Dispatches to Java; any exception raised on the Java side surfaces from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the annotation-updated registration; this listener type belongs to
		/// the annotation provider, not to the annotation manager.
		/// </summary>
		static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler() {
			if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Unlike the other listener callbacks in this class, this one resolves a listener type
		/// nested in the annotation provider.
		/// </summary>
		static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the provider's updated-listener handle; a zero handle gives null.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationUpdatedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler")]
		public virtual unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener listener)
		{
			// The signature names the annotations package, so this string must follow that package
			// path and not the manager path used by its neighbours.
			const string __id = "addOnAnnotationUpdatedListener.(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Registers the update listener through the same instance method table as the other
			// listener methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the form-element clicked registration, the first of the form manager
		/// listeners.
		/// </summary>
		static Delegate cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler() {
			if (cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Callback for managed overrides of AddOnFormElementClickedListener, reached from Java.
		/// </summary>
		static void n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the clicked listener; the fragment implements the selected and deselected
			// form listener interfaces but not this one, so the fragment itself cannot be passed
			// here.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementClickedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler")]
		public virtual unsafe void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener listener)
		{
			// The form manager listener type is nested in FormManager, so the $ separator follows
			// that class name.
			const string __id = "addOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Forwards the clicked-listener registration to Java on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the form-element deselected registration.
		/// </summary>
		static Delegate cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler() {
			if (cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of AddOnFormElementDeselectedListener.
		/// </summary>
		static void n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fragment implements this listener interface, so it can be passed as its own
			// form-deselection listener.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementDeselectedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler")]
		public virtual unsafe void AddOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener listener)
		{
			// Method ID key for the form deselection registration.
			const string __id = "addOnFormElementDeselectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Sends the form deselection listener to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the form editing-mode registration.
		/// </summary>
		static Delegate cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler() {
			if (cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Turns the environment, fragment and listener handles into managed objects for the
		/// override.
		/// </summary>
		static void n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero listener handle yields null, and the ! does not stop null from reaching the
			// override.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler")]
		public virtual unsafe void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener listener)
		{
			// Method ID key for the form editing-mode registration; it must stay in step with the
			// Register attribute above.
			const string __id = "addOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Calls the Java method with the single listener slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the form-element selected registration, the last connector in this
		/// group.
		/// </summary>
		static Delegate cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler() {
			if (cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Callback that gives a managed override of AddOnFormElementSelectedListener calls made
		/// from Java.
		/// </summary>
		static void n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fragment implements this interface too, so it is a valid argument for its own
			// selection registration.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementSelectedListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler")]
		public virtual unsafe void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener listener)
		{
			// Method ID key for the form selection registration.
			const string __id = "addOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Forwards the form selection listener to the Java method on this fragment.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
