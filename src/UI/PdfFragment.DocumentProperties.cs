/*
 * Exposes Java PdfFragment getters and setters as C# properties and lets Java call back into
 * managed overrides of them: the document, image document, page count and index, navigation
 * history, overlays, selections, password view, signature metadata and several on/off flags. Each
 * Java method pairs a static delegate field, a lazily built handler getter and a static n_ entry
 * point with an accessor on a virtual property, and the accessor calls Java through _members using
 * a "name.signature" id. A call from Java lands in an n_ method, which finds the managed peer for
 * the native this pointer and reads or writes the C# property, so a subclass override answers Java
 * as well. Objects cross the boundary as JNI local references, and who owns each one is set by a
 * JniHandleOwnership flag or by an explicit DeleteLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.UI {
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {


#pragma warning disable 0169
		/// <summary>
		/// Static cache for the marshalling delegate used when Java's getDocument is bound to
		/// managed code. It stays null until GetGetDocumentHandler first runs, and then every
		/// instance shares it.
		/// </summary>
		static Delegate cb_getDocument;
		/// <summary>
		/// Connector method named by string in the Register attribute on the Document getter.
		/// Within this file it is referenced only through that string, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			// Builds the delegate on first use only, so later registrations get the same wrapper
			// around n_GetDocument and no new one.
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Entry point Java invokes for getDocument; jnienv and native__this are raw JNI pointers,
		/// and the result goes back as a JNI handle, not as a managed object.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller's frame and the
			// managed peer must not release it; the ! only silences nullable analysis and adds no
			// check.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Document property, so a managed override decides what Java
			// receives; ToLocalJniHandle produces a local reference that the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Virtual so managed subclasses can replace it; Register links the getter to Java's
		/// getDocument, its JNI signature and the connector above, and all three must agree with
		/// the Java declaration.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.IPdfDocument Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature; _members resolves
				// the method from it, so a mismatch in either part fails the lookup.
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				// The returned JniObjectReference holds a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the wrapper, which from then on
				// owns and releases it; with DoNotTransfer it would stay alive until the
				// surrounding JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Same lazy delegate cache as cb_getDocument, here for isDocumentInteractionEnabled; _PP_Z
		/// is a callback taking env and this and returning a JNI boolean.
		/// </summary>
		static Delegate cb_isDocumentInteractionEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentInteractionEnabled);
			return cb_isDocumentInteractionEnabled;
		}

		/// <summary>
		/// Java calls this for isDocumentInteractionEnabled, and the answer comes from the virtual
		/// property, so an override answers Java too.
		/// </summary>
		static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocumentInteractionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter; _PPZ_V is a callback taking env, this and one boolean and
		/// returning void.
		/// </summary>
		static Delegate cb_setDocumentInteractionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentInteractionEnabled_Z);
			return cb_setDocumentInteractionEnabled_Z;
		}

		/// <summary>
		/// The flag arrives already converted to bool, so no handle is involved and nothing has to
		/// be released.
		/// </summary>
		static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDocumentInteractionEnabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentInteractionEnabled = isDocumentInteractionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter carry separate Register attributes because Java exposes two methods,
		/// isDocumentInteractionEnabled and setDocumentInteractionEnabled, each with its own
		/// signature and connector.
		/// </summary>
		public virtual unsafe bool DocumentInteractionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isDocumentInteractionEnabled' and count(parameter)=0]"
			[Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler")]
			get {
				const string __id = "isDocumentInteractionEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setDocumentInteractionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler")]
			set {
				const string __id = "setDocumentInteractionEnabled.(Z)V";
				// One stack slot for the single parameter; the slot count must match the parameter
				// list in the signature (Z)V.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Packs the C# bool as a JNI boolean argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Void call, so there is no returned reference to take ownership of.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getImageDocument, same pattern as cb_getDocument.
		/// </summary>
		static Delegate cb_getImageDocument;
#pragma warning disable 0169
		static Delegate GetGetImageDocumentHandler ()
		{
			if (cb_getImageDocument == null)
				cb_getImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDocument);
			return cb_getImageDocument;
		}

		static IntPtr n_GetImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed ImageDocument value into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ImageDocument);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Declared as the IImageDocument interface; GetObject supplies a managed wrapper of that
		/// interface for the returned handle.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.IImageDocument ImageDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getImageDocument' and count(parameter)=0]"
			[Register ("getImageDocument", "()Lcom/evvira/document/ImageDocument;", "GetGetImageDocumentHandler")]
			get {
				const string __id = "getImageDocument.()Lcom/evvira/document/ImageDocument;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Cache for isImageDocument; only a getter is registered for it, so no setter delegate is
		/// kept.
		/// </summary>
		static Delegate cb_isImageDocument;
#pragma warning disable 0169
		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
			return cb_isImageDocument;
		}

		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool comes from the virtual property and goes back to Java unchanged.
			return __this.IsImageDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on both sides: Java declares only isImageDocument, so no setter exists here
		/// either.
		/// </summary>
		public virtual unsafe bool IsImageDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isImageDocument' and count(parameter)=0]"
			[Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for isInSpecialMode, another read-only boolean with no setter delegate.
		/// </summary>
		static Delegate cb_isInSpecialMode;
#pragma warning disable 0169
		static Delegate GetIsInSpecialModeHandler ()
		{
			if (cb_isInSpecialMode == null)
				cb_isInSpecialMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInSpecialMode);
			return cb_isInSpecialMode;
		}

		static bool n_IsInSpecialMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInSpecialMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean getter; each read goes to Java through isInSpecialMode.
		/// </summary>
		public virtual unsafe bool IsInSpecialMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isInSpecialMode' and count(parameter)=0]"
			[Register ("isInSpecialMode", "()Z", "GetIsInSpecialModeHandler")]
			get {
				const string __id = "isInSpecialMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for getNavigationHistory, built on first request like the others.
		/// </summary>
		static Delegate cb_getNavigationHistory;
#pragma warning disable 0169
		static Delegate GetGetNavigationHistoryHandler ()
		{
			if (cb_getNavigationHistory == null)
				cb_getNavigationHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationHistory);
			return cb_getNavigationHistory;
		}

		static IntPtr n_GetNavigationHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NavigationHistory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the concrete NavigationBackStack class, matching the return type in the JNI
		/// signature.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getNavigationHistory' and count(parameter)=0]"
			[Register ("getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;", "GetGetNavigationHistoryHandler")]
			get {
				const string __id = "getNavigationHistory.()Lcom/evvira/ui/navigation/NavigationBackStack;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference for the returned back stack, as with
				// Document.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the getter of the overlaid annotation type set.
		/// </summary>
		static Delegate cb_getOverlaidAnnotationTypes;
#pragma warning disable 0169
		static Delegate GetGetOverlaidAnnotationTypesHandler ()
		{
			if (cb_getOverlaidAnnotationTypes == null)
				cb_getOverlaidAnnotationTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlaidAnnotationTypes);
			return cb_getOverlaidAnnotationTypes;
		}

		static IntPtr n_GetOverlaidAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to whatever set the managed property returns.
			return JNIEnv.ToLocalJniHandle (__this.OverlaidAnnotationTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache; _PPL_V is a callback taking env, this and one object reference and
		/// returning void.
		/// </summary>
		static Delegate cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetOverlaidAnnotationTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_ == null)
				cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlaidAnnotationTypes_Ljava_util_EnumSet_);
			return cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_;
		}

		static void n_SetOverlaidAnnotationTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayAnnotationTypes)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming set may be a Java null: GetObject gives null for a zero handle, and the
			// ! on the next line passes that null on to the setter unchanged.
			global::Java.Util.EnumSet? overlayAnnotationTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_overlayAnnotationTypes, JniHandleOwnership.DoNotTransfer);
			__this.OverlaidAnnotationTypes = overlayAnnotationTypes!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a raw java.util.EnumSet; the element type named in the metadata path is not
		/// expressed in C#, so callers must fill the set only with values of that enum.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet OverlaidAnnotationTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getOverlaidAnnotationTypes' and count(parameter)=0]"
			[Register ("getOverlaidAnnotationTypes", "()Ljava/util/EnumSet;", "GetGetOverlaidAnnotationTypesHandler")]
			get {
				const string __id = "getOverlaidAnnotationTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setOverlaidAnnotationTypes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;? extends com.evvira.annotations.AnnotationType&gt;']]"
			[Register ("setOverlaidAnnotationTypes", "(Ljava/util/EnumSet;)V", "GetSetOverlaidAnnotationTypes_Ljava_util_EnumSet_Handler")]
			set {
				const string __id = "setOverlaidAnnotationTypes.(Ljava/util/EnumSet;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null set is sent as a zero handle, which Java reads as null; otherwise the
				// set's existing handle is passed as is, with no new reference created.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for getOverlaidAnnotations, which crosses the boundary as a java.util.List.
		/// </summary>
		static Delegate cb_getOverlaidAnnotations;
#pragma warning disable 0169
		static Delegate GetGetOverlaidAnnotationsHandler ()
		{
			if (cb_getOverlaidAnnotations == null)
				cb_getOverlaidAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlaidAnnotations);
			return cb_getOverlaidAnnotations;
		}

		static IntPtr n_GetOverlaidAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
			// java.util.List for the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.OverlaidAnnotations);
		}
#pragma warning restore 0169

		static Delegate cb_setOverlaidAnnotations_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOverlaidAnnotations_Ljava_util_List_Handler ()
		{
			if (cb_setOverlaidAnnotations_Ljava_util_List_ == null)
				cb_setOverlaidAnnotations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlaidAnnotations_Ljava_util_List_);
			return cb_setOverlaidAnnotations_Ljava_util_List_;
		}

		/// <summary>
		/// native_overlayAnnotations is a list reference owned by the Java caller.
		/// </summary>
		static void n_SetOverlaidAnnotations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayAnnotations)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the caller's reference intact while FromJniHandle wraps it as an
			// IList<Annotation>.
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> overlayAnnotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_overlayAnnotations, JniHandleOwnership.DoNotTransfer)!;
			__this.OverlaidAnnotations = overlayAnnotations;
		}
#pragma warning restore 0169

		/// <summary>
		/// IList&lt;Annotation&gt; on the C# side and java.util.List on the Java side; both
		/// accessors convert between the two.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> OverlaidAnnotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getOverlaidAnnotations' and count(parameter)=0]"
			[Register ("getOverlaidAnnotations", "()Ljava/util/List;", "GetGetOverlaidAnnotationsHandler")]
			get {
				const string __id = "getOverlaidAnnotations.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The IList returned is built from the handle with TransferLocalRef, so it owns
				// the local reference from the call.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setOverlaidAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
			[Register ("setOverlaidAnnotations", "(Ljava/util/List;)V", "GetSetOverlaidAnnotations_Ljava_util_List_Handler")]
			set {
				const string __id = "setOverlaidAnnotations.(Ljava/util/List;)V";
				// Unlike the object setters, which pass an existing handle, a list first needs a
				// local reference made for it, because the managed IList has to be converted to a
				// Java list.
				IntPtr native_value = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (value);
				// The try block keeps the local reference alive only for the length of the Java
				// call.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the call throws; without it every assignment would leave one
					// entry in the thread's limited local reference table until the frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for getPageCount; _PP_I returns a JNI int directly.
		/// </summary>
		static Delegate cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The count comes from the virtual PageCount, so an override answers Java too.
			return __this.PageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: Java declares getPageCount with no matching setter.
		/// </summary>
		public virtual unsafe int PageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageCount' and count(parameter)=0]"
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getPageIndex callback.
		/// </summary>
		static Delegate cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPageIndex callback; _PPI_V takes one int and returns void.
		/// </summary>
		static Delegate cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// pageIndex goes to the virtual setter exactly as Java passed it, so an override sees
			// the raw value.
			__this.PageIndex = pageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write both go through Java, so the index this returns is whatever Java
		/// getPageIndex reports at the time of the read.
		/// </summary>
		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				const string __id = "setPageIndex.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Example: PageIndex = 3 puts the int 3 in the only argument slot and calls Java
				// setPageIndex(3).
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for getPasswordView.
		/// </summary>
		static Delegate cb_getPasswordView;
#pragma warning disable 0169
		static Delegate GetGetPasswordViewHandler ()
		{
			if (cb_getPasswordView == null)
				cb_getPasswordView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordView);
			return cb_getPasswordView;
		}

		static IntPtr n_GetPasswordView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PasswordView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setPasswordView, whose one argument is an object reference.
		/// </summary>
		static Delegate cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_;
#pragma warning disable 0169
		static Delegate GetSetPasswordView_Lcom_evvira_ui_PdfPasswordView_Handler ()
		{
			if (cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_ == null)
				cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPasswordView_Lcom_evvira_ui_PdfPasswordView_);
			return cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_;
		}

		static void n_SetPasswordView_Lcom_evvira_ui_PdfPasswordView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfPasswordView)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Not declared nullable, but GetObject still returns null for a zero handle, and the !
			// leaves that null in place for the setter.
			global::EvviRa.UI.PdfPasswordView pdfPasswordView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (native_pdfPasswordView, JniHandleOwnership.DoNotTransfer)!;
			__this.PasswordView = pdfPasswordView;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter wraps the returned view and takes ownership of its local reference; the setter
		/// passes the view's handle.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfPasswordView PasswordView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPasswordView' and count(parameter)=0]"
			[Register ("getPasswordView", "()Lcom/evvira/ui/PdfPasswordView;", "GetGetPasswordViewHandler")]
			get {
				const string __id = "getPasswordView.()Lcom/evvira/ui/PdfPasswordView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setPasswordView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfPasswordView']]"
			[Register ("setPasswordView", "(Lcom/evvira/ui/PdfPasswordView;)V", "GetSetPasswordView_Lcom_evvira_ui_PdfPasswordView_Handler")]
			set {
				const string __id = "setPasswordView.(Lcom/evvira/ui/PdfPasswordView;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is sent as a zero handle, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for isRedactionAnnotationPreviewEnabled.
		/// </summary>
		static Delegate cb_isRedactionAnnotationPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the matching boolean setter.
		/// </summary>
		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// enable goes to the virtual setter unchanged, so a managed override can act on it.
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read and written through Java, with the same one-slot argument pattern as
		/// DocumentInteractionEnabled.
		/// </summary>
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isRedactionAnnotationPreviewEnabled' and count(parameter)=0]"
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setRedactionAnnotationPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Packs the requested flag as the only JNI argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for isScrollingEnabled.
		/// </summary>
		static Delegate cb_isScrollingEnabled;
#pragma warning disable 0169
		static Delegate GetIsScrollingEnabledHandler ()
		{
			if (cb_isScrollingEnabled == null)
				cb_isScrollingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollingEnabled);
			return cb_isScrollingEnabled;
		}

		static bool n_IsScrollingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setScrollingEnabled.
		/// </summary>
		static Delegate cb_setScrollingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollingEnabled_ZHandler ()
		{
			if (cb_setScrollingEnabled_Z == null)
				cb_setScrollingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollingEnabled_Z);
			return cb_setScrollingEnabled_Z;
		}

		static void n_SetScrollingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's value to the virtual ScrollingEnabled setter.
			__this.ScrollingEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write of this property is a Java call; no value is kept on the managed
		/// side.
		/// </summary>
		public virtual unsafe bool ScrollingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isScrollingEnabled' and count(parameter)=0]"
			[Register ("isScrollingEnabled", "()Z", "GetIsScrollingEnabledHandler")]
			get {
				const string __id = "isScrollingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setScrollingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScrollingEnabled", "(Z)V", "GetSetScrollingEnabled_ZHandler")]
			set {
				const string __id = "setScrollingEnabled.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Void call with the boolean as the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for getSelectedAnnotations, a read-only list.
		/// </summary>
		static Delegate cb_getSelectedAnnotations;
#pragma warning disable 0169
		static Delegate GetGetSelectedAnnotationsHandler ()
		{
			if (cb_getSelectedAnnotations == null)
				cb_getSelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedAnnotations);
			return cb_getSelectedAnnotations;
		}

		static IntPtr n_GetSelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed selection list to a local java.util.List reference for Java.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.SelectedAnnotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no setter is registered, so the selection cannot be set through this
		/// property.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> SelectedAnnotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSelectedAnnotations' and count(parameter)=0]"
			[Register ("getSelectedAnnotations", "()Ljava/util/List;", "GetGetSelectedAnnotationsHandler")]
			get {
				const string __id = "getSelectedAnnotations.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The IList wrapper owns the local reference returned by the call.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for getSelectedFormElement.
		/// </summary>
		static Delegate cb_getSelectedFormElement;
#pragma warning disable 0169
		static Delegate GetGetSelectedFormElementHandler ()
		{
			if (cb_getSelectedFormElement == null)
				cb_getSelectedFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedFormElement);
			return cb_getSelectedFormElement;
		}

		static IntPtr n_GetSelectedFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectedFormElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for setSelectedFormElement, whose argument is an object reference.
		/// </summary>
		static Delegate cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetSetSelectedFormElement_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_ == null)
				cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedFormElement_Lcom_evvira_forms_FormElement_);
			return cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_;
		}

		static void n_SetSelectedFormElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Declared nullable because Java may pass null; the ! below lets that null reach the
			// setter.
			global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			__this.SelectedFormElement = formElement!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter wraps the returned FormElement; the setter passes its handle, or zero for null.
		/// </summary>
		public virtual unsafe global::EvviRa.Forms.FormElement SelectedFormElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSelectedFormElement' and count(parameter)=0]"
			[Register ("getSelectedFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetSelectedFormElementHandler")]
			get {
				const string __id = "getSelectedFormElement.()Lcom/evvira/forms/FormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setSelectedFormElement' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
			[Register ("setSelectedFormElement", "(Lcom/evvira/forms/FormElement;)V", "GetSetSelectedFormElement_Lcom_evvira_forms_FormElement_Handler")]
			set {
				const string __id = "setSelectedFormElement.(Lcom/evvira/forms/FormElement;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null element goes to Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for getSignatureMetadata, built on first request.
		/// </summary>
		static Delegate cb_getSignatureMetadata;
#pragma warning disable 0169
		static Delegate GetGetSignatureMetadataHandler ()
		{
			if (cb_getSignatureMetadata == null)
				cb_getSignatureMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureMetadata);
			return cb_getSignatureMetadata;
		}

		static IntPtr n_GetSignatureMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed SignatureMetadata into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SignatureMetadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setSignatureMetadata callback, which takes one object reference.
		/// </summary>
		static Delegate cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate built from
		/// n_SetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_, creating it only on
		/// the first call.
		/// </summary>
		static Delegate GetSetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler ()
		{
			if (cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ == null)
				cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_);
			return cb_setSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
		}
#pragma warning restore 0169
	}
}
