/*
 * Binds the Java interface com/evvira/ui/PdfUi to C# so managed code can call a Java
 * implementation and can also implement the interface itself. Apart from Configuration, each Java
 * method appears twice. One half is a default interface member body that forwards a managed call
 * to Java through _members, using a "name.signature" id. The other half is a static n_ callback
 * that Java reaches on a managed implementer; it looks up the managed peer and calls the interface
 * member. Register attributes tie members to their Java name, signature and a connector method
 * that lazily builds and caches the callback delegate in a cb_ field. Returned local references
 * are taken over, arguments are borrowed, and temporary strings and lists are deleted in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']"
	[Register ("com/evvira/ui/PdfUi", "", "EvviRa.UI.IPdfUiInvoker")]
	public interface IPdfUi : global::EvviRa.Listeners.IPdfActivityListener, global::EvviRa.Listeners.IDocumentListener, IJavaObject, IDisposable, IJavaPeerable, IPdfActivityComponentsApi	{
		/// <summary>
		/// Every default member body below uses this object to find and invoke Java methods on
		/// com/evvira/ui/PdfUi by their "name.signature" id. It is assigned only in the static
		/// constructor at the end of the interface. C# runs that constructor before the first
		/// access to a static member, so the field is set before any default body reads it.
		/// </summary>
		private static readonly JniPeerMembers _members;

		// The following are fields from: com.evvira.ui.PdfUi

		[Register ("TIMEOUT_DEFAULT")]
		public const long TimeoutDefault = 0L;

		/// <summary>
		/// Registered against the Java field TIMEOUT_INFINITE. The value equals Int64.MaxValue, the
		/// largest value a long can hold, while TimeoutDefault above is 0. Both are compile-time
		/// constants, so their values are copied into calling code when it is built rather than
		/// read from Java at run time; changing them here has no effect on already-built callers.
		/// </summary>
		[Register ("TIMEOUT_INFINITE")]
		public const long TimeoutInfinite = 9223372036854775807L;

		private static Delegate cb_getDocument;
		private static Delegate cb_getDocumentCoordinator;
		private static Delegate cb_isDocumentInteractionEnabled;
		private static Delegate cb_setDocumentInteractionEnabled_Z;
		private static Delegate cb_isImageDocument;
		private static Delegate cb_isUserInterfaceVisible;
		private static Delegate cb_getEvviRaViews;
		private static Delegate cb_getPageIndex;
		/// <summary>
		/// Backs the one-argument Java overload setPageIndex(I)V, which the PageIndex setter uses.
		/// The two-argument overload has its own field, cb_setPageIndex_IZ, because the two
		/// overloads share a Java name and differ only in signature.
		/// </summary>
		private static Delegate cb_setPageIndex_I;
		private static Delegate cb_getPdfFragment;
		private static Delegate cb_getPropertyInspectorCoordinator;
		private static Delegate cb_getScreenTimeout;
		private static Delegate cb_setScreenTimeout_J;
		private static Delegate cb_isUserInterfaceEnabled;
		private static Delegate cb_setUserInterfaceEnabled_Z;
		private static Delegate cb_getUserInterfaceViewMode;
		private static Delegate cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		private static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		private static Delegate cb_getSiblingPageIndex_I;
		private static Delegate cb_hideUserInterface;
		private static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		private static Delegate cb_requirePdfFragment;
		private static Delegate cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		private static Delegate cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		private static Delegate cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		private static Delegate cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		private static Delegate cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		private static Delegate cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		private static Delegate cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		private static Delegate cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		private static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		private static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		private static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		/// <summary>
		/// Backs setPageIndex(IZ)V, the overload that adds a boolean, reached through
		/// SetPageIndex(int, bool) rather than through the PageIndex setter.
		/// </summary>
		private static Delegate cb_setPageIndex_IZ;
		private static Delegate cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		private static Delegate cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		private static Delegate cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		private static Delegate cb_setUserInterfaceVisible_ZZ;
		private static Delegate cb_showUserInterface;
		private static Delegate cb_toggleUserInterface;

		/// <summary>
		/// Unlike the other members, this property has no default body, so every type implementing
		/// IPdfUi must supply it. Its connector strings name IPdfUiInvoker rather than IPdfUi, so
		/// the handler methods for getConfiguration and setConfiguration are looked up on that type
		/// and have no cb_ fields here.
		/// </summary>
		global::EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			[Register ("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.IPdfUiInvoker, EvviRa.Android")]
			get;
			[Register ("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler:EvviRa.UI.IPdfUiInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// Connector named in the Register attribute on Document's getter. When a managed class
		/// implementing IPdfUi is registered with Java, the runtime calls it to get the native
		/// function for getDocument. The null check means the delegate is built on the first call
		/// and the same instance is returned from then on.
		/// </summary>
		private static Delegate GetGetDocumentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDocument for the JNI transition.
			// _JniMarshal_PP_L is the delegate shape here: a JNI environment pointer and a this
			// pointer, returning an object handle as IntPtr.
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocument));
			return cb_getDocument;
		}

		/// <summary>
		/// Entry point Java calls on a managed implementer. GetObject with DoNotTransfer finds the
		/// managed peer for native__this without taking ownership of the reference, which stays
		/// with the JNI caller.
		/// </summary>
		private static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through the interface, so an implementing class's own Document
			// getter supplies the value. ToLocalJniHandle gives Java a fresh local reference to
			// the result that the caller can own.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}

		/// <summary>
		/// Default body used when a Java object is reached through this interface. It invokes the
		/// Java virtual getDocument on this, so Java's own dispatch picks the implementation.
		/// GetObject with TransferLocalRef takes ownership of the returned local reference and
		/// releases it, handing back a managed wrapper for the Java object.
		/// </summary>
		public unsafe global::EvviRa.Document.IPdfDocument Document {
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// resolves the Java method from it, so the text must match the Java declaration
				// exactly, including the trailing return type.
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy connector pattern as for Document. The delegate is created on first use and
		/// cached in cb_getDocumentCoordinator.
		/// </summary>
		private static Delegate GetGetDocumentCoordinatorHandler ()
		{
			if (cb_getDocumentCoordinator == null)
				cb_getDocumentCoordinator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentCoordinator));
			return cb_getDocumentCoordinator;
		}

		/// <summary>
		/// Borrows native__this with DoNotTransfer, reads DocumentCoordinator from the managed
		/// implementer and returns a new local reference for Java to own.
		/// </summary>
		private static IntPtr n_GetDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentCoordinator);
		}

		/// <summary>
		/// Calls the Java getDocumentCoordinator and wraps the result as IDocumentCoordinator. As
		/// with Document, GetObject owns and releases the returned local reference, so callers get
		/// a managed object and never handle the raw reference.
		/// </summary>
		public unsafe IDocumentCoordinator DocumentCoordinator {
			[Register ("getDocumentCoordinator", "()Lcom/evvira/ui/DocumentCoordinator;", "GetGetDocumentCoordinatorHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "getDocumentCoordinator.()Lcom/evvira/ui/DocumentCoordinator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IDocumentCoordinator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z is the shape for a callback that returns a Java boolean. The bool from
		/// the managed getter goes back directly, with no reference to create or release.
		/// </summary>
		private static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDocumentInteractionEnabled));
			return cb_isDocumentInteractionEnabled;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns the managed
		/// DocumentInteractionEnabled value as the Java boolean result.
		/// </summary>
		private static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentInteractionEnabled;
		}

		/// <summary>
		/// Connector for the setter half of DocumentInteractionEnabled. _JniMarshal_PPZ_V takes one
		/// extra boolean argument and returns nothing.
		/// </summary>
		private static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDocumentInteractionEnabled_Z));
			return cb_setDocumentInteractionEnabled_Z;
		}

		/// <summary>
		/// Java passes the new flag as a plain bool, so it is forwarded unchanged; only the target
		/// object needs a peer lookup.
		/// </summary>
		private static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInteractionEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentInteractionEnabled = documentInteractionEnabled;
		}

		/// <summary>
		/// The getter and setter map to two separate Java methods, isDocumentInteractionEnabled and
		/// setDocumentInteractionEnabled. Each has its own connector and its own cached delegate,
		/// so either one can be implemented and registered on its own.
		/// </summary>
		public unsafe bool DocumentInteractionEnabled {
			[Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "isDocumentInteractionEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				const string __id = "setDocumentInteractionEnabled.(Z)V";
				// The single argument is placed in a one-slot stack buffer. stackalloc memory
				// lasts only until this accessor returns, which is enough because the JNI call
				// finishes before the accessor does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for isImageDocument. The delegate shape is a bool return with no extra
		/// arguments.
		/// </summary>
		private static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImageDocument));
			return cb_isImageDocument;
		}

		/// <summary>
		/// Borrows the peer and returns the managed IsImageDocument value straight to Java.
		/// </summary>
		private static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImageDocument;
		}

		/// <summary>
		/// Read-only: only isImageDocument is bound, so there is no set connector or cached setter
		/// delegate for this property.
		/// </summary>
		public unsafe bool IsImageDocument {
			[Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "isImageDocument.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for isUserInterfaceVisible, creating and caching a boolean-returning delegate
		/// on first use.
		/// </summary>
		private static Delegate GetIsUserInterfaceVisibleHandler ()
		{
			if (cb_isUserInterfaceVisible == null)
				cb_isUserInterfaceVisible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUserInterfaceVisible));
			return cb_isUserInterfaceVisible;
		}

		/// <summary>
		/// Forwards Java's isUserInterfaceVisible call to the managed implementer's
		/// IsUserInterfaceVisible getter.
		/// </summary>
		private static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserInterfaceVisible;
		}

		/// <summary>
		/// Has no setter. The Java methods setUserInterfaceVisible, showUserInterface,
		/// hideUserInterface and toggleUserInterface are bound as separate members further down,
		/// and none of them is routed through this property.
		/// </summary>
		public unsafe bool IsUserInterfaceVisible {
			[Register ("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "isUserInterfaceVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getEvviRaViews, returning an object handle through a _JniMarshal_PP_L
		/// delegate.
		/// </summary>
		private static Delegate GetGetEvviRaViewsHandler ()
		{
			if (cb_getEvviRaViews == null)
				cb_getEvviRaViews = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEvviRaViews));
			return cb_getEvviRaViews;
		}

		/// <summary>
		/// Hands Java a new local reference to the implementer's EvviRaViews object; the peer for
		/// native__this stays borrowed.
		/// </summary>
		private static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvviRaViews);
		}

		/// <summary>
		/// Wraps the object returned by the Java getEvviRaViews as IEvviRaViews. TransferLocalRef
		/// makes GetObject responsible for releasing the returned local reference.
		/// </summary>
		public unsafe IEvviRaViews EvviRaViews {
			[Register ("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "getEvviRaViews.()Lcom/evvira/ui/EvviRaViews;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IEvviRaViews> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_I is the shape for a callback returning a Java int. The value from
		/// PageIndex passes through unchanged, so any range rule for page indices lies with the
		/// implementer, not with this binding.
		/// </summary>
		private static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPageIndex));
			return cb_getPageIndex;
		}

		/// <summary>
		/// Returns the managed implementer's PageIndex as the Java int result of getPageIndex.
		/// </summary>
		private static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		/// <summary>
		/// Connector for the one-argument setPageIndex(I)V. Its delegate takes an extra int and
		/// returns nothing.
		/// </summary>
		private static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPageIndex_I));
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// Handles the one-argument setPageIndex from Java by assigning the PageIndex property, so
		/// the implementer's property setter runs rather than SetPageIndex(int, bool).
		/// </summary>
		private static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = pageIndex;
		}

		/// <summary>
		/// int maps to Java int with no conversion. For example, setting PageIndex = 3 passes 3 to
		/// setPageIndex(I)V, and no bounds check is made on the managed side; a negative or
		/// too-large value reaches Java as given.
		/// </summary>
		public unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "getPageIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				// Picks the one-argument overload by its signature (I)V; the two-argument overload
				// is a different id, "setPageIndex.(IZ)V".
				const string __id = "setPageIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getPdfFragment, building a delegate that returns an object handle.
		/// </summary>
		private static Delegate GetGetPdfFragmentHandler ()
		{
			if (cb_getPdfFragment == null)
				cb_getPdfFragment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPdfFragment));
			return cb_getPdfFragment;
		}

		/// <summary>
		/// Gives Java a new local reference to the implementer's PdfFragment; the reference for
		/// native__this is not taken over.
		/// </summary>
		private static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PdfFragment);
		}

		/// <summary>
		/// Calls the Java getPdfFragment. RequirePdfFragment further down calls a different Java
		/// method, requirePdfFragment, with the same return type; this binding does not relate the
		/// two, so each keeps whatever contract its Java method has.
		/// </summary>
		public unsafe PdfFragment PdfFragment {
			[Register ("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "getPdfFragment.()Lcom/evvira/ui/PdfFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the concrete PdfFragment class rather than an
				// interface, and TransferLocalRef hands the returned local reference to GetObject
				// to release.
				return global::Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getPropertyInspectorCoordinator, cached in
		/// cb_getPropertyInspectorCoordinator after the first call.
		/// </summary>
		private static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPropertyInspectorCoordinator));
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Returns the implementer's PropertyInspectorCoordinator to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
		}

		/// <summary>
		/// Calls the Java getPropertyInspectorCoordinator and wraps the reply as the concrete class
		/// PropertyInspectorCoordinatorLayout, taking ownership of the returned local reference.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			[Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "getPropertyInspectorCoordinator.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_J is the shape for a callback returning a Java long (64 bits), used here
		/// for getScreenTimeout.
		/// </summary>
		private static Delegate GetGetScreenTimeoutHandler ()
		{
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetScreenTimeout));
			return cb_getScreenTimeout;
		}

		/// <summary>
		/// Returns the implementer's ScreenTimeout to Java unchanged as a long.
		/// </summary>
		private static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenTimeout;
		}

		/// <summary>
		/// Connector for setScreenTimeout(J)V, whose delegate takes one extra long argument.
		/// </summary>
		private static Delegate GetSetScreenTimeout_JHandler ()
		{
			if (cb_setScreenTimeout_J == null)
				cb_setScreenTimeout_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetScreenTimeout_J));
			return cb_setScreenTimeout_J;
		}

		/// <summary>
		/// The value is a 64-bit long passed straight through to the managed setter, so a value as
		/// large as TimeoutInfinite fits without truncation.
		/// </summary>
		private static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenTimeout = screenTimeoutMillis;
		}

		/// <summary>
		/// long maps to Java long on both sides. The getter reads it with InvokeVirtualInt64Method;
		/// for example, assigning TimeoutInfinite sends 9223372036854775807 unchanged to
		/// setScreenTimeout.
		/// </summary>
		public unsafe long ScreenTimeout {
			[Register ("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "getScreenTimeout.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				const string __id = "setScreenTimeout.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for isUserInterfaceEnabled, creating a boolean-returning delegate once and
		/// reusing it.
		/// </summary>
		private static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUserInterfaceEnabled));
			return cb_isUserInterfaceEnabled;
		}

		/// <summary>
		/// Forwards Java's isUserInterfaceEnabled to the managed UserInterfaceEnabled getter.
		/// </summary>
		private static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserInterfaceEnabled;
		}

		/// <summary>
		/// Connector for setUserInterfaceEnabled(Z)V, with one boolean argument and no result.
		/// </summary>
		private static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUserInterfaceEnabled_Z));
			return cb_setUserInterfaceEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's flag to the managed UserInterfaceEnabled property so the implementer's
		/// setter runs.
		/// </summary>
		private static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userInterfaceEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceEnabled = userInterfaceEnabled;
		}

		/// <summary>
		/// Like DocumentInteractionEnabled, both halves of this property map to separate Java
		/// methods, isUserInterfaceEnabled and setUserInterfaceEnabled, each with its own
		/// connector.
		/// </summary>
		public unsafe bool UserInterfaceEnabled {
			[Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "isUserInterfaceEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				const string __id = "setUserInterfaceEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getUserInterfaceViewMode, returning an object handle.
		/// </summary>
		private static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserInterfaceViewMode));
			return cb_getUserInterfaceViewMode;
		}

		/// <summary>
		/// Returns the implementer's UserInterfaceViewMode to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserInterfaceViewMode);
		}

		/// <summary>
		/// Connector for setUserInterfaceViewMode. _JniMarshal_PPL_V takes one object handle and
		/// returns nothing.
		/// </summary>
		private static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
		{
			if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
				cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_));
			return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		}

		/// <summary>
		/// Both incoming handles are borrowed, so each is wrapped with DoNotTransfer; the view-mode
		/// handle becomes a managed UserInterfaceViewMode before it is assigned.
		/// </summary>
		private static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userInterfaceViewMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceViewMode = userInterfaceViewMode;
		}

		/// <summary>
		/// Maps to Java getUserInterfaceViewMode and setUserInterfaceViewMode, which take and
		/// return a UserInterfaceViewMode object rather than a number.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			[Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			get {
				const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
			set {
				const string __id = "setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view mode is sent as IntPtr.Zero, which is a Java null. Otherwise the
				// cast to Java.Lang.Object exposes the peer's Handle, which still belongs to that
				// peer and so is not deleted after the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for addPropertyInspectorLifecycleListener, cached like the others on the first
		/// request.
		/// </summary>
		private static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as the managed listener interface and passes it to
		/// the implementer's AddPropertyInspectorLifecycleListener.
		/// </summary>
		private static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// Implemented explicitly for IPdfActivityComponentsApi, so this default body is reachable
		/// only through a reference of that type, not through IPdfUi. Register still binds the Java
		/// method, so Java calls on a managed implementer still arrive through the connector and
		/// callback above.
		/// </summary>
		[Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener's existing Handle is passed without creating a new reference, and the
			// listener object keeps ownership, so nothing is released afterwards. A null listener
			// is sent as a Java null.
			__args [0] = new JniArgumentValue (lifecycleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPI_I is the shape for a callback that takes one Java int and returns a Java
		/// int.
		/// </summary>
		private static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetSiblingPageIndex_I));
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// Passes Java's pageIndex to the managed GetSiblingPageIndex and returns its int result to
		/// Java.
		/// </summary>
		private static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSiblingPageIndex (pageIndex);
		}

		/// <summary>
		/// Sends pageIndex as the single Java int argument and returns the Java int result
		/// unchanged. The binding adds no check or mapping, so the meaning of the returned index is
		/// set entirely by the implementation that answers.
		/// </summary>
		[Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe int GetSiblingPageIndex (int pageIndex)
		{
			const string __id = "getSiblingPageIndex.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PP_V is the shape for a callback with no arguments beyond the environment
		/// and this pointers and no result.
		/// </summary>
		private static Delegate GetHideUserInterfaceHandler ()
		{
			if (cb_hideUserInterface == null)
				cb_hideUserInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_HideUserInterface));
			return cb_hideUserInterface;
		}

		/// <summary>
		/// Forwards Java's hideUserInterface to the managed HideUserInterface of the implementer.
		/// </summary>
		private static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideUserInterface ();
		}

		/// <summary>
		/// The default body passes null for the argument array because the Java method takes no
		/// parameters.
		/// </summary>
		[Register ("hideUserInterface", "()V", "GetHideUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void HideUserInterface ()
		{
			const string __id = "hideUserInterface.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for removePropertyInspectorLifecycleListener, the counterpart of the add
		/// connector above.
		/// </summary>
		private static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle and forwards it to the implementer's
		/// RemovePropertyInspectorLifecycleListener.
		/// </summary>
		private static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// Also an explicit IPdfActivityComponentsApi member. The listener is matched on the Java
		/// side, so removal depends on the same Java object being passed that was added.
		/// </summary>
		[Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lifecycleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for requirePdfFragment, cached in cb_requirePdfFragment.
		/// </summary>
		private static Delegate GetRequirePdfFragmentHandler ()
		{
			if (cb_requirePdfFragment == null)
				cb_requirePdfFragment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RequirePdfFragment));
			return cb_requirePdfFragment;
		}

		/// <summary>
		/// Calls the managed RequirePdfFragment method and returns its result to Java as a new
		/// local reference.
		/// </summary>
		private static IntPtr n_RequirePdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequirePdfFragment ());
		}

		/// <summary>
		/// Calls the Java method requirePdfFragment, not getPdfFragment; any difference in behavior
		/// between the two, for example when no fragment exists, comes from the Java
		/// implementation.
		/// </summary>
		[Register ("requirePdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetRequirePdfFragmentHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe PdfFragment RequirePdfFragment ()
		{
			const string __id = "requirePdfFragment.()Lcom/evvira/ui/PdfFragment;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setAnnotationCreationInspectorController, with one object argument and no
		/// result.
		/// </summary>
		private static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_));
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		/// <summary>
		/// Wraps the borrowed controller handle as IAnnotationCreationInspectorController before
		/// calling the implementer.
		/// </summary>
		private static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotationCreationInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member. A null controller reaches Java as null, and a
		/// non-null one is passed by its existing Handle.
		/// </summary>
		[Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController)
		{
			const string __id = "setAnnotationCreationInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationCreationInspectorController == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationInspectorController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setAnnotationEditingInspectorController, following the same lazy pattern
		/// as the creation controller.
		/// </summary>
		private static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_));
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		/// <summary>
		/// Wraps the borrowed handle as IAnnotationEditingInspectorController and forwards it to
		/// the managed implementer.
		/// </summary>
		private static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotationEditingInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member that sends the controller's Handle, or a Java
		/// null, to setAnnotationEditingInspectorController.
		/// </summary>
		[Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController)
		{
			const string __id = "setAnnotationEditingInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationEditingInspectorController == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEditingInspectorController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setDocumentFromDataProvider. _JniMarshal_PPLL_V takes two object handles,
		/// the provider and a Java String, and returns nothing.
		/// </summary>
		private static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_));
			return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String arrives as a borrowed handle. JNIEnv.GetString reads it into a managed
		/// string with DoNotTransfer, so the reference stays with the Java caller.
		/// </summary>
		private static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProvider (dataProvider, password);
		}

		/// <summary>
		/// Passes a data provider and a password to the Java setDocumentFromDataProvider, in that
		/// order, matching the signature (DataProvider, String).
		/// </summary>
		[Register ("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string password)
		{
			const string __id = "setDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
			// The password becomes a new Java string local reference before the try block, so the
			// finally block that deletes it runs only once it exists. The data provider, by
			// contrast, is passed by its existing Handle and is not released.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string in finally releases it even when the Java call throws.
				// Without this, the reference would stay in the current JNI frame until that frame
				// ends.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Connector for setDocumentFromDataProviders, whose two arguments are both Java List
		/// handles.
		/// </summary>
		private static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_));
			return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps each borrowed Java List handle as a JavaList with DoNotTransfer, so the Java
		/// caller keeps ownership of both lists.
		/// </summary>
		private static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProviders, IntPtr native_passwords)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataProviders = JavaList<global::EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_dataProviders, JniHandleOwnership.DoNotTransfer);
			var passwords = JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProviders (dataProviders, passwords);
		}

		/// <summary>
		/// Sends the providers and passwords as two separate Java lists. Nothing in this method
		/// checks that they have the same length or pairs their entries; the Java method receives
		/// them as given.
		/// </summary>
		[Register ("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromDataProviders (IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders, IList<string> passwords)
		{
			const string __id = "setDocumentFromDataProviders.(Ljava/util/List;Ljava/util/List;)V";
			// ToLocalJniHandle makes a new local reference to a Java List for each managed list.
			// Both are created before the try block and both are deleted in finally once the call
			// returns or throws.
			IntPtr native_dataProviders = JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			IntPtr native_passwords = JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataProviders);
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		/// <summary>
		/// Connector for setDocumentFromUri, with an Android Uri handle and a Java String handle as
		/// arguments.
		/// </summary>
		private static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_));
			return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed Uri handle as Android.Net.Uri and reads the password string without
		/// taking ownership, then calls the implementer.
		/// </summary>
		private static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUri (documentUri, password);
		}

		/// <summary>
		/// Takes one document Uri and a password string, the same argument pattern as
		/// SetDocumentFromDataProvider but with a Uri in place of a provider.
		/// </summary>
		[Register ("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromUri (global::Android.Net.Uri documentUri, string password)
		{
			const string __id = "setDocumentFromUri.(Landroid/net/Uri;Ljava/lang/String;)V";
			// Only the password needs a temporary Java string; the Uri is already a Java object
			// and is passed by its own Handle, which is why just this one reference is deleted in
			// finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (documentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Connector for setDocumentFromUris, taking two Java List handles.
		/// </summary>
		private static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_));
			return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps both borrowed lists, Uris and passwords, as JavaList views with DoNotTransfer
		/// before forwarding them to the implementer.
		/// </summary>
		private static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUris, IntPtr native_passwords)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var documentUris = JavaList<global::Android.Net.Uri>.FromJniHandle (native_documentUris, JniHandleOwnership.DoNotTransfer);
			var passwords = JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUris (documentUris, passwords);
		}

		/// <summary>
		/// List form of SetDocumentFromUri. As with the data-provider lists, the two lists are
		/// passed separately and their lengths are not compared here.
		/// </summary>
		[Register ("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetDocumentFromUris (IList<global::Android.Net.Uri> documentUris, IList<string> passwords)
		{
			const string __id = "setDocumentFromUris.(Ljava/util/List;Ljava/util/List;)V";
			// Two temporary local references to Java lists are created here and both are released
			// in the finally block below, whatever the outcome of the call.
			IntPtr native_documentUris = JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_passwords = JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		/// <summary>
		/// Connector for setDocumentPrintDialogFactory, with one object argument.
		/// </summary>
		private static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_));
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		/// <summary>
		/// Wraps the borrowed factory handle as IDocumentPrintDialogFactory and passes it to the
		/// implementer.
		/// </summary>
		private static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (factory);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member. It sends the factory's Handle, or a Java
		/// null, to setDocumentPrintDialogFactory.
		/// </summary>
		[Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory)
		{
			const string __id = "setDocumentPrintDialogFactory.(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setDocumentSharingDialogFactory, cached after the first call.
		/// </summary>
		private static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_));
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		/// <summary>
		/// Wraps the borrowed factory handle as IDocumentSharingDialogFactory and passes it to the
		/// implementer.
		/// </summary>
		private static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (factory);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member, the sharing counterpart of
		/// SetDocumentPrintDialogFactory.
		/// </summary>
		[Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory)
		{
			const string __id = "setDocumentSharingDialogFactory.(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setOnContextualToolbarLifecycleListener. The Java listener type is nested
		/// in ToolbarCoordinatorLayout, written with a $ in the JNI signature.
		/// </summary>
		private static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_));
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		/// <summary>
		/// Wraps the borrowed handle as the nested
		/// ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener interface before calling
		/// the implementer.
		/// </summary>
		private static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member. The nested Java type name in the id,
		/// ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener, must keep the $ separator
		/// for the method lookup to succeed.
		/// </summary>
		[Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener)
		{
			const string __id = "setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lifecycleListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setOnContextualToolbarMovementListener, another nested listener type of
		/// ToolbarCoordinatorLayout.
		/// </summary>
		private static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_));
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		/// <summary>
		/// Wraps the borrowed movement listener handle and forwards it to the managed implementer.
		/// </summary>
		private static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var movementListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (movementListener);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member that sends the movement listener's Handle, or
		/// a Java null.
		/// </summary>
		[Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener)
		{
			const string __id = "setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (movementListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) movementListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setOnContextualToolbarPositionListener, following the same pattern as the
		/// other toolbar listeners.
		/// </summary>
		private static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_));
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		/// <summary>
		/// Wraps the borrowed position listener handle and forwards it to the managed implementer.
		/// </summary>
		private static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var positionListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (positionListener);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member that sends the position listener's Handle, or
		/// a Java null.
		/// </summary>
		[Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener)
		{
			const string __id = "setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (positionListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) positionListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPIZ_V is the shape for the two-argument setPageIndex: an int followed by a
		/// boolean, with no result.
		/// </summary>
		private static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_SetPageIndex_IZ));
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// Forwards both Java arguments to the managed SetPageIndex(int, bool), keeping their
		/// order.
		/// </summary>
		private static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageIndex (pageIndex, animate);
		}

		/// <summary>
		/// Two-argument overload of setPageIndex. It is a separate Java method from the one behind
		/// the PageIndex setter, so an implementer can handle the two differently.
		/// </summary>
		[Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetPageIndex (int pageIndex, bool animate)
		{
			const string __id = "setPageIndex.(IZ)V";
			// The two-slot buffer is filled in the order of the JNI signature (IZ): slot 0 holds
			// the int, slot 1 the boolean. For example, SetPageIndex(5, true) sends 5 then true.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setPrintOptionsProvider, with one object argument.
		/// </summary>
		private static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_));
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		/// <summary>
		/// Wraps the borrowed provider handle as IPrintOptionsProvider and calls the implementer.
		/// </summary>
		private static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.IPrintOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (provider);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member that sends the provider's Handle, or a Java
		/// null.
		/// </summary>
		[Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider provider)
		{
			const string __id = "setPrintOptionsProvider.(Lcom/evvira/document/printing/PrintOptionsProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setSharingActionMenuListener. The Java type ActionMenuListener in
		/// com.evvira.ui.actionmenu is bound as EvviRa.UI.ActionMenuSdk.IActionMenuListener.
		/// </summary>
		private static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_));
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as IActionMenuListener and forwards it to the
		/// implementer.
		/// </summary>
		private static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (listener);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member that sends the listener's Handle, or a Java
		/// null, to setSharingActionMenuListener.
		/// </summary>
		[Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			const string __id = "setSharingActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setSharingOptionsProvider, cached after the first request.
		/// </summary>
		private static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_));
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		/// <summary>
		/// Wraps the borrowed provider handle as ISharingOptionsProvider and forwards it to the
		/// implementer.
		/// </summary>
		private static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (provider);
		}

		/// <summary>
		/// Explicit IPdfActivityComponentsApi member, the sharing counterpart of
		/// SetPrintOptionsProvider.
		/// </summary>
		[Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		unsafe void IPdfActivityComponentsApi.SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider provider)
		{
			const string __id = "setSharingOptionsProvider.(Lcom/evvira/document/sharing/SharingOptionsProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPZZ_V is the shape for two boolean arguments and no result.
		/// </summary>
		private static Delegate GetSetUserInterfaceVisible_ZZHandler ()
		{
			if (cb_setUserInterfaceVisible_ZZ == null)
				cb_setUserInterfaceVisible_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetUserInterfaceVisible_ZZ));
			return cb_setUserInterfaceVisible_ZZ;
		}

		/// <summary>
		/// Forwards show and animate to the managed SetUserInterfaceVisible in the order Java
		/// passes them.
		/// </summary>
		private static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserInterfaceVisible (show, animate);
		}

		/// <summary>
		/// Sets visibility and the animation flag in one Java call, setUserInterfaceVisible(ZZ)V.
		/// </summary>
		[Register ("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void SetUserInterfaceVisible (bool show, bool animate)
		{
			const string __id = "setUserInterfaceVisible.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 carries show and slot 1 carries animate. Swapping them would still compile,
			// because both are booleans, but would reverse their meaning on the Java side.
			__args [0] = new JniArgumentValue (show);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for showUserInterface, a call with no arguments and no result.
		/// </summary>
		private static Delegate GetShowUserInterfaceHandler ()
		{
			if (cb_showUserInterface == null)
				cb_showUserInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowUserInterface));
			return cb_showUserInterface;
		}

		/// <summary>
		/// Forwards Java's showUserInterface to the managed ShowUserInterface.
		/// </summary>
		private static void n_ShowUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserInterface ();
		}

		/// <summary>
		/// Invokes the Java showUserInterface with no arguments; whether it also changes
		/// IsUserInterfaceVisible is up to the Java implementation.
		/// </summary>
		[Register ("showUserInterface", "()V", "GetShowUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void ShowUserInterface ()
		{
			const string __id = "showUserInterface.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for toggleUserInterface, a call with no arguments and no result.
		/// </summary>
		private static Delegate GetToggleUserInterfaceHandler ()
		{
			if (cb_toggleUserInterface == null)
				cb_toggleUserInterface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ToggleUserInterface));
			return cb_toggleUserInterface;
		}

		/// <summary>
		/// Forwards Java's toggleUserInterface to the managed ToggleUserInterface.
		/// </summary>
		private static void n_ToggleUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleUserInterface ();
		}

		/// <summary>
		/// Invokes the Java toggleUserInterface. The binding keeps no visibility state of its own;
		/// what is toggled depends on the implementation answering the call.
		/// </summary>
		[Register ("toggleUserInterface", "()V", "GetToggleUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.Android")]
		public unsafe void ToggleUserInterface ()
		{
			const string __id = "toggleUserInterface.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Builds the member table that every default body above uses. The first argument is the
		/// JNI class name used to find the Java methods, and the second is the managed type it is
		/// paired with.
		/// </summary>
		static IPdfUi ()
		{
			// The last argument marks the Java type as an interface, so methods are looked up on
			// com/evvira/ui/PdfUi rather than on a concrete class.
			_members = new XAPeerMembers ("com/evvira/ui/PdfUi", typeof (IPdfUi), true);
		}
	}
}
