/*
 * Routes calls between managed code and the Java `PdfFragment` for listener registration, overlay
 * providers, navigation start and end, clearing selected annotations, PDF/view coordinate
 * conversion and entering annotation creation mode. Each Java method has the same four parts: a
 * static cached delegate, a getter that creates that delegate lazily, a static `n_` callback that
 * Java invokes, and a public virtual method that calls into Java. Managed-to-Java calls go through
 * `_members.InstanceMethods` with a `"name.(signature)"` key. Java-to-managed calls reach the `n_`
 * method through the getter named in each `[Register]` attribute. The `n_` method resolves the
 * peers and then calls the virtual method, so a managed override is what Java ends up running.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>
		/// Holds the JNI-callable delegate for the one-listener `addOnFormElementUpdatedListener`
		/// overload. It stays null until the handler getter first runs, and it is then reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		/// <summary>
		/// This getter is the connector named as the third argument of the `[Register]` attribute
		/// below. The runtime calls it to get the delegate it binds to the Java method when a
		/// managed subclass overrides `AddOnFormElementUpdatedListener`.
		/// </summary>
		static Delegate GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			// The delegate is created once and cached. `JNINativeWrapper.CreateDelegate` wraps
			// `n_...` so that a managed exception thrown inside it is handled by the Android
			// runtime rather than crossing the native boundary unhandled. `_JniMarshal_PPL_V`
			// matches the native shape: the env pointer, the `this` handle, one object reference,
			// and a void return.
			if (cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Java enters here with raw JNI handles. The method turns them into managed objects and
		/// forwards to the virtual method, so the managed override receives typed arguments.
		/// </summary>
		static void n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// `DoNotTransfer` leaves the JNI reference owned by the caller. The wrapper does not
			// delete a handle it did not create, and that handle is valid only for the duration of
			// this callback.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is mapped to a managed object that implements the listener
			// interface. A null Java reference here gives a null listener.
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementUpdatedListener (listener);
		}

#pragma warning disable 0109
		/// <summary>
		/// The attribute pairs the Java name, its JNI signature (one
		/// `FormManager$OnFormElementUpdatedListener` object in, `V` meaning void out) and the
		/// connector getter. The three values must stay consistent with `__id` and with the marshal
		/// delegate type.
		/// </summary>
		[Register ("addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener listener)
		{
			// The key is the Java method name, a dot, then the exact JNI signature. `_members`
			// uses this whole string to look up the Java method, so any mismatch with the Java
			// declaration fails at call time, not at build time.
			const string __id = "addOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V";
			// One stack slot per Java parameter. The slot lives only for this call, which is
			// enough because `InvokeVirtualVoidMethod` reads it synchronously.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as `IntPtr.Zero`, which Java sees as null. The cast to
			// `Java.Lang.Object` requires every implementation to derive from it; any other
			// implementer throws `InvalidCastException` before the call is made.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Invokes the Java method on this object's Java peer with the argument array. Nothing
			// is returned, matching the trailing `V` in the signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Same cached-delegate scheme as above, for the view-updated listener variant.
		/// </summary>
		static Delegate cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		static Delegate GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Forwards Java's `addOnFormElementViewUpdatedListener` callback to the managed virtual
		/// method after resolving both handles without taking ownership.
		/// </summary>
		static void n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementViewUpdatedListener (listener);
		}

#pragma warning disable 0109
		/// <summary>
		/// The only difference from the form-element-updated registration is the listener type in
		/// the signature, `FormManager$OnFormElementViewUpdatedListener`.
		/// </summary>
		[Register ("addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener listener)
		{
			const string __id = "addOnFormElementViewUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener reaches Java as null. Non-null values must be `Java.Lang.Object`
			// instances for the cast to succeed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for the text-selection-change listener registration. It is created on
		/// first use by the getter below.
		/// </summary>
		static Delegate cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		static Delegate GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			if (cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		/// <summary>
		/// Called from Java. It maps the peer and the listener handle to managed objects, then
		/// dispatches to the virtual `AddOnTextSelectionChangeListener`.
		/// </summary>
		static void n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTextSelectionChangeListener (listener);
		}

#pragma warning disable 0109
		/// <summary>
		/// The `$` in `TextSelectionManager$OnTextSelectionChangeListener` is JNI notation for a
		/// nested type, here `OnTextSelectionChangeListener` inside `TextSelectionManager`.
		/// </summary>
		[Register ("addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler")]
		public virtual unsafe void AddOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener listener)
		{
			const string __id = "addOnTextSelectionChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs the listener handle, or zero for null, as the single JNI argument.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for registering a text-selection-mode-change listener. It follows the
		/// same lazy pattern as the other listener registrations.
		/// </summary>
		static Delegate cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		static Delegate GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			if (cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		/// <summary>
		/// Resolves the peer and the mode-change listener, then invokes the managed method so that
		/// a managed override handles the Java call.
		/// </summary>
		static void n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTextSelectionModeChangeListener (listener);
		}

#pragma warning disable 0109
		/// <summary>
		/// The Java parameter type is `TextSelectionManager$OnTextSelectionModeChangeListener`.
		/// This is a different Java overload key from the selection-change registration even though
		/// the method shapes match.
		/// </summary>
		[Register ("addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler")]
		public virtual unsafe void AddOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener listener)
		{
			const string __id = "addOnTextSelectionModeChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for `addOverlayViewProvider`. It is created lazily by the getter below.
		/// </summary>
		static Delegate cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		static Delegate GetAddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler ()
		{
			if (cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ == null)
				cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_);
			return cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		}

		/// <summary>
		/// Maps the provider handle to a managed `OverlayViewProvider` and forwards it. As
		/// elsewhere, a null handle gives a null argument.
		/// </summary>
		static void n_AddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayViewProvider)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Overlay.OverlayViewProvider overlayViewProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (native_overlayViewProvider, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlayViewProvider (overlayViewProvider);
		}

#pragma warning disable 0109
		/// <summary>
		/// The signature takes one `com/evvira/ui/overlay/OverlayViewProvider` object and returns
		/// void.
		/// </summary>
		[Register ("addOverlayViewProvider", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "GetAddOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler")]
		public virtual unsafe void AddOverlayViewProvider (global::EvviRa.UI.Overlay.OverlayViewProvider overlayViewProvider)
		{
			const string __id = "addOverlayViewProvider.(Lcom/evvira/ui/overlay/OverlayViewProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No cast is needed here because `OverlayViewProvider` exposes `Handle` directly,
			// unlike the interface-typed listeners above. A null provider is still sent as
			// `IntPtr.Zero`.
			__args [0] = new JniArgumentValue ((overlayViewProvider == null) ? IntPtr.Zero : overlayViewProvider.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for the parameterless `beginNavigation`. `_JniMarshal_PP_V` carries only
		/// the env and `this` pointers.
		/// </summary>
		static Delegate cb_beginNavigation;
		static Delegate GetBeginNavigationHandler ()
		{
			if (cb_beginNavigation == null)
				cb_beginNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginNavigation);
			return cb_beginNavigation;
		}

		/// <summary>
		/// Java calls this with no arguments besides the peer. It only resolves `this` and calls
		/// the virtual method.
		/// </summary>
		static void n_BeginNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginNavigation ();
		}

#pragma warning disable 0109
		/// <summary>
		/// `()V` means no parameters and a void return. It pairs with `endNavigation` further down,
		/// which has the same shape.
		/// </summary>
		[Register ("beginNavigation", "()V", "GetBeginNavigationHandler")]
		public virtual unsafe void BeginNavigation ()
		{
			const string __id = "beginNavigation.()V";
			// Passing null for the argument pointer is valid because the signature declares no
			// parameters. No stack slots are allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for `clearSelectedAnnotations`. It uses `_JniMarshal_PP_Z` because the
		/// Java method returns a boolean (`Z`).
		/// </summary>
		static Delegate cb_clearSelectedAnnotations;
		static Delegate GetClearSelectedAnnotationsHandler ()
		{
			if (cb_clearSelectedAnnotations == null)
				cb_clearSelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearSelectedAnnotations);
			return cb_clearSelectedAnnotations;
		}

		/// <summary>
		/// Returns the managed method's `bool` straight to Java, so a managed override's result
		/// becomes the Java return value.
		/// </summary>
		static bool n_ClearSelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearSelectedAnnotations ();
		}

#pragma warning disable 0109
		/// <summary>
		/// `()Z` is no parameters and a boolean result. This is the only method in this set that
		/// returns a value.
		/// </summary>
		[Register ("clearSelectedAnnotations", "()Z", "GetClearSelectedAnnotationsHandler")]
		public virtual unsafe bool ClearSelectedAnnotations ()
		{
			const string __id = "clearSelectedAnnotations.()Z";
			// Uses the boolean-returning invoke so that the Java result is handed back to the
			// managed caller unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for the two-argument `convertPdfPointToViewPoint` overload. The suffix
		/// `_I` keeps it apart from the three-argument `_IZ` overload below.
		/// </summary>
		static Delegate cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_I;
		static Delegate GetConvertPdfPointToViewPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_I == null)
				cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ConvertPdfPointToViewPoint_Landroid_graphics_PointF_I);
			return cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// The `int pageIndex` arrives as a plain value, not a handle, so only the point needs
		/// resolving. `_JniMarshal_PPLI_V` reflects one object reference followed by one int.
		/// </summary>
		static void n_ConvertPdfPointToViewPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_point, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.ConvertPdfPointToViewPoint (point, pageIndex);
		}

#pragma warning disable 0109
		/// <summary>
		/// The JNI signature `(Landroid/graphics/PointF;I)V` selects the two-parameter Java
		/// overload. Changing either parameter type requires updating this string, `__id` and the
		/// marshal type together.
		/// </summary>
		[Register ("convertPdfPointToViewPoint", "(Landroid/graphics/PointF;I)V", "GetConvertPdfPointToViewPoint_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void ConvertPdfPointToViewPoint (global::Android.Graphics.PointF point, int pageIndex)
		{
			const string __id = "convertPdfPointToViewPoint.(Landroid/graphics/PointF;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Only the `PointF`'s handle is passed, so the Java side works on the same Java object
			// as the caller. Because the method returns void, any converted coordinates can only
			// come back through that object.
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			// The page index is passed unchanged. No range check is made on the managed side.
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for the three-argument overload. It differs from the two-argument
		/// overload by the trailing boolean `Z` in the marshal type and in the name suffix.
		/// </summary>
		static Delegate cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_IZ;
		static Delegate GetConvertPdfPointToViewPoint_Landroid_graphics_PointF_IZHandler ()
		{
			if (cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_IZ == null)
				cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_ConvertPdfPointToViewPoint_Landroid_graphics_PointF_IZ);
			return cb_convertPdfPointToViewPoint_Landroid_graphics_PointF_IZ;
		}

		/// <summary>
		/// `includeViewScroll` arrives as a managed `bool` already converted by the marshal
		/// delegate. It is forwarded as-is together with the page index.
		/// </summary>
		static void n_ConvertPdfPointToViewPoint_Landroid_graphics_PointF_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, int pageIndex, bool includeViewScroll)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.ConvertPdfPointToViewPoint (point, pageIndex, includeViewScroll);
		}

#pragma warning disable 0109
		/// <summary>
		/// The signature `(Landroid/graphics/PointF;IZ)V` names a separate Java method from the
		/// `(…;I)V` overload, so each has its own `__id`, delegate and connector getter.
		/// </summary>
		[Register ("convertPdfPointToViewPoint", "(Landroid/graphics/PointF;IZ)V", "GetConvertPdfPointToViewPoint_Landroid_graphics_PointF_IZHandler")]
		public virtual unsafe void ConvertPdfPointToViewPoint (global::Android.Graphics.PointF point, int pageIndex, bool includeViewScroll)
		{
			const string __id = "convertPdfPointToViewPoint.(Landroid/graphics/PointF;IZ)V";
			// Three slots, in declaration order: point, page index, flag. JNI reads them by
			// position, so the order must match the signature exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			// `JniArgumentValue(bool)` encodes the flag as a JNI boolean for the `Z` parameter.
			__args [2] = new JniArgumentValue (includeViewScroll);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for converting a `RectF` from PDF to view coordinates for a given page.
		/// </summary>
		static Delegate cb_convertPdfRectToViewRect_Landroid_graphics_RectF_I;
		static Delegate GetConvertPdfRectToViewRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_convertPdfRectToViewRect_Landroid_graphics_RectF_I == null)
				cb_convertPdfRectToViewRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ConvertPdfRectToViewRect_Landroid_graphics_RectF_I);
			return cb_convertPdfRectToViewRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Resolves the `RectF` wrapper without taking ownership, then calls the managed method
		/// with the page index.
		/// </summary>
		static void n_ConvertPdfRectToViewRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.ConvertPdfRectToViewRect (rect, pageIndex);
		}

#pragma warning disable 0109
		/// <summary>
		/// Same shape as the point conversion, with `android/graphics/RectF` in place of `PointF`.
		/// It too returns void.
		/// </summary>
		[Register ("convertPdfRectToViewRect", "(Landroid/graphics/RectF;I)V", "GetConvertPdfRectToViewRect_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe void ConvertPdfRectToViewRect (global::Android.Graphics.RectF rect, int pageIndex)
		{
			const string __id = "convertPdfRectToViewRect.(Landroid/graphics/RectF;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Sends the rectangle's own handle, so the result of a void conversion can only be
			// seen through this same `RectF` instance.
			__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for the reverse direction, from view coordinates to PDF coordinates for
		/// a point.
		/// </summary>
		static Delegate cb_convertViewPointToPdfPoint_Landroid_graphics_PointF_I;
		static Delegate GetConvertViewPointToPdfPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_convertViewPointToPdfPoint_Landroid_graphics_PointF_I == null)
				cb_convertViewPointToPdfPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ConvertViewPointToPdfPoint_Landroid_graphics_PointF_I);
			return cb_convertViewPointToPdfPoint_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Java enters here for `convertViewPointToPdfPoint`. Argument handling matches the
		/// PDF-to-view point overload.
		/// </summary>
		static void n_ConvertViewPointToPdfPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_point, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.ConvertViewPointToPdfPoint (point, pageIndex);
		}

#pragma warning disable 0109
		/// <summary>
		/// The signature is identical in shape to `convertPdfPointToViewPoint(PointF, int)`. Only
		/// the method name in `__id` tells the two apart.
		/// </summary>
		[Register ("convertViewPointToPdfPoint", "(Landroid/graphics/PointF;I)V", "GetConvertViewPointToPdfPoint_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void ConvertViewPointToPdfPoint (global::Android.Graphics.PointF point, int pageIndex)
		{
			const string __id = "convertViewPointToPdfPoint.(Landroid/graphics/PointF;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null becomes a Java null reference. Otherwise the caller's `PointF` peer is handed
			// over by handle.
			__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for converting a rectangle from view coordinates to PDF coordinates.
		/// </summary>
		static Delegate cb_convertViewRectToPdfRect_Landroid_graphics_RectF_I;
		static Delegate GetConvertViewRectToPdfRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_convertViewRectToPdfRect_Landroid_graphics_RectF_I == null)
				cb_convertViewRectToPdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ConvertViewRectToPdfRect_Landroid_graphics_RectF_I);
			return cb_convertViewRectToPdfRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Resolves the peer and the rectangle, then dispatches to the virtual method so that a
		/// managed override can replace the Java behaviour.
		/// </summary>
		static void n_ConvertViewRectToPdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.ConvertViewRectToPdfRect (rect, pageIndex);
		}

#pragma warning disable 0109
		/// <summary>
		/// `(Landroid/graphics/RectF;I)V` is one rectangle, one page index and no result. Any
		/// output can only come through the passed `RectF`.
		/// </summary>
		[Register ("convertViewRectToPdfRect", "(Landroid/graphics/RectF;I)V", "GetConvertViewRectToPdfRect_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe void ConvertViewRectToPdfRect (global::Android.Graphics.RectF rect, int pageIndex)
		{
			const string __id = "convertViewRectToPdfRect.(Landroid/graphics/RectF;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for `endNavigation`, the parameterless counterpart of `beginNavigation`.
		/// </summary>
		static Delegate cb_endNavigation;
		static Delegate GetEndNavigationHandler ()
		{
			if (cb_endNavigation == null)
				cb_endNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndNavigation);
			return cb_endNavigation;
		}

		/// <summary>
		/// Resolves `this` and calls the managed method. There are no other arguments to map.
		/// </summary>
		static void n_EndNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndNavigation ();
		}

#pragma warning disable 0109
		/// <summary>
		/// `()V` with a null argument pointer at the call site, mirroring `BeginNavigation`.
		/// </summary>
		[Register ("endNavigation", "()V", "GetEndNavigationHandler")]
		public virtual unsafe void EndNavigation ()
		{
			const string __id = "endNavigation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for the no-argument `enterAnnotationCreationMode` overload. The
		/// tool-taking overload below has its own field and getter.
		/// </summary>
		static Delegate cb_enterAnnotationCreationMode;
		static Delegate GetEnterAnnotationCreationModeHandler ()
		{
			if (cb_enterAnnotationCreationMode == null)
				cb_enterAnnotationCreationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterAnnotationCreationMode);
			return cb_enterAnnotationCreationMode;
		}

		/// <summary>
		/// Java calls this for the parameterless overload. It forwards to the managed method of the
		/// same name with no arguments.
		/// </summary>
		static void n_EnterAnnotationCreationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterAnnotationCreationMode ();
		}

#pragma warning disable 0109
		/// <summary>
		/// `()V` keeps this overload distinct from
		/// `(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V`, which picks a specific
		/// tool.
		/// </summary>
		[Register ("enterAnnotationCreationMode", "()V", "GetEnterAnnotationCreationModeHandler")]
		public virtual unsafe void EnterAnnotationCreationMode ()
		{
			const string __id = "enterAnnotationCreationMode.()V";
			// No arguments are passed, so the Java method is invoked with only the target object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0109

		/// <summary>
		/// Cached delegate for the overload that takes an `AnnotationTool`. The name suffix encodes
		/// the JNI parameter type so that it cannot collide with the parameterless field above.
		/// </summary>
		static Delegate cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		static Delegate GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Resolves the `AnnotationTool` handle into its managed wrapper and passes it on. A null
		/// handle yields a null tool.
		/// </summary>
		static void n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationTool)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_annotationTool, JniHandleOwnership.DoNotTransfer);
			__this.EnterAnnotationCreationMode (annotationTool);
		}

#pragma warning disable 0109
		/// <summary>
		/// One `com/evvira/ui/special_mode/controller/AnnotationTool` object in, void out. The
		/// connector string names the getter just above.
		/// </summary>
		[Register ("enterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V", "GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler")]
		public virtual unsafe void EnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			const string __id = "enterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The tool is sent by handle, or as `IntPtr.Zero` when null, so a null tool reaches
			// the Java overload as a Java null rather than selecting the parameterless one.
			__args [0] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0109
	}
}
