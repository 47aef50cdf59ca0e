/*
 * Lets managed code use a Java search-view object through the IPdfSearchView interface, and lets
 * Java reach a managed implementation of that same interface. Managed-to-Java calls go through
 * IPdfSearchViewInvoker. Its constructor checks the handle's type and pins the object's runtime
 * class as a global reference. Each member then looks up its JNI method ID on first use, caches it
 * per instance, and calls through JNIEnv. Java-to-managed calls go the other way: the handler
 * getters named in the Register attributes build static delegates over the n_ methods. Those
 * methods resolve the managed peer, convert the raw JNI arguments and call the interface member.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Search
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']"
	[Register ("com/evvira/ui/search/PdfSearchView", "", "EvviRa.UI.Search.IPdfSearchViewInvoker")]
	public partial interface IPdfSearchView : global::EvviRa.UI.IEvviRaViewsPSPDFView, IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Register connector string names the static handler getter on IPdfSearchViewInvoker.
		/// Java-side calls to isShown on a managed implementation are routed through that getter's
		/// delegate.
		/// </summary>
		bool IsShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']/method[@name='isShown' and count(parameter)=0]"
			[Register ("isShown", "()Z", "GetIsShownHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']/method[@name='clearSearch' and count(parameter)=0]"
		[Register ("clearSearch", "()V", "GetClearSearchHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void ClearSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']/method[@name='setInputFieldText' and count(parameter)=2]"
		[Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "GetSetInputFieldText_Ljava_lang_String_ZHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void SetInputFieldText (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']/method[@name='setSearchConfiguration' and count(parameter)=1]"
		[Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']/method[@name='setSearchViewListener' and count(parameter)=1]"
		[Register ("setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", "GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.Android")]
		void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchViewListener? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.search']/interface[@name='PdfSearchView']"
	[global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchView", DoNotGenerateAcw=true)]
	internal class IPdfSearchViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.Search.IPdfSearchView {
		/// <summary>
		/// Shared by every invoker instance. It ties the Java interface name to this managed type,
		/// and it supplies the interface's class reference for Validate and the managed peer type
		/// for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchView", typeof (IPdfSearchViewInvoker));

		/// <summary>
		/// This is the interface's class, not the wrapped object's concrete class. It is used only
		/// to test instance-of in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table, so the interop runtime resolves peers against the
		/// interface name rather than a per-instance class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class held in class_ref. It is IntPtr.Zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Uses the managed type recorded in _members, which is IPdfSearchViewInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. Every GetMethodID call below
		/// resolves against it, so it must stay valid from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle wrapped as IPdfSearchView, with
		/// ownership handled as the transfer argument says.
		/// </summary>
		public static new global::EvviRa.UI.Search.IPdfSearchView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a wrong handle is rejected before any
		/// base state is built. For example, a handle to a plain java.lang.String throws
		/// InvalidCastException naming that class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.search.PdfSearchView"));
			// Returns the handle unchanged so it can feed straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless, because the reference is deleted
			// only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset so later checks see no class. A member called after this would pass
			// IntPtr.Zero to GetMethodID.
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after the class reference is gone, so the object's own
			// handle is released after its class.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time the body runs, Validate has confirmed the handle implements the interface
		/// and the base has taken ownership per the transfer argument.
		/// </summary>
		public IPdfSearchViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, which is valid just for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets the class outlive this call, so later
			// method-ID lookups can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it doesn't pile up in the local-reference
			// table. The global reference still keeps the class alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The cache is static, so every instance shares one delegate per Java method. This keeps
		/// the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_isShown;
		/// <summary>
		/// Named by the IsShown Register attribute. It builds the delegate on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsShownHandler ()
		{
			if (cb_isShown == null)
				cb_isShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShown);
			return cb_isShown;
		}

		/// <summary>
		/// Entry point for Java calling isShown on a managed implementation. jnienv is unused here,
		/// and native__this is the Java object whose managed peer answers.
		/// </summary>
		static bool n_IsShown (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame owns the handle. The
			// null-forgiving operator assumes every incoming object has a managed peer.
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShown;
		}

#pragma warning disable 0169
		/// <summary>
		/// Stays IntPtr.Zero until the first IsShown call. It is per instance because it is
		/// resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_isShown;
		/// <summary>
		/// Example: the first read finds id_isShown zero, fetches the ID for isShown with signature
		/// ()Z, then calls it. Later reads skip straight to the boolean call.
		/// </summary>
		public bool IsShown {
			get {
				if (id_isShown == IntPtr.Zero)
					id_isShown = JNIEnv.GetMethodID (class_ref, "isShown", "()Z");
				// The Java boolean result comes back directly as a C# bool, with no reference to
				// release.
				return JNIEnv.CallBooleanMethod  (Handle, id_isShown);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy static-delegate pattern as IsShown, with a no-argument void delegate.
		/// </summary>
		static Delegate? cb_clearSearch;
		static Delegate GetClearSearchHandler ()
		{
			if (cb_clearSearch == null)
				cb_clearSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearch);
			return cb_clearSearch;
		}

		/// <summary>
		/// Forwards a Java clearSearch call to the managed peer. Nothing is returned to Java.
		/// </summary>
		static void n_ClearSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearch ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached on first use. It is resolved against class_ref, so it requires the constructor to
		/// have run and Dispose not to have run.
		/// </summary>
		IntPtr id_clearSearch;
		/// <summary>
		/// A void call with no arguments, so no argument array or local references are involved.
		/// </summary>
		public unsafe void ClearSearch ()
		{
			if (id_clearSearch == IntPtr.Zero)
				id_clearSearch = JNIEnv.GetMethodID (class_ref, "clearSearch", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearSearch);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate type carries an object argument and a boolean argument to match the
		/// (String, boolean) Java signature.
		/// </summary>
		static Delegate? cb_setInputFieldText_Ljava_lang_String_Z;
		static Delegate GetSetInputFieldText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setInputFieldText_Ljava_lang_String_Z == null)
				cb_setInputFieldText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetInputFieldText_Ljava_lang_String_Z);
			return cb_setInputFieldText_Ljava_lang_String_Z;
		}

		/// <summary>
		/// native_p0 is a JNI string reference that is still owned by the Java caller. p1 arrives
		/// already as a bool.
		/// </summary>
		static void n_SetInputFieldText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted to a managed string without taking ownership, so the caller's local
			// reference is left for Java to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputFieldText (p0, p1);
		}

#pragma warning disable 0169
		IntPtr id_setInputFieldText_Ljava_lang_String_Z;
		/// <summary>
		/// Arguments are marshalled into a stack array whose order must match the Java signature:
		/// the string first, then the boolean.
		/// </summary>
		public unsafe void SetInputFieldText (string? p0, bool p1)
		{
			if (id_setInputFieldText_Ljava_lang_String_Z == IntPtr.Zero)
				id_setInputFieldText_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setInputFieldText", "(Ljava/lang/String;Z)V");
			// Creates a new Java string local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, one per parameter in (Ljava/lang/String;Z)V. Reordering them would pass
			// the wrong types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The local string reference must stay valid until this call returns, which is why it
			// is deleted only afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setInputFieldText_Ljava_lang_String_Z, __args);
			// Freeing it here keeps repeated calls, such as one per keystroke, from growing the
			// local-reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSearchConfiguration on a managed implementation.
		/// </summary>
		static Delegate? cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		static Delegate GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
		{
			if (cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
				cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_);
			return cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		}

		/// <summary>
		/// Forwards a Java setSearchConfiguration call after wrapping its configuration argument.
		/// </summary>
		static void n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null yields a null managed argument, which the nullable parameter allows.
			global::EvviRa.Configuration.Search.SearchConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchConfiguration (p0);
		}

#pragma warning disable 0169
		IntPtr id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		/// <summary>
		/// Passes the configuration object's existing handle without creating a new reference, so
		/// there is nothing to release afterwards.
		/// </summary>
		public unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? p0)
		{
			if (id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == IntPtr.Zero)
				id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNIEnv.GetMethodID (class_ref, "setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			// A null configuration is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The argument array holds one slot matching the single parameter of the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setSearchViewListener on a managed implementation.
		/// </summary>
		static Delegate? cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		static Delegate GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler ()
		{
			if (cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == null)
				cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_);
			return cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		}

		/// <summary>
		/// Resolves both the view and the listener from caller-owned handles, then forwards the
		/// call.
		/// </summary>
		static void n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Search.IPdfSearchViewListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchViewListener (p0);
		}

#pragma warning disable 0169
		IntPtr id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		/// <summary>
		/// As with the configuration setter, null becomes a Java null, and a non-null listener
		/// passes its own handle.
		/// </summary>
		public unsafe void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchViewListener? p0)
		{
			if (id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == IntPtr.Zero)
				id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNIEnv.GetMethodID (class_ref, "setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object reaches the Handle property, so any listener passed
			// here must be a Java-backed object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java view calls come from the base view interface and are carried by this invoker as
		/// well. They start here with the visibility check.
		/// </summary>
		static Delegate? cb_isDisplayed;
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Reads the value through an explicit cast to the base interface, because IsDisplayed is
		/// declared there rather than on IPdfSearchView.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast also keeps the call working if the implementation defines the member
			// explicitly on the base interface.
			return ((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).IsDisplayed;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily fetched for the boolean method isDisplayed with signature ()Z.
		/// </summary>
		IntPtr id_isDisplayed;
		public bool IsDisplayed {
			get {
				if (id_isDisplayed == IntPtr.Zero)
					id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDisplayed);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate type returns an object handle, because the Java method returns a Java
		/// object.
		/// </summary>
		static Delegate? cb_getPSPDFViewType;
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		/// <summary>
		/// The return value must be a JNI reference that Java can use after this method returns.
		/// </summary>
		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the managed value's Java object. A null value
			// gives IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).PSPDFViewType);
		}

#pragma warning disable 0169
		IntPtr id_getPSPDFViewType;
		/// <summary>
		/// The getter receives a local reference from Java and turns it into a managed object.
		/// </summary>
		public unsafe global::EvviRa.UI.EvviRaViewsType PSPDFViewType {
			get {
				if (id_getPSPDFViewType == IntPtr.Zero)
					id_getPSPDFViewType = JNIEnv.GetMethodID (class_ref, "getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
				// TransferLocalRef gives the returned local reference to GetObject, which takes
				// over releasing it. The null-forgiving operator assumes Java never returns null
				// here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (JNIEnv.CallObjectMethod  (Handle, id_getPSPDFViewType), JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for adding a visibility-change listener from the Java side.
		/// </summary>
		static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Wraps the incoming listener without taking ownership and forwards it through the
		/// base-interface cast.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).AddOnVisibilityChangedListener (p0);
		}

#pragma warning disable 0169
		IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Sends the listener's handle, or Java null, to addOnVisibilityChangedListener. No
		/// reference is created, so there is nothing to delete.
		/// </summary>
		public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
		{
			if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed through as Java null. What Java does with it is decided on
			// the Java side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to clearDocument on a managed implementation.
		/// </summary>
		static Delegate? cb_clearDocument;
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		/// <summary>
		/// A no-argument forward to the base-interface ClearDocument.
		/// </summary>
		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).ClearDocument ();
		}

#pragma warning disable 0169
		/// <summary>
		/// A void, argument-free call, so it needs no unsafe block or argument array.
		/// </summary>
		IntPtr id_clearDocument;
		public void ClearDocument ()
		{
			if (id_clearDocument == IntPtr.Zero)
				id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearDocument);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to hide on a managed implementation.
		/// </summary>
		static Delegate? cb_hide;
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Forwards hide through the base-interface cast.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).Hide ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Looks up hide once per instance, then makes a plain void call.
		/// </summary>
		IntPtr id_hide;
		public void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hide);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to removeOnVisibilityChangedListener on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Mirrors the add handler: it wraps the listener handle without owning it and forwards it.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).RemoveOnVisibilityChangedListener (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Removal works on the Java object behind the listener, so the Java side needs the same
		/// Java-backed instance that was added.
		/// </summary>
		IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
		{
			if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate type takes two object arguments, matching the document and configuration
		/// parameters.
		/// </summary>
		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Both object arguments are caller-owned handles, and each is wrapped on its own.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The configuration is wrapped as a concrete class, while the document is wrapped as
			// an interface.
			global::EvviRa.Configuration.PdfConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).SetDocument (p0, p1);
		}

#pragma warning disable 0169
		IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		/// <summary>
		/// Example: SetDocument(doc, null) fills slot 0 with doc.Handle and slot 1 with
		/// IntPtr.Zero, so Java receives the document and a null configuration. Only the first call
		/// performs the method lookup.
		/// </summary>
		public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? p0, global::EvviRa.Configuration.PdfConfiguration? p1)
		{
			if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the Java signature: the document first, then the configuration.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null configuration is passed as Java null. No references are created, so none are
			// deleted.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to show on a managed implementation.
		/// </summary>
		static Delegate? cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Forwards show through the base-interface cast, like Hide.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.IPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::EvviRa.UI.IEvviRaViewsPSPDFView) __this).Show ();
		}

#pragma warning disable 0169
		IntPtr id_show;
		/// <summary>
		/// Looks up show once per instance, then calls it with no arguments.
		/// </summary>
		public void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			// Relies on class_ref still holding a valid class reference, so calling this after
			// Dispose would pass a zero class to the method lookup.
			JNIEnv.CallVoidMethod  (Handle, id_show);
		}
#pragma warning restore 0169
	}
}
