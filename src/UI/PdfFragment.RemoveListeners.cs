/*
 * Exposes eleven void Java methods of the fragment to C#: one scroll-state callback and ten calls
 * that unregister a listener or drawable provider. Each method has the same four parts: a static
 * delegate cache, a handler getter that fills that cache on first use, a static n_ callback that
 * Java calls with raw JNI handles, and the public virtual method that C# code calls. A C# call
 * packs its arguments as JNI object references and invokes the Java method. When a managed
 * subclass overrides one of these methods, Java reaches the override through the n_ callback,
 * which turns handles back into managed objects and makes the virtual call. The only state kept
 * here is the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>
		/// Holds the wrapped callback once it has been created. Because a static field references
		/// it, the delegate whose native entry point was handed to JNI cannot be collected while
		/// Java may still call it. It starts null and is shared by every instance.
		/// </summary>
		static Delegate cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute names this getter, and the runtime looks it
		/// up by that string when it registers native methods for a managed subclass. Renaming it
		/// without updating the attribute breaks the path from Java into an override.
		/// </summary>
		static Delegate GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler ()
		{
			// Creates the delegate only on the first request; later requests get the same object.
			// The cast selects the delegate type whose parameter list matches n_ below (four
			// IntPtr values, no return). JNINativeWrapper.CreateDelegate wraps it with the
			// runtime's handling for exceptions raised at the JNI boundary.
			if (cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ == null)
				cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_);
			return cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
		}

		/// <summary>
		/// Entry point Java calls when onScrollStateChanged runs on a fragment whose class is a
		/// managed subclass overriding it. jnienv and native__this come from JNI, and the other two
		/// arguments are references to the Java fragment and ScrollState objects.
		/// </summary>
		static void n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, IntPtr native_state)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// managed wrapper does not take over or delete the handle. GetObject returns the
			// managed peer already bound to that Java object or builds one.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment argument is resolved apart from __this. The two handles may point to
			// the same Java object or to different ones, and nothing here compares them.
			global::EvviRa.UI.PdfFragment fragment = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.Scrolling.ScrollState state = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (native_state, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# override of OnScrollStateChanged runs here with the
			// converted arguments.
			__this.OnScrollStateChanged (fragment, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java onScrollStateChanged, taking a PdfFragment and a
		/// ScrollState and returning void, with the getter above as its connector. The signature
		/// string must match the Java declaration exactly, character for character.
		/// </summary>
		[global::Android.Runtime.Register ("onScrollStateChanged", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", "GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler")]
		public virtual unsafe void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state)
		{
			// Holds two slots, one per Java parameter in declaration order. stackalloc keeps the
			// buffer on the stack for this call only, which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null fragment is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// fragment's own JNI handle is passed, and no reference is created or released here.
			__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : fragment.Handle);
			// state is cast to Java.Lang.Object to read Handle. The cast throws
			// InvalidCastException if the run-time object does not derive from Java.Lang.Object.
			__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// The Java method is looked up by this name-and-signature key, which must agree with
			// the Register attribute. A key that names no Java method fails at run time, not at
			// compile time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollStateChanged.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeDocumentActionListener. It follows the same fill-once,
		/// keep-alive rule as the scroll-state cache, but serves a method with one argument.
		/// </summary>
		static Delegate cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and builds it on first use. Its name must stay equal to the
		/// connector string in the Register attribute of RemoveDocumentActionListener.
		/// </summary>
		static Delegate GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			// This method takes one object argument, so its delegate type differs from the
			// two-argument scroll callback's. The type must still match the three IntPtr
			// parameters of n_RemoveDocumentActionListener.
			if (cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// The Java-to-managed path for removeDocumentActionListener, used when a managed subclass
		/// overrides it. The listener handle is the Java object that is to be unregistered.
		/// </summary>
		static void n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is resolved as the IDocumentActionListener interface, so the result is
			// whatever managed peer stands for that Java listener.
			global::EvviRa.Document.IDocumentActionListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentActionListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java removeDocumentActionListener, which takes a DocumentActionListener from
		/// the document package and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler")]
		public virtual unsafe void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Interface-typed arguments must be cast to Java.Lang.Object to reach a handle, so the
			// listener passed here has to be a Java-backed object. A null listener is sent as a
			// Java null, and the Java method decides what that means.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Returns nothing, so the caller cannot learn from this wrapper whether any listener
			// was in fact removed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentActionListener.(Lcom/evvira/document/DocumentActionListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeDocumentListener, filled on first request and kept for the
		/// life of the type.
		/// </summary>
		static Delegate cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the marshaling delegate for n_RemoveDocumentListener and returns the same
		/// instance on every later call.
		/// </summary>
		static Delegate GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler ()
		{
			if (cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_ == null)
				cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_);
			return cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		}

		/// <summary>
		/// Called from Java for removeDocumentListener when a managed subclass overrides it. It
		/// converts the handle and forwards the call to the virtual method.
		/// </summary>
		static void n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment itself implements IDocumentListener, as its class declaration shows, so
			// the resolved listener can be this same fragment.
			global::EvviRa.Listeners.IDocumentListener documentListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (native_documentListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentListener (documentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter type is the DocumentListener in the listeners package, which is not
		/// the DocumentActionListener handled above; the two registrations are removed separately.
		/// </summary>
		[global::Android.Runtime.Register ("removeDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler")]
		public virtual unsafe void RemoveDocumentListener (global::EvviRa.Listeners.IDocumentListener documentListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// When the fragment passes itself as the listener, this sends its own Java reference,
			// so Java sees the same object it registered.
			__args [0] = new JniArgumentValue (documentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeDocumentScrollListener, under the same keep-alive rule as the
		/// other caches.
		/// </summary>
		static Delegate cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for RemoveDocumentScrollListener; the Register attribute refers to it
		/// by this exact name.
		/// </summary>
		static Delegate GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler ()
		{
			if (cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ == null)
				cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_);
			return cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		}

		/// <summary>
		/// Java calls this for removeDocumentScrollListener when the method is overridden in
		/// managed code.
		/// </summary>
		static void n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentScrollListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The class also implements IDocumentScrollListener, so the scroll listener being
			// removed may be the fragment itself, whose OnScrollStateChanged appears above.
			global::EvviRa.Listeners.Scrolling.IDocumentScrollListener documentScrollListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (native_documentScrollListener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentScrollListener (documentScrollListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java parameter type is DocumentScrollListener in the listeners.scrolling package,
		/// matching the interface this fragment lists among its own.
		/// </summary>
		[global::Android.Runtime.Register ("removeDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler")]
		public virtual unsafe void RemoveDocumentScrollListener (global::EvviRa.Listeners.Scrolling.IDocumentScrollListener documentScrollListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The fragment's handle or IntPtr.Zero is sent exactly as it is; no check is made here
			// that the listener was registered before.
			__args [0] = new JniArgumentValue (documentScrollListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentScrollListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeDrawableProvider.
		/// </summary>
		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_RemoveDrawableProvider once and then hands back the cached
		/// one.
		/// </summary>
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Entry from Java for removeDrawableProvider on an overriding managed subclass.
		/// </summary>
		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the other arguments in this file, the parameter is the concrete
			// PdfDrawableProvider class rather than an interface, so GetObject resolves it
			// straight to that class.
			global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a drawable provider through the IPdfDrawableManager role that the fragment
		/// implements. The Java type is PdfDrawableProvider in the ui.drawable package.
		/// </summary>
		[global::Android.Runtime.Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is kept even though the parameter is a class, and
			// Handle is read from it the same way as for interface arguments.
			__args [0] = new JniArgumentValue (drawableProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeOnAnnotationCreationModeChangeListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_RemoveOnAnnotationCreationModeChangeListener on first use.
		/// The Register attribute names this getter, so the two must change together.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
			return cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides
		/// removeOnAnnotationCreationModeChangeListener.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# interface name joins the outer and nested names, while Java sees a listener
			// nested inside AnnotationManager.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationCreationModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI signature the $ marks OnAnnotationCreationModeChangeListener as a nested type
		/// of AnnotationManager. Writing a dot there instead would make the method lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The key repeats the nested $ name and must match the attribute's signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationCreationModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeOnAnnotationCreationModeSettingsChangeListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the settings-change callback delegate and creates it the first time it is
		/// requested.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
			return cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Entry point for removeOnAnnotationCreationModeSettingsChangeListener. It is separate
		/// from the mode-change path above even though the parameter types are alike.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the handle as the settings-change listener interface, a different type from
			// the creation-mode change listener, so one cannot be passed for the other.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationCreationModeSettingsChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter is AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;
		/// only the listener type tells this apart from the mode-change removal.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationCreationModeSettingsChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeOnAnnotationDeselectedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the deselection callback's delegate and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			if (cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
			return cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Java calls this for removeOnAnnotationDeselectedListener when managed code overrides it.
		/// </summary>
		static void n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment implements IAnnotationManagerOnAnnotationDeselectedListener itself, so
			// the listener resolved here may be the fragment.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationDeselectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method that removes an
		/// AnnotationManager$OnAnnotationDeselectedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Sends the listener's handle, which is the fragment's own handle if it passed itself,
			// to the Java removal method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationDeselectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter for the editing-mode removal callback, named in this method's Register attribute.
		/// </summary>
		static Delegate GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
			return cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Entry from Java for removeOnAnnotationEditingModeChangeListener on an overriding
		/// subclass.
		/// </summary>
		static void n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The editing-mode listener is a separate interface from the creation-mode listeners
			// above; each kind is removed through its own method.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter is AnnotationManager$OnAnnotationEditingModeChangeListener, again a
		/// nested type written with $.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeOnAnnotationSelectedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the selection callback's delegate once and returns the same one after that.
		/// </summary>
		static Delegate GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			if (cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
			return cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		/// <summary>
		/// Java calls this for removeOnAnnotationSelectedListener when the method is overridden in
		/// C#.
		/// </summary>
		static void n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fragment also implements IAnnotationManagerOnAnnotationSelectedListener, so it
			// may be the listener resolved here, alongside its deselected counterpart.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java removal of an AnnotationManager$OnAnnotationSelectedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationSelectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeOnAnnotationUpdatedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_RemoveOnAnnotationUpdatedListener on first request.
		/// </summary>
		static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Entry from Java for removeOnAnnotationUpdatedListener when a managed subclass overrides
		/// it.
		/// </summary>
		static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This listener type belongs to AnnotationProvider in the annotations package, not to
			// AnnotationManager, and the fragment does not list it among the interfaces it
			// implements.
			global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its JNI signature names
		/// com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener, unlike the
		/// ui/special_mode/manager path of the annotation listeners above.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Like every other call in this file, this one returns void to the caller, and any
			// Java exception surfaces from this invocation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationUpdatedListener.(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", this, __args);
		}
	}
}
