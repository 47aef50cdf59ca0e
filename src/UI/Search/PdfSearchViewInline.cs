using Android.Runtime;
using System;
using System.Collections.Generic;

namespace EvviRa.UI.Search
{
    /// <summary>
    /// <para>An inline search view widget. You can add this widget anywhere in your layout and display it programmatically. You can call [show()](EvviRa.UI.Search.PdfSearchViewInline.html#EvviRa_UI_Search_PdfSearchViewInline_show) to make it visible and start searching, or you can use [setInputFieldText(string, Boolean)](EvviRa.UI.Search.PdfSearchViewInline.html#EvviRa_UI_Search_PdfSearchViewInline_setInputFieldText_System_String_System_Boolean_) to fill the text field and trigger the search.</para><para>In case you want to register visibility listener you cannot use [setOnVisibilityChangedListener(OnVisibilityChangedListener)](EvviRa.Views.SearchView.html#EvviRa_Views_SearchView_setOnVisibilityChangedListener_EvviRa_Listeners_OnVisibilityChangedListener_) but You need to use [addOnVisibilityChangedListener(OnVisibilityChangedListener)](EvviRa.UI.Search.PdfSearchViewInline.html#EvviRa_UI_Search_PdfSearchViewInline_addOnVisibilityChangedListener_EvviRa_Listeners_OnVisibilityChangedListener_) method. Then You can use [clearOnVisibilityChangedListeners()](EvviRa.UI.Search.PdfSearchViewInline.html#EvviRa_UI_Search_PdfSearchViewInline_clearOnVisibilityChangedListeners) method to remove all listeners.</para> <para><format type="text/html">
    ///   <img src="PdfSearchViewInline_DicN_50Kb.png" hspace="10" vspace="10" height="5%" width="20%" align="left" />
    ///   <img src="PdfSearchViewInline_Sepp_50Kb.png" hspace="10" vspace="10" height="5%" width="20%" align="left" />
    ///   <img src="PdfSearchViewInline_Strp_50Kb.png" hspace="10" vspace="10" height="5%" width="20%" align="left" />
    ///   <br /><br /><br /><br /><br /><br />
    ///   <i>The inline search widget (<c>PdfSearchViewInline</c>) in action.</i></format>
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>The top of the inline search widget has buttons for navigating to the previous and next search results. Below that is the search text entry field. For displaying the list of search results, enclose the search view in a container whose height is fixed or made weighty and place a <c>SearchResultsView</c> element adjacent to it. Set that results view to the value of the <c>PdfSearchViewInline</c> using its [setSearchView(EvviRa.UI.Search.AbstractPdfSearchView)](EvviRa.UI.Search.SearchResultsView.html#EvviRa_UI_Search_SearchResultsView_setSearchView_EvviRa_UI_Search_AbstractPdfSearchView_) method. </para>
    /// <para format="width, height"> </para><para format="align">float</para><para format="hspace, vspace">10, 10</para><para format="height">5%</para><para format="width">20%</para> <para format="align">float</para><para format="hspace, vspace">10, 10</para><para format="height">5%</para><para format="width">20%</para> <para format="align">float</para><para format="hspace, vspace">10, 10</para><para format="height">5%</para><para format="width">20%</para> <br /><br /><br /> <i>Several inline search view examples: default price, with a hint and a different icon (left) and an example of tinting a part of the search widget (blue and red).</i>
    /// <para> </para>
    /// <para>The search widget can be configured in the code using the methods of the class or using custom styling.</para>
    /// </remarks>
    [global::Android.Runtime.Register ("com/evvira/ui/search/PdfSearchViewInline", DoNotGenerateAcw=true)]
    public sealed class PdfSearchViewInline : global::EvviRa.UI.Search.AbstractPdfSearchView, global::EvviRa.UI.IEvviRaViewsPSPDFView {
        /// <summary>
        /// Hides the base type's class reference so JNI lookups resolve against this Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Resolved through the shared peer members, so it always names the same Java class
                // as the Register attribute.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // All member lookups for this wrapper go through the one static table declared at
                // the end of the class.
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            // Lets the runtime tell calls on exactly this type from calls on a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            // Reports the managed type that the static member table was built for.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Default delay in ms before displaying the inline search view when text is present.
        /// </summary>
        [Register ("INLINE_SEARCH_SHOW_DELAY")]
        public const int InlineSearchShowDelay = 300;

        /// <summary>
        /// Used when the runtime wraps an existing Java object; the transfer flag decides whether
        /// this wrapper owns the reference.
        /// </summary>
        internal PdfSearchViewInline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/constructor[@name='PdfSearchViewInline' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        /// <summary>
        /// <para>Creates a new instance of the inline search view.</para>
        /// </summary>
        /// <param name="context">
        ///           <para>The context this instance should operate in.</para>
        ///         </param>
        /// <format type="text/html">[Android Documentation]</format>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PdfSearchViewInline (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java-side activation may already have attached a handle to this peer; returning
            // here keeps a second Java object from being created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java constructor to call; it must match the Register attribute
            // above or the lookup fails at run time.
            const string __id = "(Landroid/content/Context;)V";
            // The argument buffer lives on the stack and is valid only for this call.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null context is passed to Java as a null reference, not rejected here.
            __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Allocates the Java object for the runtime type of this instance, then binds it
            // before the Java constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Takes ownership of the local reference, so it must not be deleted separately
            // afterwards.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so callbacks made during
            // construction find this managed peer.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/constructor[@name='PdfSearchViewInline' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        /// <summary>
        /// <para>Creates a new instance of the inline search view providing attributes.</para>
        /// </summary>
        /// <param name="context">
        ///           <para>The context this instance should operate in.</para>
        ///         </param>
        /// <param name="attrs">
        ///           <para>Attributes defined for this instance.</para>
        ///         </param>
        /// <format type="text/html">[Android Documentation]</format>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PdfSearchViewInline (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the single-argument constructor: an existing handle means the Java
            // object already exists.
            if (Handle != IntPtr.Zero)
                return;

            // The signature must match the two-argument Java constructor registered above.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // Null arguments become Java null references; the Java constructor decides how to
            // handle them.
            __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // A null attribute set is passed through as a Java null.
            __args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            // The object is allocated first and its constructor is invoked only in the finish step
            // below.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Ownership of the new local reference moves into this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction once the peer is bound to its handle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getBackIconColorTint' and count(parameter)=0]"
        public unsafe int BackIconColorTint {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getBackIconColorTint' and count(parameter)=0]"
            [Register ("getBackIconColorTint", "()I", "")]
            get {
                // The id pairs the Java method name with its JNI signature; both must stay in step
                // with the Register attribute.
                const string __id = "getBackIconColorTint.()I";
                
                
                // Virtual dispatch on the Java object, so an override on the Java side is the one
                // that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setBackIconColorTint' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setBackIconColorTint", "(I)V", "")]
            set {
                const string __id = "setBackIconColorTint.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The int is passed unchanged; any range or meaning is enforced only by the
                    // Java setter.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getHintTextColor' and count(parameter)=0]"
        public unsafe int HintTextColor {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getHintTextColor' and count(parameter)=0]"
            [Register ("getHintTextColor", "()I", "")]
            get {
                const string __id = "getHintTextColor.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setHintTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setHintTextColor", "(I)V", "")]
            set {
                const string __id = "setHintTextColor.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='isDisplayed' and count(parameter)=0]"
        public override unsafe bool IsDisplayed {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='isDisplayed' and count(parameter)=0]"
            [Register ("isDisplayed", "()Z", "")]
            get {
                const string __id = "isDisplayed.()Z";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getMaxSearchResults' and count(parameter)=0]"
        public override unsafe global::Java.Lang.Integer MaxSearchResults {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getMaxSearchResults' and count(parameter)=0]"
            [Register ("getMaxSearchResults", "()Ljava/lang/Integer;", "")]
            get {
                const string __id = "getMaxSearchResults.()Ljava/lang/Integer;";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Java returns a boxed Integer, so this can be null; the local reference is handed
                // to the wrapper and must not be freed again.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setMaxSearchResults' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
            [Register ("setMaxSearchResults", "(Ljava/lang/Integer;)V", "")]
            set {
                const string __id = "setMaxSearchResults.(Ljava/lang/Integer;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value is sent as a Java null, which the Java setter receives as no
                    // value.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getNavigationTextColor' and count(parameter)=0]"
        public unsafe int NavigationTextColor {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getNavigationTextColor' and count(parameter)=0]"
            [Register ("getNavigationTextColor", "()I", "")]
            get {
                const string __id = "getNavigationTextColor.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setNavigationTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setNavigationTextColor", "(I)V", "")]
            set {
                const string __id = "setNavigationTextColor.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getNextIcon' and count(parameter)=0]"
        public unsafe int NextIcon {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getNextIcon' and count(parameter)=0]"
            [Register ("getNextIcon", "()I", "")]
            get {
                const string __id = "getNextIcon.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setNextIcon' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setNextIcon", "(I)V", "")]
            set {
                const string __id = "setNextIcon.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getNextIconColorTint' and count(parameter)=0]"
        public unsafe int NextIconColorTint {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getNextIconColorTint' and count(parameter)=0]"
            [Register ("getNextIconColorTint", "()I", "")]
            get {
                const string __id = "getNextIconColorTint.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setNextIconColorTint' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setNextIconColorTint", "(I)V", "")]
            set {
                const string __id = "setNextIconColorTint.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getPSPDFViewType' and count(parameter)=0]"
        public override unsafe global::EvviRa.UI.EvviRaViewsType PSPDFViewType {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getPSPDFViewType' and count(parameter)=0]"
            [Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "")]
            get {
                const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The returned local reference is owned by the new wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getPrevIcon' and count(parameter)=0]"
        public unsafe int PrevIcon {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getPrevIcon' and count(parameter)=0]"
            [Register ("getPrevIcon", "()I", "")]
            get {
                const string __id = "getPrevIcon.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setPrevIcon' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPrevIcon", "(I)V", "")]
            set {
                const string __id = "setPrevIcon.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getPrevIconColorTint' and count(parameter)=0]"
        public unsafe int PrevIconColorTint {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getPrevIconColorTint' and count(parameter)=0]"
            [Register ("getPrevIconColorTint", "()I", "")]
            get {
                const string __id = "getPrevIconColorTint.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setPrevIconColorTint' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPrevIconColorTint", "(I)V", "")]
            set {
                const string __id = "setPrevIconColorTint.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getSnippetLength' and count(parameter)=0]"
        public override unsafe int SnippetLength {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getSnippetLength' and count(parameter)=0]"
            [Register ("getSnippetLength", "()I", "")]
            get {
                const string __id = "getSnippetLength.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setSnippetLength' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setSnippetLength", "(I)V", "")]
            set {
                const string __id = "setSnippetLength.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getStartSearchChars' and count(parameter)=0]"
        public override unsafe int StartSearchChars {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getStartSearchChars' and count(parameter)=0]"
            [Register ("getStartSearchChars", "()I", "")]
            get {
                const string __id = "getStartSearchChars.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setStartSearchChars' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setStartSearchChars", "(I)V", "")]
            set {
                const string __id = "setStartSearchChars.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='isStartSearchOnCurrentPage' and count(parameter)=0]"
        public override unsafe bool StartSearchOnCurrentPage {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='isStartSearchOnCurrentPage' and count(parameter)=0]"
            [Register ("isStartSearchOnCurrentPage", "()Z", "")]
            get {
                const string __id = "isStartSearchOnCurrentPage.()Z";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setStartSearchOnCurrentPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setStartSearchOnCurrentPage", "(Z)V", "")]
            set {
                const string __id = "setStartSearchOnCurrentPage.(Z)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getTextColor' and count(parameter)=0]"
        public unsafe int TextColor {
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='getTextColor' and count(parameter)=0]"
            [Register ("getTextColor", "()I", "")]
            get {
                const string __id = "getTextColor.()I";
                
                
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setTextColor", "(I)V", "")]
            set {
                const string __id = "setTextColor.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
        [Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
        public override unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
        {
            const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null listener is forwarded as a Java null rather than rejected.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='applyTheme' and count(parameter)=0]"
        [Register ("applyTheme", "()V", "")]
        protected override unsafe void ApplyTheme ()
        {
            const string __id = "applyTheme.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='clearDocument' and count(parameter)=0]"
        [Register ("clearDocument", "()V", "")]
        public override unsafe void ClearDocument ()
        {
            const string __id = "clearDocument.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='clearOnVisibilityChangedListeners' and count(parameter)=0]"
        [Register ("clearOnVisibilityChangedListeners", "()V", "")]
        public override unsafe void ClearOnVisibilityChangedListeners ()
        {
            const string __id = "clearOnVisibilityChangedListeners.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='clearSearchResults' and count(parameter)=0]"
        [Register ("clearSearchResults", "()V", "")]
        protected override unsafe void ClearSearchResults ()
        {
            const string __id = "clearSearchResults.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='hide' and count(parameter)=0]"
        [Register ("hide", "()V", "")]
        public override unsafe void Hide ()
        {
            const string __id = "hide.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()V", "")]
        protected override unsafe void Init ()
        {
            const string __id = "init.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onMoreSearchResults' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.document.search.SearchResult&gt;']]"
        [Register ("onMoreSearchResults", "(Ljava/util/List;)V", "")]
        public override unsafe void OnMoreSearchResults (System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> results)
        {
            // Builds a Java list from the managed list; the resulting local reference must be
            // freed once the call returns.
            IntPtr native_results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (results);
            // The try block makes sure the list reference is freed even if the Java call throws.
            try {
                const string __id = "onMoreSearchResults.(Ljava/util/List;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_results);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference so repeated result batches do not fill the JNI
                // local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
        [Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "")]
        public unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument p0, int p1)
        {
            const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The page index is passed as it is; no range check is made here.
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
        [Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "")]
        protected override unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable state)
        {
            const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null state is passed to Java as a null reference.
            __args [0] = new global::Java.Interop.JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onSaveInstanceState' and count(parameter)=0]"
        [Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "")]
        protected override unsafe global::Android.OS.IParcelable OnSaveInstanceState ()
        {
            const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
            
            
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // The saved state comes back as a local reference owned by the returned wrapper; it
            // can be null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onSearchCanceled' and count(parameter)=0]"
        [Register ("onSearchCanceled", "()V", "")]
        public override unsafe void OnSearchCanceled ()
        {
            const string __id = "onSearchCanceled.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onSearchComplete' and count(parameter)=0]"
        [Register ("onSearchComplete", "()V", "")]
        public override unsafe void OnSearchComplete ()
        {
            const string __id = "onSearchComplete.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onSearchError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Register ("onSearchError", "(Ljava/lang/Throwable;)V", "")]
        public override unsafe void OnSearchError (global::Java.Lang.Throwable ex)
        {
            const string __id = "onSearchError.(Ljava/lang/Throwable;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The throwable is passed by reference; a null value becomes a Java null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='onSearchStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onSearchStarted", "(Ljava/lang/String;)V", "")]
        public override unsafe void OnSearchStarted (string query)
        {
            // A Java string copy of the query is made for the call and must be freed after it.
            IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
            try {
                const string __id = "onSearchStarted.(Ljava/lang/String;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_query);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Frees the string copy whether or not the Java call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
        [Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
        public override unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
        {
            const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
        [Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "")]
        public override unsafe void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
        {
            const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The configuration is a class wrapper, so its handle is read directly and no
            // interface cast is needed.
            __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setInputFieldText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "")]
        public override unsafe void SetInputFieldText (string p0, bool p1)
        {
            // The text is copied into a Java string that lives only for this call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                const string __id = "setInputFieldText.(Ljava/lang/String;Z)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The flag is passed unchanged to the Java method, which alone gives it meaning.
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Releases the Java string copy even when the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='setSearchConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.search.SearchConfiguration']]"
        [Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "")]
        public override unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration p0)
        {
            const string __id = "setSearchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null configuration is forwarded to Java as a null reference.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.evvira.ui.search']/class[@name='PdfSearchViewInline']/method[@name='show' and count(parameter)=0]"
        [Register ("show", "()V", "")]
        public override unsafe void Show ()
        {
            const string __id = "show.()V";
            
            
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Factory handed to the event helper; it creates the single Java listener that carries
        /// both the show and hide handlers.
        /// </summary>
        private global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
        {
            return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
        }

#pragma warning disable 0169
        /// <summary>
        /// Both events share this one implementor, so only one Java listener is registered however
        /// many handlers are added. It is held weakly so the managed side does not keep it alive by
        /// itself.
        /// </summary>
        private global::System.WeakReference weak_implementor_AddOnVisibilityChangedListener;

        /// <summary>
        /// <para>Called when the visibility state of a view changes.</para>
        /// </summary>
        /// <remarks>
        /// <para>EventArgs: <c>HideEventArgs</c></para>
        /// </remarks>
        /// <format type="text/html">[Android Documentation]</format>
        public event EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
            add {
                // The first handler creates and registers the implementor; later handlers reuse it
                // if it is still alive.
                global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
                        ref weak_implementor_AddOnVisibilityChangedListener,
                        __CreateIOnVisibilityChangedListenerImplementor,
                        AddOnVisibilityChangedListener,
                        (__h) => __h.OnHideHandler += value);
            }
            remove {
                // The Java listener is unregistered only after the implementor has no show or hide
                // handlers left.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(ref weak_implementor_AddOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty, (__v) => RemoveOnVisibilityChangedListener (__v), (__h) => __h.OnHideHandler -= value);
            }
        }

        /// <summary>
        /// <para>Called when the visibility state of a view changes.</para>
        /// </summary>
        /// <remarks>
        /// <para>EventArgs: <c>ShowEventArgs</c></para>
        /// </remarks>
        /// <format type="text/html">[Android Documentation]</format>
        public event EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
                        ref weak_implementor_AddOnVisibilityChangedListener,
                        __CreateIOnVisibilityChangedListenerImplementor,
                        AddOnVisibilityChangedListener,
                        (__h) => __h.OnShowHandler += value);
            }
            remove {
                // Removing a show handler leaves the listener in place while any hide handler
                // remains, and the other way round.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(ref weak_implementor_AddOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty, (__v) => RemoveOnVisibilityChangedListener (__v), (__h) => __h.OnShowHandler -= value);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// A static readonly field is set up before first use, so every member above can rely on
        /// it. The class name must match the Register attribute on the class.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/search/PdfSearchViewInline", typeof (PdfSearchViewInline));
    }
}
