/*
 * Connects a group of PdfFragment members to the Java class com/evvira/ui/PdfFragment over JNI:
 * removal of six form-element listeners, two text-selection listeners and an overlay view
 * provider, plus save, scrollTo, the render strategy setter and the Java entry for
 * setCustomPdfSource. A call from C# goes through a public virtual method that packs its arguments
 * into a stack array and invokes the Java method by its name-and-descriptor id through _members. A
 * call from Java reaches a static n_ method through a delegate that the Get...Handler named in the
 * Register attribute builds once and caches in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	[Register ("com/evvira/ui/PdfFragment", DoNotGenerateAcw=true)]
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		/// <summary>
		/// Holds the delegate that lets Java reach n_RemoveOnFormElementClickedListener...; it
		/// stays null until the handler getter first runs, and being static it is shared by every
		/// PdfFragment instance.
		/// </summary>
		static Delegate? cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third string of the Register attribute on
		/// RemoveOnFormElementClickedListener, so the runtime finds it by that name rather than
		/// through a C# call; renaming it without updating the attribute breaks the lookup.
		/// </summary>
		static Delegate GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			// Builds the delegate only on first use and hands back the cached one afterwards. The
			// cast to _JniMarshal_PPL_V has to fit the n_ method's shape: two IntPtr for the JNI
			// environment and the Java this, one IntPtr for the listener, void return.
			if (cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			// Returning the static field keeps the delegate rooted, so it is not collected while
			// native code may still call through it.
			return cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Entry point for Java calls to removeOnFormElementClickedListener: jnienv is the calling
		/// thread's JNI environment, native__this the Java object the call was made on,
		/// native_listener the JNI reference to the argument.
		/// </summary>
		static void n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Finds or creates the managed PdfFragment peer for native__this; DoNotTransfer leaves
			// the reference owned by JNI, so the wrapper does not release it. The trailing ! only
			// silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener reference as the managed listener interface; the ! here also adds
			// no check, so whatever GetObject yields is passed on unchanged to a parameter that
			// accepts null.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a C# override handles the Java call; the
			// base implementation forwards straight back to Java.
			__this.RemoveOnFormElementClickedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnFormElementClickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener']]"
		[Register ("removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener? listener)
		{
			// JNI lookup key: Java method name, a dot, then its descriptor, where L...; is the
			// listener type ($ marks a nested Java type) and V means void. It has to match the
			// Java declaration exactly or no method is found.
			const string __id = "removeOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V";
			try {
				// One slot per Java parameter, allocated on the stack so no heap object is
				// created; the block is reclaimed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// listener is cast to Java.Lang.Object to read its JNI handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here before anything reaches Java.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java method on this object's handle with virtual dispatch, passing
				// the one prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of removeOnFormElementDeselectedListener,
		/// filled lazily by the getter below and shared by all instances.
		/// </summary>
		static Delegate? cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the name given in the Register attribute; the same create-once-then-reuse
		/// pattern as the clicked-listener handler applies.
		/// </summary>
		static Delegate GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			// The null test is the only guard; the wrapped n_ method's three IntPtr parameters and
			// void return fit _JniMarshal_PPL_V.
			if (cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Runs when Java invokes removeOnFormElementDeselectedListener and the call is routed to
		/// managed code; it turns both references into managed objects before dispatching.
		/// </summary>
		static void n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener as IFormManagerOnFormElementDeselectedListener; with
			// DoNotTransfer the incoming local reference stays with JNI and is freed when this
			// native call returns.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementDeselectedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnFormElementDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener']]"
		[Register ("removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener? listener)
		{
			// The descriptor names FormManager$OnFormElementDeselectedListener; a mismatch in
			// package path or nesting would match no Java method.
			const string __id = "removeOnFormElementDeselectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping and hard cast to Java.Lang.Object as the
				// clicked-listener removal.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeOnFormElementEditingModeChangeListener; static so the delegate
		/// stays reachable once created.
		/// </summary>
		static Delegate? cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			// Wraps the matching n_ method on first request; later requests get the same delegate.
			if (cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Java-side entry for removing an editing-mode-change listener; it differs from the other
		/// removal entries only in the listener interface it asks GetObject for.
		/// </summary>
		static void n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The generic argument decides which managed interface wrapper is produced for the
			// Java listener object.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnFormElementEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener']]"
		[Register ("removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener? listener)
		{
			// Descriptor for a single listener argument and void return; the nested type is
			// FormManager$OnFormElementEditingModeChangeListener.
			const string __id = "removeOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle; a non-null listener must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind removeOnFormElementSelectedListener; null until the getter
		/// first runs.
		/// </summary>
		static Delegate? cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			// Lazily wraps n_RemoveOnFormElementSelectedListener... with the PPL_V delegate shape
			// shared by every one-object-argument removal here.
			if (cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		static void n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Recovers the PdfFragment peer without taking ownership of native__this.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Listener is wrapped as IFormManagerOnFormElementSelectedListener, the type named in
			// the Java descriptor.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementSelectedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnFormElementSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener']]"
		[Register ("removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener? listener)
		{
			// Method name plus descriptor for removeOnFormElementSelectedListener; both parts take
			// part in the lookup.
			const string __id = "removeOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for a null listener, the listener's own JNI handle otherwise.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind removeOnFormElementUpdatedListener.
		/// </summary>
		static Delegate? cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			// Creates the delegate once; the field then serves every later registration.
			if (cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		static void n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Gets or creates the managed PdfFragment for the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener as IFormManagerOnFormElementUpdatedListener without
			// taking its reference.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override in a subclass receives the removal coming from Java.
			__this.RemoveOnFormElementUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnFormElementUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener']]"
		[Register ("removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener? listener)
		{
			// Must stay identical to the Java signature of removeOnFormElementUpdatedListener.
			const string __id = "removeOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; any other listener is cast to Java.Lang.Object to read
				// its handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind removeOnFormElementViewUpdatedListener.
		/// </summary>
		static Delegate? cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			// Wraps the n_ method below the first time the runtime asks for this handler.
			if (cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		static void n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Maps native__this to its managed PdfFragment with DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener as IFormManagerOnFormElementViewUpdatedListener.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementViewUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnFormElementViewUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener']]"
		[Register ("removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener? listener)
		{
			// Descriptor names FormManager$OnFormElementViewUpdatedListener as the only parameter,
			// void return.
			const string __id = "removeOnFormElementViewUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling and cast as the other form-listener removals.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind removeOnTextSelectionChangeListener; the listener type
		/// comes from TextSelectionManager, not FormManager.
		/// </summary>
		static Delegate? cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			// Lazily builds the delegate with the same PPL_V shape as the form-listener handlers.
			if (cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		static void n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener as ITextSelectionManagerOnTextSelectionChangeListener, matching
			// TextSelectionManager$OnTextSelectionChangeListener in the descriptor.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch into the managed removal method.
			__this.RemoveOnTextSelectionChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnTextSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionChangeListener']]"
		[Register ("removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler")]
		public virtual unsafe void RemoveOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener? listener)
		{
			// Descriptor points at the TextSelectionManager nested interface; using the
			// FormManager path here would find no method.
			const string __id = "removeOnTextSelectionChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null listener becomes IntPtr.Zero; otherwise its handle is read after the cast
				// to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind removeOnTextSelectionModeChangeListener.
		/// </summary>
		static Delegate? cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			// Created on first request, reused after that.
			if (cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		static void n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener as ITextSelectionManagerOnTextSelectionModeChangeListener.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnTextSelectionModeChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOnTextSelectionModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionModeChangeListener']]"
		[Register ("removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener? listener)
		{
			// Name and descriptor for removeOnTextSelectionModeChangeListener, one listener
			// parameter, void return.
			const string __id = "removeOnTextSelectionModeChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, the listener's JNI handle otherwise.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind removeOverlayViewProvider, whose argument is a class
		/// rather than a listener interface.
		/// </summary>
		static Delegate? cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
#pragma warning disable 0169
		static Delegate GetRemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler ()
		{
			// Wraps n_RemoveOverlayViewProvider... on first request; the parameter layout is again
			// two IntPtr plus one object reference.
			if (cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ == null)
				cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_);
			return cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
		}

		static void n_RemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayViewProvider)
		{
			// Recovers the PdfFragment peer for the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! follows here, matching the nullable overlayViewProvider parameter of
			// RemoveOverlayViewProvider.
			var overlayViewProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (native_overlayViewProvider, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual removal so an override can react.
			__this.RemoveOverlayViewProvider (overlayViewProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='removeOverlayViewProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.overlay.OverlayViewProvider']]"
		[Register ("removeOverlayViewProvider", "(Lcom/evvira/ui/overlay/OverlayViewProvider;)V", "GetRemoveOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_Handler")]
		public virtual unsafe void RemoveOverlayViewProvider (global::EvviRa.UI.Overlay.OverlayViewProvider? overlayViewProvider)
		{
			// Descriptor takes com/evvira/ui/overlay/OverlayViewProvider, a top-level type, so no
			// $ appears.
			const string __id = "removeOverlayViewProvider.(Lcom/evvira/ui/overlay/OverlayViewProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the provider's JNI handle is passed.
				__args [0] = new JniArgumentValue ((overlayViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overlayViewProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind save, which takes no arguments.
		/// </summary>
		static Delegate? cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			// Uses _JniMarshal_PP_V because n_Save has only the environment and this pointers and
			// returns void.
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs wrapping, since save carries no parameters.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override of Save handles a save requested from Java.
			__this.Save ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler")]
		public virtual unsafe void Save ()
		{
			// Descriptor ()V: no parameters, void return.
			const string __id = "save.()V";
			try {
				// null stands in for the argument array because the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind scrollTo; the suffix mirrors the descriptor RectF, int,
		/// long, boolean.
		/// </summary>
		static Delegate? cb_scrollTo_Landroid_graphics_RectF_IJZ;
#pragma warning disable 0169
		static Delegate GetScrollTo_Landroid_graphics_RectF_IJZHandler ()
		{
			// _JniMarshal_PPLIJZ_V fits n_ScrollTo...: environment, this, rect reference, int,
			// long, bool, void return.
			if (cb_scrollTo_Landroid_graphics_RectF_IJZ == null)
				cb_scrollTo_Landroid_graphics_RectF_IJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJZ_V) n_ScrollTo_Landroid_graphics_RectF_IJZ);
			return cb_scrollTo_Landroid_graphics_RectF_IJZ;
		}

		/// <summary>
		/// Primitive arguments arrive by value; only native_pdfRect needs wrapping.
		/// </summary>
		static void n_ScrollTo_Landroid_graphics_RectF_IJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfRect, int pageIndex, long duration, bool scrollWhenVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the RectF reference without taking ownership of it.
			var pdfRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_pdfRect, JniHandleOwnership.DoNotTransfer);
			// The ! hands the wrapped rect to a non-nullable parameter without a runtime check.
			__this.ScrollTo (pdfRect!, pageIndex, duration, scrollWhenVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='scrollTo' and count(parameter)=4 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register ("scrollTo", "(Landroid/graphics/RectF;IJZ)V", "GetScrollTo_Landroid_graphics_RectF_IJZHandler")]
		public virtual unsafe void ScrollTo (global::Android.Graphics.RectF pdfRect, int pageIndex, long duration, bool scrollWhenVisible)
		{
			const string __id = "scrollTo.(Landroid/graphics/RectF;IJZ)V";
			try {
				// Four slots, one per Java parameter, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null rect is still sent as IntPtr.Zero even though the parameter is declared
				// non-nullable.
				__args [0] = new JniArgumentValue (pdfRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfRect).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (duration);
				__args [3] = new JniArgumentValue (scrollWhenVisible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind setAnnotationOverlayRenderStrategy.
		/// </summary>
		static Delegate? cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_Handler ()
		{
			// Wraps the n_ method once with the one-object-argument PPL_V shape.
			if (cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ == null)
				cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_);
			return cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_;
		}

		static void n_SetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayRenderStrategy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the strategy reference as IAnnotationOverlayRenderStrategy; the ! adds no
			// check.
			var overlayRenderStrategy = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (native_overlayRenderStrategy, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch so an override of SetAnnotationOverlayRenderStrategy handles the
			// Java call.
			__this.SetAnnotationOverlayRenderStrategy (overlayRenderStrategy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setAnnotationOverlayRenderStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.rendering.AnnotationOverlayRenderStrategy']]"
		[Register ("setAnnotationOverlayRenderStrategy", "(Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy;)V", "GetSetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_Handler")]
		public virtual unsafe void SetAnnotationOverlayRenderStrategy (global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy overlayRenderStrategy)
		{
			// Descriptor takes com/evvira/ui/rendering/AnnotationOverlayRenderStrategy and returns
			// void.
			const string __id = "setAnnotationOverlayRenderStrategy.(Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null strategy is sent as IntPtr.Zero despite the non-nullable parameter;
				// otherwise its handle is read via Java.Lang.Object.
				__args [0] = new JniArgumentValue ((overlayRenderStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overlayRenderStrategy).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java calls of setCustomPdfSource into managed code.
		/// </summary>
		static Delegate? cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_;
#pragma warning disable 0169
		static Delegate GetSetCustomPdfSource_Lcom_evvira_document_DocumentSource_Handler ()
		{
			// Lazily wraps n_SetCustomPdfSource... with the PPL_V shape.
			if (cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_ == null)
				cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPdfSource_Lcom_evvira_document_DocumentSource_);
			return cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_;
		}

		static void n_SetCustomPdfSource_Lcom_evvira_document_DocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			// Recovers the PdfFragment peer for the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the source reference as DocumentSource without taking ownership.
			var source = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (native_source, JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapped source to the virtual SetCustomPdfSource, so a managed override
			// receives it.
			__this.SetCustomPdfSource (source);
		}
#pragma warning restore 0169
	}
}
