/*
 * Binds a Java text-selection controller interface to C#, so managed code can check which
 * selection actions are enabled, read or replace the current selection, and trigger actions on it.
 * Most members are abstract, and their Register attributes map each one to a Java method name and
 * JNI signature, with dispatch going through the invoker type named there. StrikeoutSelectedText
 * and UnderlineSelectedText have default bodies. Managed callers reach Java through the shared
 * _members table, and Java callers reach managed code through the n_ callbacks, whose delegates
 * the Get...Handler methods create on demand. The static constructor fills _members before the
 * default bodies can use it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']"
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/controller/TextSelectionController", "", "EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker")]
    public interface ITextSelectionController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController
    {
        /// <summary>
        /// Peer-member table for the Java interface, set once in the static constructor; the
        /// default bodies look up Java methods in it by "name.signature" keys.
        /// </summary>
        private static readonly JniPeerMembers _members;

        /// <summary>
        /// Each boolean flag is a getter-only property bound to a Java "is..." method with
        /// signature ()Z, meaning no arguments and a boolean result; an implementation only has to
        /// supply the getter.
        /// </summary>
        bool IsLinkCreationEnabledByConfiguration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isLinkCreationEnabledByConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("isLinkCreationEnabledByConfiguration", "()Z", "GetIsLinkCreationEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsRedactionEnabledByConfiguration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isRedactionEnabledByConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("isRedactionEnabledByConfiguration", "()Z", "GetIsRedactionEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
            get;
        }

        /// <summary>
        /// The ...ByDocumentPermissions flags are registered the same way as the ...ByConfiguration
        /// ones; the shown code gives nothing that treats the two groups differently.
        /// </summary>
        bool IsTextExtractionEnabledByDocumentPermissions {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isTextExtractionEnabledByDocumentPermissions' and count(parameter)=0]"
            [global::Android.Runtime.Register("isTextExtractionEnabledByDocumentPermissions", "()Z", "GetIsTextExtractionEnabledByDocumentPermissionsHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsTextHighlightingEnabledByConfiguration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isTextHighlightingEnabledByConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("isTextHighlightingEnabledByConfiguration", "()Z", "GetIsTextHighlightingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsTextSharingEnabledByConfiguration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isTextSharingEnabledByConfiguration' and count(parameter)=0]"
            [global::Android.Runtime.Register("isTextSharingEnabledByConfiguration", "()Z", "GetIsTextSharingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
            get;
        }

        bool IsTextSpeakEnabledByDocumentPermissions {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isTextSpeakEnabledByDocumentPermissions' and count(parameter)=0]"
            [global::Android.Runtime.Register("isTextSpeakEnabledByDocumentPermissions", "()Z", "GetIsTextSpeakEnabledByDocumentPermissionsHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
            get;
        }

        /// <summary>
        /// Java has separate getTextSelection and setTextSelection methods, so each accessor
        /// carries its own Register attribute, with its own JNI signature and handler name.
        /// </summary>
        global::EvviRa.Datastructures.TextSelection TextSelection {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='getTextSelection' and count(parameter)=0]"
            [global::Android.Runtime.Register("getTextSelection", "()Lcom/evvira/datastructures/TextSelection;", "GetGetTextSelectionHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='setTextSelection' and count(parameter)=1 and parameter[1][@type='com.evvira.datastructures.TextSelection']]"
            [global::Android.Runtime.Register("setTextSelection", "(Lcom/evvira/datastructures/TextSelection;)V", "GetSetTextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] set;
        }

        /// <summary>
        /// Only a getter is registered, so managed code cannot replace the manager through this
        /// interface.
        /// </summary>
        global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager TextSelectionManager {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='getTextSelectionManager' and count(parameter)=0]"
            [global::Android.Runtime.Register("getTextSelectionManager", "()Lcom/evvira/ui/special_mode/manager/TextSelectionManager;", "GetGetTextSelectionManagerHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='createLinkAboveSelectedText' and count(parameter)=0]"
        [global::Android.Runtime.Register("createLinkAboveSelectedText", "()V", "GetCreateLinkAboveSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
        void CreateLinkAboveSelectedText ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='highlightSelectedText' and count(parameter)=0]"
        [global::Android.Runtime.Register("highlightSelectedText", "()V", "GetHighlightSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
        void HighlightSelectedText ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='redactSelectedText' and count(parameter)=0]"
        [global::Android.Runtime.Register("redactSelectedText", "()V", "GetRedactSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
        void RedactSelectedText ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='searchSelectedText' and count(parameter)=0]"
        [global::Android.Runtime.Register("searchSelectedText", "()V", "GetSearchSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
        void SearchSelectedText ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='setOnSearchSelectedTextListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.TextSelectionController.OnSearchSelectedTextListener']]"
        [global::Android.Runtime.Register("setOnSearchSelectedTextListener", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener;)V", "GetSetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.Android")]
        void SetOnSearchSelectedTextListener (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerOnSearchSelectedTextListener p0);

        /// <summary>
        /// Cached callback for Java-to-managed calls of strikeoutSelectedText; it is static, so
        /// every implementing type shares it, and it stays null until the handler is first
        /// requested.
        /// </summary>
        private static Delegate? cb_strikeoutSelectedText;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the "GetStrikeoutSelectedTextHandler" string in the Register
        /// attribute below, not by direct C# calls.
        /// </summary>
        private static Delegate GetStrikeoutSelectedTextHandler ()
        {
            // The _JniMarshal_PP_V cast gives the delegate the shape (env pointer, object pointer)
            // returning void, which matches the ()V signature of the Java method.
            if (cb_strikeoutSelectedText == null)
                cb_strikeoutSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StrikeoutSelectedText);
            return cb_strikeoutSelectedText;
        }

        /// <summary>
        /// Entry point when Java code calls strikeoutSelectedText on an object backed by a managed
        /// implementation; jnienv is the JNI environment and native__this is the Java object's
        /// handle.
        /// </summary>
        private static void n_StrikeoutSelectedText (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
            // wrapping it does not free it. The null-forgiving operator assumes a managed peer
            // always exists for the handle.
            global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the interface, so a managed override runs if there is one. If the
            // implementation keeps the default body, the call goes back out to Java by the virtual
            // invoke below.
            __this.StrikeoutSelectedText ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='strikeoutSelectedText' and count(parameter)=0]"
        [global::Android.Runtime.Register("strikeoutSelectedText", "()V", "GetStrikeoutSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.Android")]
        public unsafe void StrikeoutSelectedText ()
        {
            // The key joins the Java method name and its JNI signature with a dot, which is how
            // _members finds the method.
            const string __id = "strikeoutSelectedText.()V";
            // Virtual dispatch runs whatever Java implementation the object's runtime class
            // provides. The null argument list matches the method's lack of parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Same caching as cb_strikeoutSelectedText, for underlineSelectedText.
        /// </summary>
        private static Delegate? cb_underlineSelectedText;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of UnderlineSelectedText; the runtime resolves it from
        /// that string.
        /// </summary>
        private static Delegate GetUnderlineSelectedTextHandler ()
        {
            // The delegate is built on the first request and reused after that.
            if (cb_underlineSelectedText == null)
                cb_underlineSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnderlineSelectedText);
            return cb_underlineSelectedText;
        }

        /// <summary>
        /// Java-to-managed callback for underlineSelectedText, with the same parameters as
        /// n_StrikeoutSelectedText.
        /// </summary>
        private static void n_UnderlineSelectedText (IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup does not take ownership of native__this, as with the strikeout
            // callback.
            global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed implementation that keeps the default body forwards back to Java through
            // UnderlineSelectedText.
            __this.UnderlineSelectedText ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='underlineSelectedText' and count(parameter)=0]"
        [global::Android.Runtime.Register("underlineSelectedText", "()V", "GetUnderlineSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.Android")]
        public unsafe void UnderlineSelectedText ()
        {
            // The lookup key must match the Java name and the ()V signature exactly, or the method
            // cannot be resolved.
            const string __id = "underlineSelectedText.()V";
            // Calls the Java method virtually on this object, with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Runs before any static member is used, so _members is set before either default body or
        /// callback can reach it.
        /// </summary>
        static ITextSelectionController ()
        {
            // Links the Java type name to this managed interface; the true argument marks the Java
            // type as an interface.
            _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController", typeof (ITextSelectionController), true);
        }
    }
}
