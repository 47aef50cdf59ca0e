/*
 * Exposes a Java abstract search view, which is an Android FrameLayout, to managed code, and lets
 * managed subclasses override its Java methods. Each Java method gets two paths. A managed member
 * calls into Java through the shared _members table, keyed by JNI name and signature. A static n_
 * callback, with a lazily cached delegate, lets Java call back into the managed virtual member, so
 * an override in a managed subclass runs whichever side starts the call. Java methods that are
 * abstract become abstract managed members. AbstractPdfSearchViewInvoker implements each of them
 * by calling the Java implementation, for Java instances that have no managed subclass. Strings
 * and lists created only for one call are released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']"
	[global::Android.Runtime.Register ("com/evvira/ui/search/AbstractPdfSearchView", DoNotGenerateAcw=true)]
	public abstract partial class AbstractPdfSearchView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Search.IPdfSearchView {
		/// <summary>
		/// Binds to the Java class by its JNI name. Every instance call below looks up its Java
		/// method in this table by a "name.signature" key, so each __id string must match the name
		/// and signature in the member's Register attribute, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/AbstractPdfSearchView", typeof (AbstractPdfSearchView));

		/// <summary>
		/// JNI class handle for the Java class. It hides the inherited member of the same name so
		/// that code in this class gets this class's handle and not FrameLayout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so the runtime resolves this object's Java members against this class's table
		/// and not the FrameLayout one inherited from the base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the runtime treats as the boundary of this binding when it dispatches
		/// calls. It is the same handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with _members. The InvokeVirtual* calls compare it with the
		/// runtime type of this. If they match, the Java method is called virtually. If a managed
		/// subclass is calling, the call goes non-virtually to this class's Java method, so a
		/// subclass override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this peer takes over the given reference or only borrows it.
		/// </summary>
		protected AbstractPdfSearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java is bound to for isDisplayed. It is kept in a static field
		/// so the same delegate is reused and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isDisplayed;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IsDisplayed getter names this method. The runtime calls it
		/// when binding the Java method to managed code, and the delegate is created only on the
		/// first call.
		/// </summary>
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Java's entry point into managed code for isDisplayed. It finds the managed peer for the
		/// Java object with DoNotTransfer, because the JNI caller still owns that reference, and
		/// returns the virtual property, so a subclass override answers.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='isDisplayed' and count(parameter)=0]"
		public virtual unsafe bool IsDisplayed {
			// "()Z" is the JNI signature of a method with no arguments that returns a boolean. The
			// third argument names the handler above that Java uses to reach managed overrides.
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				try {
					// Asks Java for the value. No arguments are passed, so null stands in for the
					// argument array.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxSearchResults. It is created lazily and kept
		/// alive for the same reason as cb_isDisplayed.
		/// </summary>
		static Delegate cb_getMaxSearchResults;
#pragma warning disable 0169
		static Delegate GetGetMaxSearchResultsHandler ()
		{
			if (cb_getMaxSearchResults == null)
				cb_getMaxSearchResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxSearchResults);
			return cb_getMaxSearchResults;
		}

		/// <summary>
		/// The getter returns a boxed Java Integer, which may be null, rather than a primitive int.
		/// So the callback hands Java a JNI handle and not a number.
		/// </summary>
		static IntPtr n_GetMaxSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed property's Integer.
			// Ownership of that reference passes to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.MaxSearchResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter path from Java. It is separate from the getter's because
		/// the two Java methods have different signatures and handlers.
		/// </summary>
		static Delegate cb_setMaxSearchResults_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxSearchResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxSearchResults_Ljava_lang_Integer_ == null)
				cb_setMaxSearchResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxSearchResults_Ljava_lang_Integer_);
			return cb_setMaxSearchResults_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java's entry point for setMaxSearchResults. native_value is a Java Integer handle, which
		/// may be zero when Java passes null.
		/// </summary>
		static void n_SetMaxSearchResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Integer without taking its reference. A zero handle yields null,
			// and the null is passed on unchanged to the managed setter.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override of the setter sees the
			// value set from Java.
			__this.MaxSearchResults = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='getMaxSearchResults' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer MaxSearchResults {
			// "()Ljava/lang/Integer;" is a method with no arguments that returns a boxed Integer,
			// so callers must allow for a null result.
			[Register ("getMaxSearchResults", "()Ljava/lang/Integer;", "GetGetMaxSearchResultsHandler")]
			get {
				const string __id = "getMaxSearchResults.()Ljava/lang/Integer;";
				try {
					// Returns a local reference to the Java Integer. It is not released here
					// because the next line takes ownership of it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the local reference returned
					// above, so it is released through the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// "(Ljava/lang/Integer;)V" takes one boxed Integer and returns nothing, which is why
			// the setter accepts a Java.Lang.Integer and not an int.
			[Register ("setMaxSearchResults", "(Ljava/lang/Integer;)V", "GetSetMaxSearchResults_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMaxSearchResults.(Ljava/lang/Integer;)V";
				// A single argument slot is allocated on the stack, which is enough for the one
				// parameter in the signature.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the existing handle of the managed Integer is passed, and this call takes no
					// ownership of it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPSPDFViewType. There is no setter, so the property
		/// can only be read.
		/// </summary>
		static Delegate cb_getPSPDFViewType;
#pragma warning disable 0169
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		/// <summary>
		/// Java's entry point for the view-type getter. It returns a new local reference to
		/// whatever object the managed property, or a subclass override, returns.
		/// </summary>
		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='getPSPDFViewType' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.EvviRaViewsType PSPDFViewType {
			// The JNI signature names a nested Java type ($Type). The binding maps it to the
			// managed EvviRaViewsType.
			[Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				try {
					// The call returns a local reference to the Java value, which the next line
					// takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef wraps the returned handle and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSnippetLength. The value is a primitive int, so no references
		/// need to be managed on this path.
		/// </summary>
		static Delegate cb_getSnippetLength;
#pragma warning disable 0169
		static Delegate GetGetSnippetLengthHandler ()
		{
			if (cb_getSnippetLength == null)
				cb_getSnippetLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSnippetLength);
			return cb_getSnippetLength;
		}

		/// <summary>
		/// Returns the managed property's int directly, because JNI passes primitives by value.
		/// </summary>
		static int n_GetSnippetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SnippetLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter. Its name carries the JNI parameter code "I" so that it
		/// stays distinct from the getter's delegate.
		/// </summary>
		static Delegate cb_setSnippetLength_I;
#pragma warning disable 0169
		static Delegate GetSetSnippetLength_IHandler ()
		{
			if (cb_setSnippetLength_I == null)
				cb_setSnippetLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnippetLength_I);
			return cb_setSnippetLength_I;
		}

		/// <summary>
		/// Java passes the new int by value. It is forwarded to the virtual setter, so a managed
		/// override sees values set from Java.
		/// </summary>
		static void n_SetSnippetLength_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SnippetLength = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='getSnippetLength' and count(parameter)=0]"
		public virtual unsafe int SnippetLength {
			[Register ("getSnippetLength", "()I", "GetGetSnippetLengthHandler")]
			get {
				const string __id = "getSnippetLength.()I";
				try {
					// Reads the int straight from Java. Nothing limits the range on this side, so
					// any int Java returns is passed through.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// "(I)V" takes one int and returns nothing.
			[Register ("setSnippetLength", "(I)V", "GetSetSnippetLength_IHandler")]
			set {
				const string __id = "setSnippetLength.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A JniArgumentValue built from an int carries the value itself, so no handle
					// is created and nothing needs releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getStartSearchChars, created the first time the getter's handler is
		/// requested.
		/// </summary>
		static Delegate cb_getStartSearchChars;
#pragma warning disable 0169
		static Delegate GetGetStartSearchCharsHandler ()
		{
			if (cb_getStartSearchChars == null)
				cb_getStartSearchChars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartSearchChars);
			return cb_getStartSearchChars;
		}

		/// <summary>
		/// Returns the managed property's int, so a managed subclass can override the value that
		/// Java reads.
		/// </summary>
		static int n_GetStartSearchChars (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartSearchChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setStartSearchChars, kept separate from the getter's delegate.
		/// </summary>
		static Delegate cb_setStartSearchChars_I;
#pragma warning disable 0169
		static Delegate GetSetStartSearchChars_IHandler ()
		{
			if (cb_setStartSearchChars_I == null)
				cb_setStartSearchChars_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartSearchChars_I);
			return cb_setStartSearchChars_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual setter unchanged. No bounds are checked here.
		/// </summary>
		static void n_SetStartSearchChars_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSearchChars = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='getStartSearchChars' and count(parameter)=0]"
		public virtual unsafe int StartSearchChars {
			[Register ("getStartSearchChars", "()I", "GetGetStartSearchCharsHandler")]
			get {
				const string __id = "getStartSearchChars.()I";
				try {
					// The call goes to Java, virtually or non-virtually according to
					// ThresholdType.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setStartSearchChars", "(I)V", "GetSetStartSearchChars_IHandler")]
			set {
				const string __id = "setStartSearchChars.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value. No validation happens on the managed side, so
					// whatever Java does with a value of zero or less is left to Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isStartSearchOnCurrentPage. The Java getter's "is" prefix is dropped
		/// from the managed property name.
		/// </summary>
		static Delegate cb_isStartSearchOnCurrentPage;
#pragma warning disable 0169
		static Delegate GetIsStartSearchOnCurrentPageHandler ()
		{
			if (cb_isStartSearchOnCurrentPage == null)
				cb_isStartSearchOnCurrentPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStartSearchOnCurrentPage);
			return cb_isStartSearchOnCurrentPage;
		}

		/// <summary>
		/// Returns the managed boolean, so a subclass override is what Java observes.
		/// </summary>
		static bool n_IsStartSearchOnCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartSearchOnCurrentPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setStartSearchOnCurrentPage. Its name carries the JNI parameter code
		/// "Z", which stands for boolean.
		/// </summary>
		static Delegate cb_setStartSearchOnCurrentPage_Z;
#pragma warning disable 0169
		static Delegate GetSetStartSearchOnCurrentPage_ZHandler ()
		{
			if (cb_setStartSearchOnCurrentPage_Z == null)
				cb_setStartSearchOnCurrentPage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStartSearchOnCurrentPage_Z);
			return cb_setStartSearchOnCurrentPage_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, and it is forwarded to the virtual setter.
		/// </summary>
		static void n_SetStartSearchOnCurrentPage_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSearchOnCurrentPage = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='isStartSearchOnCurrentPage' and count(parameter)=0]"
		public virtual unsafe bool StartSearchOnCurrentPage {
			[Register ("isStartSearchOnCurrentPage", "()Z", "GetIsStartSearchOnCurrentPageHandler")]
			get {
				const string __id = "isStartSearchOnCurrentPage.()Z";
				try {
					// A call with no arguments that returns a boolean, so the argument array is
					// null.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setStartSearchOnCurrentPage", "(Z)V", "GetSetStartSearchOnCurrentPage_ZHandler")]
			set {
				const string __id = "setStartSearchOnCurrentPage.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A boolean argument is passed as a JNI boolean by value, with no handle
					// involved.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for addOnVisibilityChangedListener. The type in its name follows the JNI
		/// parameter type of the Java method.
		/// </summary>
		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Java's entry point for adding a visibility listener. It wraps the Java listener as the
		/// managed listener interface without taking its reference, then calls the virtual method.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null listener, which is passed on unchanged. Any null check is
			// left to the managed override or to Java.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			// The key must match the Register attribute exactly, including the full Java interface
			// name of the listener.
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle. An implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here,
				// before Java is called. Null is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for applyTheme. The managed member is abstract, so this callback always
		/// reaches either a subclass override or the invoker's call back into Java.
		/// </summary>
		static Delegate cb_applyTheme;
#pragma warning disable 0169
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTheme);
			return cb_applyTheme;
		}

		/// <summary>
		/// Java's entry point for applyTheme. It dispatches to the abstract member, so every
		/// concrete managed subclass has to provide it.
		/// </summary>
		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='applyTheme' and count(parameter)=0]"
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		protected abstract void ApplyTheme ();

		/// <summary>
		/// Cached delegate for clearDocument.
		/// </summary>
		static Delegate cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		/// <summary>
		/// Forwards Java's clearDocument call to the virtual managed method, so a managed override
		/// runs in place of the Java body.
		/// </summary>
		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='clearDocument' and count(parameter)=0]"
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			try {
				// With no arguments and a void return, the whole call is the method lookup by key
				// followed by the JNI invocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearOnVisibilityChangedListeners, the call that removes listeners
		/// in bulk, alongside the single add and remove below.
		/// </summary>
		static Delegate cb_clearOnVisibilityChangedListeners;
#pragma warning disable 0169
		static Delegate GetClearOnVisibilityChangedListenersHandler ()
		{
			if (cb_clearOnVisibilityChangedListeners == null)
				cb_clearOnVisibilityChangedListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnVisibilityChangedListeners);
			return cb_clearOnVisibilityChangedListeners;
		}

		/// <summary>
		/// Forwards Java's call to the virtual managed method, with no arguments to marshal.
		/// </summary>
		static void n_ClearOnVisibilityChangedListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnVisibilityChangedListeners ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='clearOnVisibilityChangedListeners' and count(parameter)=0]"
		[Register ("clearOnVisibilityChangedListeners", "()V", "GetClearOnVisibilityChangedListenersHandler")]
		public virtual unsafe void ClearOnVisibilityChangedListeners ()
		{
			// The key must match the Java method name exactly, including the plural "Listeners".
			const string __id = "clearOnVisibilityChangedListeners.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearSearch.
		/// </summary>
		static Delegate cb_clearSearch;
#pragma warning disable 0169
		static Delegate GetClearSearchHandler ()
		{
			if (cb_clearSearch == null)
				cb_clearSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearch);
			return cb_clearSearch;
		}

		/// <summary>
		/// Forwards Java's clearSearch call to the virtual managed method.
		/// </summary>
		static void n_ClearSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='clearSearch' and count(parameter)=0]"
		[Register ("clearSearch", "()V", "GetClearSearchHandler")]
		public virtual unsafe void ClearSearch ()
		{
			const string __id = "clearSearch.()V";
			try {
				// Calls the Java clearSearch. A managed subclass that overrides ClearSearch and
				// calls base ends up here through a non-virtual call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearSearchResults, a protected abstract member that subclasses must
		/// supply.
		/// </summary>
		static Delegate cb_clearSearchResults;
#pragma warning disable 0169
		static Delegate GetClearSearchResultsHandler ()
		{
			if (cb_clearSearchResults == null)
				cb_clearSearchResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearchResults);
			return cb_clearSearchResults;
		}

		/// <summary>
		/// Java's entry point for clearSearchResults. It dispatches to the abstract member, so a
		/// subclass implementation or the invoker handles it.
		/// </summary>
		static void n_ClearSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearchResults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='clearSearchResults' and count(parameter)=0]"
		[Register ("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
		protected abstract void ClearSearchResults ();

		/// <summary>
		/// Cached delegate for hide. Show is virtual with a body, while Hide is abstract.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Java's entry point for hide, forwarded to the abstract managed member.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public abstract void Hide ();

		/// <summary>
		/// Cached delegate for init, a protected abstract member.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's entry point for init. It dispatches to the managed member, so initialisation
		/// written in a managed subclass runs when Java calls init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected abstract void Init ();

		/// <summary>
		/// Cached delegate for onMoreSearchResults. The JNI parameter type is a raw java.util.List.
		/// </summary>
		static Delegate cb_onMoreSearchResults_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMoreSearchResults_Ljava_util_List_Handler ()
		{
			if (cb_onMoreSearchResults_Ljava_util_List_ == null)
				cb_onMoreSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMoreSearchResults_Ljava_util_List_);
			return cb_onMoreSearchResults_Ljava_util_List_;
		}

		/// <summary>
		/// Java's entry point when more results are delivered. It turns the incoming list into a
		/// managed list and forwards it to the abstract handler.
		/// </summary>
		static void n_OnMoreSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list handle as a managed IList of SearchResult, leaving
			// the reference with the JNI caller.
			var p0 = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMoreSearchResults (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onMoreSearchResults' and count(parameter)=1]"
		[Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
		public abstract void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0);

		/// <summary>
		/// Cached delegate for onSearchCanceled.
		/// </summary>
		static Delegate cb_onSearchCanceled;
#pragma warning disable 0169
		static Delegate GetOnSearchCanceledHandler ()
		{
			if (cb_onSearchCanceled == null)
				cb_onSearchCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchCanceled);
			return cb_onSearchCanceled;
		}

		/// <summary>
		/// Forwards Java's cancel notification to the abstract managed handler.
		/// </summary>
		static void n_OnSearchCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchCanceled' and count(parameter)=0]"
		[Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public abstract void OnSearchCanceled ();

		/// <summary>
		/// Cached delegate for onSearchComplete. The name differs from the listener interface's
		/// OnSearchCompleted, so the two must not be confused when matching keys.
		/// </summary>
		static Delegate cb_onSearchComplete;
#pragma warning disable 0169
		static Delegate GetOnSearchCompleteHandler ()
		{
			if (cb_onSearchComplete == null)
				cb_onSearchComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSearchComplete);
			return cb_onSearchComplete;
		}

		/// <summary>
		/// Forwards Java's completion notification to the abstract managed handler.
		/// </summary>
		static void n_OnSearchComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchComplete' and count(parameter)=0]"
		[Register ("onSearchComplete", "()V", "GetOnSearchCompleteHandler")]
		public abstract void OnSearchComplete ();

		/// <summary>
		/// Cached delegate for onSearchError, which takes a Java Throwable.
		/// </summary>
		static Delegate cb_onSearchError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSearchError_Ljava_lang_Throwable_ == null)
				cb_onSearchError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchError_Ljava_lang_Throwable_);
			return cb_onSearchError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java's entry point for a search failure. The Java Throwable is wrapped as a managed
		/// Java.Lang.Throwable and passed to the handler, not thrown.
		/// </summary>
		static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null Throwable, which the handler receives unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchError' and count(parameter)=1]"
		[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public abstract void OnSearchError (global::Java.Lang.Throwable p0);

		/// <summary>
		/// Cached delegate for onSearchStarted, which receives the search text.
		/// </summary>
		static Delegate cb_onSearchStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSearchStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onSearchStarted_Ljava_lang_String_ == null)
				cb_onSearchStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchStarted_Ljava_lang_String_);
			return cb_onSearchStarted_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point when a search starts. It converts the Java string to a managed string
		/// before calling the abstract handler.
		/// </summary>
		static void n_OnSearchStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the Java reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchStarted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchStarted' and count(parameter)=1]"
		[Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
		public abstract void OnSearchStarted (string p0);

		/// <summary>
		/// Cached delegate for removeOnVisibilityChangedListener, the counterpart of the add method
		/// above.
		/// </summary>
		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Java's entry point for removing a visibility listener. Conversion and null handling are
		/// the same as on the add path.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast and null handling as in AddOnVisibilityChangedListener. Java works
				// out which listener to remove from the handle it receives.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setDocument. It is the only callback in this class with two object
		/// parameters, hence the PPLL marshal delegate type.
		/// </summary>
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Java's entry point for setDocument. Both the document and the configuration are wrapped
		/// without taking their references, and either may arrive as null.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='setDocument' and count(parameter)=2]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
		{
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				// Two stack slots, one for each Java parameter, in the order the signature gives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each argument is converted on its own, so a null configuration with a document,
				// or the reverse, is passed through as is.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setInputFieldText. It takes a string and a boolean, matching the
		/// "(Ljava/lang/String;Z)V" signature.
		/// </summary>
		static Delegate cb_setInputFieldText_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetInputFieldText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setInputFieldText_Ljava_lang_String_Z == null)
				cb_setInputFieldText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetInputFieldText_Ljava_lang_String_Z);
			return cb_setInputFieldText_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java's entry point. The string is copied into a managed string, while the boolean
		/// arrives by value.
		/// </summary>
		static void n_SetInputFieldText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInputFieldText (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='setInputFieldText' and count(parameter)=2]"
		[Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "GetSetInputFieldText_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetInputFieldText (string p0, bool p1)
		{
			const string __id = "setInputFieldText.(Ljava/lang/String;Z)V";
			// NewString creates a Java string with a local reference that this method owns. It is
			// created before the try block so that the finally block can release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string even when the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSearchConfiguration.
		/// </summary>
		static Delegate cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
		{
			if (cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
				cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_);
			return cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		}

		/// <summary>
		/// Java's entry point for setSearchConfiguration. It wraps the configuration object and
		/// forwards it, or null for a zero handle.
		/// </summary>
		static void n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='setSearchConfiguration' and count(parameter)=1]"
		[Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler")]
		public virtual unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration p0)
		{
			const string __id = "setSearchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent to Java as null, and Java decides what that means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSearchViewListener. Its parameter is the listener interface
		/// declared in IPdfSearchViewListener.cs.
		/// </summary>
		static Delegate cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
#pragma warning disable 0169
		static Delegate GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler ()
		{
			if (cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ == null)
				cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_);
			return cb_setSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_;
		}

		/// <summary>
		/// Java's entry point. It wraps the Java listener as IPdfSearchViewListener, which for a
		/// Java-side implementation yields an IPdfSearchViewListenerInvoker.
		/// </summary>
		static void n_SetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchViewListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='setSearchViewListener' and count(parameter)=1]"
		[Register ("setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", "GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler")]
		public virtual unsafe void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchViewListener p0)
		{
			const string __id = "setSearchViewListener.(Lcom/evvira/ui/search/PdfSearchView$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IPdfSearchViewListenerImplementor derives from Java.Lang.Object, so an instance
				// of it passes this cast. Its Java peer is what Java holds as the listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for show.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Forwards Java's show call to the virtual managed method.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			try {
				// Calls the Java show. Show is virtual with this body, while Hide is abstract.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']"
	[global::Android.Runtime.Register ("com/evvira/ui/search/AbstractPdfSearchView", DoNotGenerateAcw=true)]
	class AbstractPdfSearchViewInvoker : global::EvviRa.UI.Search.AbstractPdfSearchView {
		/// <summary>
		/// Used by the runtime to wrap a Java instance of the abstract class when no managed
		/// subclass matches the object. It must stay concrete, so it implements every abstract
		/// member.
		/// </summary>
		public AbstractPdfSearchViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so ManagedPeerType here is the invoker and
		/// not AbstractPdfSearchView.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/AbstractPdfSearchView", typeof (AbstractPdfSearchViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type for the virtual-or-non-virtual check described on the base
		/// class.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='applyTheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		protected override unsafe void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			// InvokeAbstractVoidMethod always makes a virtual Java call, so the call reaches the
			// concrete Java subclass's implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='clearSearchResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
		protected override unsafe void ClearSearchResults ()
		{
			const string __id = "clearSearchResults.()V";
			// Calls Java's clearSearchResults on the wrapped object. The managed method is
			// protected, so this path is reached from managed subclasses or through the Java
			// callback.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		protected override unsafe void Init ()
		{
			const string __id = "init.()V";
			// Calls Java's init on the wrapped object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onMoreSearchResults' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
		public override unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0)
		{
			const string __id = "onMoreSearchResults.(Ljava/util/List;)V";
			// Converts the managed list into a Java list and returns a local reference owned by
			// this method.
			IntPtr native_p0 = JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java list reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchCanceled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public override unsafe void OnSearchCanceled ()
		{
			const string __id = "onSearchCanceled.()V";
			// Forwards the cancel notification to the Java implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchComplete", "()V", "GetOnSearchCompleteHandler")]
		public override unsafe void OnSearchComplete ()
		{
			const string __id = "onSearchComplete.()V";
			// Forwards the completion notification to the Java implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnSearchError (global::Java.Lang.Throwable p0)
		{
			const string __id = "onSearchError.(Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the Throwable's own handle, or zero for null. No temporary reference is
			// created, so there is nothing to release.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
		public override unsafe void OnSearchStarted (string? p0)
		{
			const string __id = "onSearchStarted.(Ljava/lang/String;)V";
			// A temporary Java copy of the search text, with a local reference released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public override unsafe void Hide ()
		{
			const string __id = "hide.()V";
			// Forwards to Java's hide on the wrapped object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
