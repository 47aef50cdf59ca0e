/*
 * Wraps a Java object that implements
 * com/evvira/ui/special_mode/controller/TextSelectionController so managed code can call it as
 * ITextSelectionController, and supplies the native callbacks Java uses to reach a managed
 * implementation. For calls out to Java, the invoker looks up a method ID against class_ref, the
 * instance's runtime class, caches it per instance, and invokes it on Handle. Calls in from Java
 * go through a GetXHandler that builds and caches one static delegate around an n_X method, which
 * finds the managed peer and forwards to the interface member. The constructor must validate the
 * handle before the base stores it and must pin the runtime class in a global reference that
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/TextSelectionController", DoNotGenerateAcw=true)]
	internal class ITextSelectionControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor;
		/// every GetMethodID call below resolves against it, and Dispose sets it back to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the TextSelectionController interface class itself, owned by _members;
		/// Validate tests against it, whereas class_ref is the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table bound to the TextSelectionController
		/// name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class held in class_ref, not the interface class, as the threshold
		/// Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle typed as ITextSelectionController; transfer decides
		/// ownership, so TransferLocalRef means the caller's local reference is consumed by the
		/// wrapper.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before the base wraps it; the
		/// message names the object's Java class and the target interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.TextSelectionController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it before the base dispose, so a second
		/// Dispose finds IntPtr.Zero and skips the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has passed and the base holds Handle; the body then
		/// pins the object's class for the method lookups below.
		/// </summary>
		public ITextSelectionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only until the current JNI call
			// returns, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_isLinkCreationEnabledByConfiguration;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_IsLinkCreationEnabledByConfiguration on the first request
		/// and returns the cached one on each later request.
		/// </summary>
		static Delegate GetIsLinkCreationEnabledByConfigurationHandler ()
		{
			if (cb_isLinkCreationEnabledByConfiguration == null)
				cb_isLinkCreationEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLinkCreationEnabledByConfiguration);
			return cb_isLinkCreationEnabledByConfiguration;
		}

		/// <summary>
		/// Entry point when Java calls this method on a managed implementation. native__this is
		/// looked up with DoNotTransfer because the reference belongs to the JNI caller, and the
		/// managed property's value is returned as the boolean result.
		/// </summary>
		static bool n_IsLinkCreationEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinkCreationEnabledByConfiguration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_isLinkCreationEnabledByConfiguration;
		/// <summary>
		/// For calls to Java, the first read resolves isLinkCreationEnabledByConfiguration with
		/// signature ()Z, meaning no arguments and a boolean result, and later reads reuse the
		/// cached ID.
		/// </summary>
		public bool IsLinkCreationEnabledByConfiguration {
			get {
				if (id_isLinkCreationEnabledByConfiguration == IntPtr.Zero)
					id_isLinkCreationEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isLinkCreationEnabledByConfiguration", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLinkCreationEnabledByConfiguration);
			}
		}

		/// <summary>
		/// Same lazy, shared delegate cache as the link-creation entry, here for
		/// isRedactionEnabledByConfiguration.
		/// </summary>
		static Delegate cb_isRedactionEnabledByConfiguration;
		#pragma warning disable 0169
		static Delegate GetIsRedactionEnabledByConfigurationHandler ()
		{
			if (cb_isRedactionEnabledByConfiguration == null)
				cb_isRedactionEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionEnabledByConfiguration);
			return cb_isRedactionEnabledByConfiguration;
		}

		/// <summary>
		/// Resolves the managed implementation from the borrowed native__this and returns its
		/// IsRedactionEnabledByConfiguration to Java.
		/// </summary>
		static bool n_IsRedactionEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedactionEnabledByConfiguration;
		}
#pragma warning restore 0169

		IntPtr id_isRedactionEnabledByConfiguration;
		/// <summary>
		/// Looks up isRedactionEnabledByConfiguration with signature ()Z against class_ref on the
		/// first read only; every read still makes a fresh JNI call, so the value itself is never
		/// cached on the managed side.
		/// </summary>
		public bool IsRedactionEnabledByConfiguration {
			get {
				if (id_isRedactionEnabledByConfiguration == IntPtr.Zero)
					id_isRedactionEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isRedactionEnabledByConfiguration", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRedactionEnabledByConfiguration);
			}
		}

		static Delegate cb_isTextExtractionEnabledByDocumentPermissions;
		#pragma warning disable 0169
		static Delegate GetIsTextExtractionEnabledByDocumentPermissionsHandler ()
		{
			if (cb_isTextExtractionEnabledByDocumentPermissions == null)
				cb_isTextExtractionEnabledByDocumentPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextExtractionEnabledByDocumentPermissions);
			return cb_isTextExtractionEnabledByDocumentPermissions;
		}

		/// <summary>
		/// Calls from Java for the text extraction flag arrive here: the peer for native__this is
		/// fetched without taking ownership and its property value is returned.
		/// </summary>
		static bool n_IsTextExtractionEnabledByDocumentPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextExtractionEnabledByDocumentPermissions;
		}
#pragma warning restore 0169

		IntPtr id_isTextExtractionEnabledByDocumentPermissions;
		/// <summary>
		/// Same ()Z lookup-then-call pattern, for isTextExtractionEnabledByDocumentPermissions;
		/// CallBooleanMethod dispatches on Handle.
		/// </summary>
		public bool IsTextExtractionEnabledByDocumentPermissions {
			get {
				if (id_isTextExtractionEnabledByDocumentPermissions == IntPtr.Zero)
					id_isTextExtractionEnabledByDocumentPermissions = JNIEnv.GetMethodID (class_ref, "isTextExtractionEnabledByDocumentPermissions", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextExtractionEnabledByDocumentPermissions);
			}
		}

		static Delegate cb_isTextHighlightingEnabledByConfiguration;
		#pragma warning disable 0169
		static Delegate GetIsTextHighlightingEnabledByConfigurationHandler ()
		{
			if (cb_isTextHighlightingEnabledByConfiguration == null)
				cb_isTextHighlightingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextHighlightingEnabledByConfiguration);
			return cb_isTextHighlightingEnabledByConfiguration;
		}

		static bool n_IsTextHighlightingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextHighlightingEnabledByConfiguration;
		}
#pragma warning restore 0169

		IntPtr id_isTextHighlightingEnabledByConfiguration;
		/// <summary>
		/// Reads isTextHighlightingEnabledByConfiguration; once found, the method ID is reused for
		/// the life of this wrapper.
		/// </summary>
		public bool IsTextHighlightingEnabledByConfiguration {
			get {
				if (id_isTextHighlightingEnabledByConfiguration == IntPtr.Zero)
					id_isTextHighlightingEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isTextHighlightingEnabledByConfiguration", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextHighlightingEnabledByConfiguration);
			}
		}

		static Delegate cb_isTextSharingEnabledByConfiguration;
		#pragma warning disable 0169
		static Delegate GetIsTextSharingEnabledByConfigurationHandler ()
		{
			if (cb_isTextSharingEnabledByConfiguration == null)
				cb_isTextSharingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextSharingEnabledByConfiguration);
			return cb_isTextSharingEnabledByConfiguration;
		}

		/// <summary>
		/// Forwards Java's isTextSharingEnabledByConfiguration call to the managed property; with
		/// DoNotTransfer, the borrowed native__this reference stays owned by the JNI caller.
		/// </summary>
		static bool n_IsTextSharingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextSharingEnabledByConfiguration;
		}
#pragma warning restore 0169

		IntPtr id_isTextSharingEnabledByConfiguration;
		public bool IsTextSharingEnabledByConfiguration {
			get {
				if (id_isTextSharingEnabledByConfiguration == IntPtr.Zero)
					id_isTextSharingEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isTextSharingEnabledByConfiguration", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextSharingEnabledByConfiguration);
			}
		}

		static Delegate cb_isTextSpeakEnabledByDocumentPermissions;
		#pragma warning disable 0169
		static Delegate GetIsTextSpeakEnabledByDocumentPermissionsHandler ()
		{
			if (cb_isTextSpeakEnabledByDocumentPermissions == null)
				cb_isTextSpeakEnabledByDocumentPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextSpeakEnabledByDocumentPermissions);
			return cb_isTextSpeakEnabledByDocumentPermissions;
		}

		static bool n_IsTextSpeakEnabledByDocumentPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTextSpeakEnabledByDocumentPermissions;
		}
#pragma warning restore 0169

		IntPtr id_isTextSpeakEnabledByDocumentPermissions;
		/// <summary>
		/// Last of the six boolean flags, each bound to a no-argument Java method that returns a
		/// boolean.
		/// </summary>
		public bool IsTextSpeakEnabledByDocumentPermissions {
			get {
				if (id_isTextSpeakEnabledByDocumentPermissions == IntPtr.Zero)
					id_isTextSpeakEnabledByDocumentPermissions = JNIEnv.GetMethodID (class_ref, "isTextSpeakEnabledByDocumentPermissions", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTextSpeakEnabledByDocumentPermissions);
			}
		}

		/// <summary>
		/// Getter callback cache; the setter keeps its own below because Java sees getTextSelection
		/// and setTextSelection as separate methods.
		/// </summary>
		static Delegate cb_getTextSelection;
		#pragma warning disable 0169
		static Delegate GetGetTextSelectionHandler ()
		{
			if (cb_getTextSelection == null)
				cb_getTextSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelection);
			return cb_getTextSelection;
		}

		/// <summary>
		/// Converts the managed TextSelection with ToLocalJniHandle, so Java receives a fresh local
		/// reference as the return value.
		/// </summary>
		static IntPtr n_GetTextSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextSelection);
		}
#pragma warning restore 0169

		static Delegate cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
		#pragma warning disable 0169
		static Delegate GetSetTextSelection_Lcom_evvira_datastructures_TextSelection_Handler ()
		{
			if (cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_ == null)
				cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSelection_Lcom_evvira_datastructures_TextSelection_);
			return cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
		}

		/// <summary>
		/// Both native__this and native_value belong to the JNI caller, so each is wrapped with
		/// DoNotTransfer before the managed setter gets the value.
		/// </summary>
		static void n_SetTextSelection_Lcom_evvira_datastructures_TextSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Datastructures.TextSelection value = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TextSelection = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate method IDs because they resolve to different Java
		/// methods.
		/// </summary>
		IntPtr id_getTextSelection;
		IntPtr id_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
		public unsafe global::EvviRa.Datastructures.TextSelection TextSelection {
			get {
				if (id_getTextSelection == IntPtr.Zero)
					id_getTextSelection = JNIEnv.GetMethodID (class_ref, "getTextSelection", "()Lcom/evvira/datastructures/TextSelection;");
				// The local reference from CallObjectMethod is handed to GetObject with
				// TransferLocalRef, which takes it over and releases it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (JNIEnv.CallObjectMethod (Handle, id_getTextSelection), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTextSelection_Lcom_evvira_datastructures_TextSelection_ == IntPtr.Zero)
					id_setTextSelection_Lcom_evvira_datastructures_TextSelection_ = JNIEnv.GetMethodID (class_ref, "setTextSelection", "(Lcom/evvira/datastructures/TextSelection;)V");
				// A single stack-allocated JValue carries the argument; a null value is passed as
				// IntPtr.Zero, the JNI null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setTextSelection_Lcom_evvira_datastructures_TextSelection_, __args);
			}
		}

		static Delegate cb_getTextSelectionManager;
		#pragma warning disable 0169
		static Delegate GetGetTextSelectionManagerHandler ()
		{
			if (cb_getTextSelectionManager == null)
				cb_getTextSelectionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelectionManager);
			return cb_getTextSelectionManager;
		}

		/// <summary>
		/// Returns the managed manager to Java as a new local reference, just as the TextSelection
		/// getter does.
		/// </summary>
		static IntPtr n_GetTextSelectionManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextSelectionManager);
		}
#pragma warning restore 0169

		IntPtr id_getTextSelectionManager;
		/// <summary>
		/// Typed as the ITextSelectionManager interface, so the returned Java object can be of any
		/// class implementing TextSelectionManager; its local reference is transferred to
		/// GetObject.
		/// </summary>
		public global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager TextSelectionManager {
			get {
				if (id_getTextSelectionManager == IntPtr.Zero)
					id_getTextSelectionManager = JNIEnv.GetMethodID (class_ref, "getTextSelectionManager", "()Lcom/evvira/ui/special_mode/manager/TextSelectionManager;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (JNIEnv.CallObjectMethod (Handle, id_getTextSelectionManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createLinkAboveSelectedText;
		#pragma warning disable 0169
		/// <summary>
		/// Wraps n_CreateLinkAboveSelectedText on first use; holding the delegate in a static field
		/// keeps that one instance alive for reuse.
		/// </summary>
		static Delegate GetCreateLinkAboveSelectedTextHandler ()
		{
			if (cb_createLinkAboveSelectedText == null)
				cb_createLinkAboveSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateLinkAboveSelectedText);
			return cb_createLinkAboveSelectedText;
		}

		/// <summary>
		/// Calls from Java on a managed implementation land here and are forwarded to
		/// CreateLinkAboveSelectedText; nothing is returned.
		/// </summary>
		static void n_CreateLinkAboveSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateLinkAboveSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_createLinkAboveSelectedText;
		/// <summary>
		/// Calls createLinkAboveSelectedText, signature ()V, with no arguments, so only Handle and
		/// the cached ID are passed.
		/// </summary>
		public void CreateLinkAboveSelectedText ()
		{
			if (id_createLinkAboveSelectedText == IntPtr.Zero)
				id_createLinkAboveSelectedText = JNIEnv.GetMethodID (class_ref, "createLinkAboveSelectedText", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_createLinkAboveSelectedText);
		}

		static Delegate cb_highlightSelectedText;
		#pragma warning disable 0169
		static Delegate GetHighlightSelectedTextHandler ()
		{
			if (cb_highlightSelectedText == null)
				cb_highlightSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HighlightSelectedText);
			return cb_highlightSelectedText;
		}

		/// <summary>
		/// Forwards to the managed HighlightSelectedText after resolving the borrowed native__this.
		/// </summary>
		static void n_HighlightSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighlightSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_highlightSelectedText;
		/// <summary>
		/// Same no-argument void call pattern, bound to highlightSelectedText.
		/// </summary>
		public void HighlightSelectedText ()
		{
			if (id_highlightSelectedText == IntPtr.Zero)
				id_highlightSelectedText = JNIEnv.GetMethodID (class_ref, "highlightSelectedText", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_highlightSelectedText);
		}

		static Delegate cb_redactSelectedText;
		#pragma warning disable 0169
		static Delegate GetRedactSelectedTextHandler ()
		{
			if (cb_redactSelectedText == null)
				cb_redactSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RedactSelectedText);
			return cb_redactSelectedText;
		}

		/// <summary>
		/// Entry from Java for redactSelectedText; like the other void actions, it hands nothing
		/// back.
		/// </summary>
		static void n_RedactSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RedactSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_redactSelectedText;
		/// <summary>
		/// Invokes redactSelectedText on the wrapped object once its ID has been resolved against
		/// class_ref.
		/// </summary>
		public void RedactSelectedText ()
		{
			if (id_redactSelectedText == IntPtr.Zero)
				id_redactSelectedText = JNIEnv.GetMethodID (class_ref, "redactSelectedText", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_redactSelectedText);
		}

		static Delegate cb_searchSelectedText;
		#pragma warning disable 0169
		static Delegate GetSearchSelectedTextHandler ()
		{
			if (cb_searchSelectedText == null)
				cb_searchSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SearchSelectedText);
			return cb_searchSelectedText;
		}

		/// <summary>
		/// Forwards Java's searchSelectedText call to the managed implementation.
		/// </summary>
		static void n_SearchSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchSelectedText ();
		}
#pragma warning restore 0169

		IntPtr id_searchSelectedText;
		/// <summary>
		/// Calls searchSelectedText with no arguments; the ID lookup happens only on this
		/// instance's first call.
		/// </summary>
		public void SearchSelectedText ()
		{
			if (id_searchSelectedText == IntPtr.Zero)
				id_searchSelectedText = JNIEnv.GetMethodID (class_ref, "searchSelectedText", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_searchSelectedText);
		}

		static Delegate cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_Handler ()
		{
			if (cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ == null)
				cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_);
			return cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
		}

		/// <summary>
		/// native_p0 is the listener Java passed in and, like native__this, it is borrowed, so both
		/// are wrapped with DoNotTransfer before the managed setter sees them.
		/// </summary>
		static void n_SetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchSelectedTextListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
		/// <summary>
		/// Passes the listener's Handle in one stack JValue, or IntPtr.Zero when p0 is null so that
		/// Java receives null.
		/// </summary>
		public unsafe void SetOnSearchSelectedTextListener (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener p0)
		{
			if (id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ == IntPtr.Zero)
				id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ = JNIEnv.GetMethodID (class_ref, "setOnSearchSelectedTextListener", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_, __args);
		}

		static Delegate cb_getFragment;
		#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
			return cb_getFragment;
		}

		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IFragmentSpecialModeController selects that interface's Fragment member,
			// so it is reached even when the implementation declares it explicitly.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController) __this).Fragment);
		}
#pragma warning restore 0169

		IntPtr id_getFragment;
		/// <summary>
		/// Resolves getFragment with signature ()Lcom/evvira/ui/PdfFragment; and hands the returned
		/// local reference to GetObject to own.
		/// </summary>
		public global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
		#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is fetched as ITextSelectionController and then cast to
			// ISpecialModeController to call ExitActiveMode through that interface.
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController) __this).ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		/// <summary>
		/// Calls exitActiveMode, signature ()V, on the wrapped object.
		/// </summary>
		public void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_exitActiveMode);
		}

		/// <summary>
		/// Member table binding this invoker to the Java interface name. Although it is declared
		/// last, the static field initializers set it before java_class_ref or JniPeerMembers first
		/// reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController", typeof (ITextSelectionControllerInvoker));
	}
}
