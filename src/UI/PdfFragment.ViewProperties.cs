/*
 * Connects the Java-side accessors and methods of PdfFragment with managed members through JNI, in
 * both directions. Managed callers go through the virtual properties and methods. These pack
 * arguments into a stack-allocated JniArgumentValue array and invoke the Java method named by a
 * "name.signature" id through _members. Java callers arrive at the static n_ methods, which the
 * runtime reaches through delegates that the Get...Handler methods named in each Register
 * attribute create on first request and then cache. Each n_ method wraps the raw handles and
 * forwards to the virtual managed member, so a managed override also receives calls that start in
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to setSignatureMetadata. It wraps the receiver and the
		/// argument without taking ownership of either handle, because the Java caller still owns
		/// those references. It then assigns through the virtual setter. A zero
		/// native_signatureMetadata handle yields a null value.
		/// </summary>
		static void n_SetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureMetadata)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, so the wrapper found or
			// created for it does not delete that reference.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.SignatureMetadata? value = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (native_signatureMetadata, JniHandleOwnership.DoNotTransfer);
			__this.SignatureMetadata = value;
		}
#pragma warning restore 0169
		/// <summary>
		/// The getter calls Java getSignatureMetadata with virtual dispatch and wraps the object it
		/// returns. The setter sends the value's handle, or a Java null when the value is null.
		/// </summary>
		public virtual unsafe global::EvviRa.Signatures.SignatureMetadata SignatureMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSignatureMetadata' and count(parameter)=0]"
			[Register ("getSignatureMetadata", "()Lcom/evvira/signatures/SignatureMetadata;", "GetGetSignatureMetadataHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. Both parts
				// must agree with the Java declaration, or the method lookup fails.
				const string __id = "getSignatureMetadata.()Lcom/evvira/signatures/SignatureMetadata;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the call, so it must not be released here as well. A zero handle comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setSignatureMetadata' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureMetadata']]"
			[Register ("setSignatureMetadata", "(Lcom/evvira/signatures/SignatureMetadata;)V", "GetSetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler")]
			set {
				const string __id = "setSignatureMetadata.(Lcom/evvira/signatures/SignatureMetadata;)V";
			
				// One slot per Java parameter. stackalloc keeps the array on the stack for this
				// call only, which is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object is what gives access to Handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to reach n_GetSignatureStorage. It stays null until
		/// GetGetSignatureStorageHandler first runs.
		/// </summary>
		static Delegate cb_getSignatureStorage;
		/// <summary>
		/// The getter's Register attribute names this method as its connector. Casting to
		/// _JniMarshal_PP_L fixes the delegate shape to two pointers (env, this) with an
		/// object-handle result, matching n_GetSignatureStorage.
		/// </summary>
		static Delegate GetGetSignatureStorageHandler ()
		{
			// Only the first request builds the delegate; every later request returns the same
			// instance.
			if (cb_getSignatureStorage == null)
				cb_getSignatureStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureStorage);
			return cb_getSignatureStorage;
		}

		/// <summary>
		/// Reads through the virtual property and returns a new local reference for the Java
		/// caller. A null SignatureStorage yields a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetSignatureStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureStorage);
		}

		static Delegate cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_;
		/// <summary>
		/// _JniMarshal_PPL_V matches n_SetSignatureStorage_...: env, this and one object handle,
		/// with no result.
		/// </summary>
		static Delegate GetSetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_Handler ()
		{
			if (cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ == null)
				cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_);
			return cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_;
		}

		/// <summary>
		/// Java-to-managed setter path. The incoming storage handle is wrapped without ownership
		/// and assigned through the virtual property.
		/// </summary>
		static void n_SetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureStorage)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as the ISignatureStorage interface, so the managed side sees
			// it only through that interface.
			global::EvviRa.Signatures.Storage.ISignatureStorage? value = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (native_signatureStorage, JniHandleOwnership.DoNotTransfer);
			__this.SignatureStorage = value;
		}
		/// <summary>
		/// Declared as nullable ISignatureStorage?, so null is an expected value in both
		/// directions: a zero handle from Java reads as null, and assigning null sends Java null.
		/// </summary>
		public virtual unsafe global::EvviRa.Signatures.Storage.ISignatureStorage? SignatureStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSignatureStorage' and count(parameter)=0]"
			[Register ("getSignatureStorage", "()Lcom/evvira/signatures/storage/SignatureStorage;", "GetGetSignatureStorageHandler")]
			get {
				const string __id = "getSignatureStorage.()Lcom/evvira/signatures/storage/SignatureStorage;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read calls Java getSignatureStorage again. This member keeps no managed
				// copy of the result.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setSignatureStorage' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.storage.SignatureStorage']]"
			[Register ("setSignatureStorage", "(Lcom/evvira/signatures/storage/SignatureStorage;)V", "GetSetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_Handler")]
			set {
				const string __id = "setSignatureStorage.(Lcom/evvira/signatures/storage/SignatureStorage;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ISignatureStorage is an interface, so the explicit cast to Java.Lang.Object is
				// needed to reach Handle. An implementation that does not derive from
				// Java.Lang.Object makes this cast throw InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getState. It is built once by GetGetStateHandler.
		/// </summary>
		static Delegate cb_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the Bundle from the virtual State getter as a new local reference. A null Bundle
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		static Delegate cb_setState_Landroid_os_Bundle_;
		/// <summary>
		/// Connector named in the State setter's Register attribute. It produces a
		/// _JniMarshal_PPL_V delegate for n_SetState_Landroid_os_Bundle_.
		/// </summary>
		static Delegate GetSetState_Landroid_os_Bundle_Handler ()
		{
			if (cb_setState_Landroid_os_Bundle_ == null)
				cb_setState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Landroid_os_Bundle_);
			return cb_setState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed setter path for State. The Bundle handle is wrapped without ownership,
		/// and a zero handle becomes null.
		/// </summary>
		static void n_SetState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? value = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = value;
		}
		/// <summary>
		/// Holds an android.os.Bundle. Each read calls Java getState, and each write calls Java
		/// setState. This member keeps no managed field between calls.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Landroid/os/Bundle;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Bundle returned by Java is wrapped with TransferLocalRef, so the wrapper
				// owns and later releases that local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("setState", "(Landroid/os/Bundle;)V", "GetSetState_Landroid_os_Bundle_Handler")]
			set {
				const string __id = "setState.(Landroid/os/Bundle;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getTextSelection. This is the only callback for the property,
		/// because no setter is declared.
		/// </summary>
		static Delegate cb_getTextSelection;
		static Delegate GetGetTextSelectionHandler ()
		{
			if (cb_getTextSelection == null)
				cb_getTextSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelection);
			return cb_getTextSelection;
		}

		/// <summary>
		/// Reads the virtual TextSelection getter and hands Java a new local reference, or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_GetTextSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextSelection);
		}
		/// <summary>
		/// Read-only in both directions: managed code can only read it, and Java can only call
		/// getTextSelection into managed code.
		/// </summary>
		public virtual unsafe global::EvviRa.Datastructures.TextSelection TextSelection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getTextSelection' and count(parameter)=0]"
			[Register ("getTextSelection", "()Lcom/evvira/datastructures/TextSelection;", "GetGetTextSelectionHandler")]
			get {
				const string __id = "getTextSelection.()Lcom/evvira/datastructures/TextSelection;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as TextSelection. A zero handle from Java is returned as
				// null, even though the declared type is not nullable.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches n_GetUndoManager.
		/// </summary>
		static Delegate cb_getUndoManager;
		static Delegate GetGetUndoManagerHandler ()
		{
			if (cb_getUndoManager == null)
				cb_getUndoManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUndoManager);
			return cb_getUndoManager;
		}

		/// <summary>
		/// Converts the managed IUndoManager into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetUndoManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UndoManager);
		}
		/// <summary>
		/// Read-only property. Its value comes only from Java getUndoManager.
		/// </summary>
		public virtual unsafe global::EvviRa.Undo.IUndoManager UndoManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getUndoManager' and count(parameter)=0]"
			[Register ("getUndoManager", "()Lcom/evvira/undo/UndoManager;", "GetGetUndoManagerHandler")]
			get {
				const string __id = "getUndoManager.()Lcom/evvira/undo/UndoManager;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned handle is wrapped as the IUndoManager interface, with the wrapper
				// taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isUserInterfaceEnabled.
		/// </summary>
		static Delegate cb_isUserInterfaceEnabled;
		/// <summary>
		/// The _JniMarshal_PP_Z shape returns a boolean rather than a handle, matching
		/// n_IsUserInterfaceEnabled.
		/// </summary>
		static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceEnabled);
			return cb_isUserInterfaceEnabled;
		}

		/// <summary>
		/// Booleans cross JNI by value, so unlike the object callbacks there is no handle to wrap
		/// or release in the result.
		/// </summary>
		static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserInterfaceEnabled;
		}
		static Delegate cb_setUserInterfaceEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V carries env, this and one boolean, with no result, matching
		/// n_SetUserInterfaceEnabled_Z.
		/// </summary>
		static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserInterfaceEnabled_Z);
			return cb_setUserInterfaceEnabled_Z;
		}

		/// <summary>
		/// The boolean from Java is assigned straight to the virtual property. Nothing needs
		/// wrapping.
		/// </summary>
		static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isUserInterfaceEnabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UserInterfaceEnabled = isUserInterfaceEnabled;
		}
#pragma warning restore 0169
		/// <summary>
		/// The getter uses InvokeVirtualBooleanMethod, so the Java boolean comes back directly with
		/// no handle to release.
		/// </summary>
		public virtual unsafe bool UserInterfaceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isUserInterfaceEnabled' and count(parameter)=0]"
			[Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler")]
			get {
				// The signature ()Z means no parameters and a boolean return.
				const string __id = "isUserInterfaceEnabled.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setUserInterfaceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler")]
			set {
				const string __id = "setUserInterfaceEnabled.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool goes into the slot by value, so no null check is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getViewProjection.
		/// </summary>
		static Delegate cb_getViewProjection;
		static Delegate GetGetViewProjectionHandler ()
		{
			if (cb_getViewProjection == null)
				cb_getViewProjection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewProjection);
			return cb_getViewProjection;
		}

		/// <summary>
		/// Reads the virtual ViewProjection getter and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetViewProjection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ViewProjection);
		}
		/// <summary>
		/// Read-only property. Each read goes to Java getViewProjection and wraps the result as
		/// IViewProjection.
		/// </summary>
		public virtual unsafe global::EvviRa.Projection.IViewProjection ViewProjection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getViewProjection' and count(parameter)=0]"
			[Register ("getViewProjection", "()Lcom/evvira/projection/ViewProjection;", "GetGetViewProjectionHandler")]
			get {
				const string __id = "getViewProjection.()Lcom/evvira/projection/ViewProjection;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVisiblePages.
		/// </summary>
		static Delegate cb_getVisiblePages;
		static Delegate GetGetVisiblePagesHandler ()
		{
			if (cb_getVisiblePages == null)
				cb_getVisiblePages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisiblePages);
			return cb_getVisiblePages;
		}

		/// <summary>
		/// Unlike the other object getters, this path converts through JavaList&lt;Integer&gt;
		/// rather than JNIEnv.ToLocalJniHandle, because the value is a managed IList rather than a
		/// single Java object.
		/// </summary>
		static IntPtr n_GetVisiblePages (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a java.util.List local reference for the Java caller from the managed
			// IList<Integer>.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.VisiblePages);
		}
		/// <summary>
		/// Elements are Java.Lang.Integer because the JNI signature ()Ljava/util/List; carries no
		/// element type. Each value arrives boxed rather than as a C# int.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> VisiblePages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getVisiblePages' and count(parameter)=0]"
			[Register ("getVisiblePages", "()Ljava/util/List;", "GetGetVisiblePagesHandler")]
			get {
				const string __id = "getVisiblePages.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as a JavaList<Integer> and takes
				// over the local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isZoomingEnabled.
		/// </summary>
		static Delegate cb_isZoomingEnabled;
		static Delegate GetIsZoomingEnabledHandler ()
		{
			if (cb_isZoomingEnabled == null)
				cb_isZoomingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomingEnabled);
			return cb_isZoomingEnabled;
		}

		/// <summary>
		/// Returns the boolean from the virtual ZoomingEnabled getter, so a managed override
		/// decides the answer Java receives.
		/// </summary>
		static bool n_IsZoomingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomingEnabled;
		}
		/// <summary>
		/// Cached delegate for Java calls to setZoomingEnabled.
		/// </summary>
		static Delegate cb_setZoomingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomingEnabled_ZHandler ()
		{
			if (cb_setZoomingEnabled_Z == null)
				cb_setZoomingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomingEnabled_Z);
			return cb_setZoomingEnabled_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual setter unchanged.
		/// </summary>
		static void n_SetZoomingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomingEnabled = enabled;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same pattern as UserInterfaceEnabled: the getter reads a Java boolean directly, and the
		/// setter sends one by value.
		/// </summary>
		public virtual unsafe bool ZoomingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='isZoomingEnabled' and count(parameter)=0]"
			[Register ("isZoomingEnabled", "()Z", "GetIsZoomingEnabledHandler")]
			get {
				const string __id = "isZoomingEnabled.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setZoomingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZoomingEnabled", "(Z)V", "GetSetZoomingEnabled_ZHandler")]
			set {
				const string __id = "setZoomingEnabled.(Z)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is stored by value in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument addAnnotationToPage overload. It is separate from
		/// the three-argument one, because each JNI signature needs its own callback.
		/// </summary>
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V matches env, this, an annotation handle and a boolean, with no
		/// result.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument overload. The annotation handle is wrapped
		/// without ownership, and selectImmediately arrives by value.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool selectImmediately)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution picks the two-parameter AddAnnotationToPage, which a managed
			// subclass may override.
			__this.AddAnnotationToPage (annotation, selectImmediately);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addAnnotationToPage' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;Z)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation annotation, bool selectImmediately)
		{
			const string __id = "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;Z)V";
		
			// Two slots, one object and one boolean, matching the
			// "(Lcom/evvira/annotations/Annotation;Z)V" signature in the same order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null annotation is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [1] = new JniArgumentValue (selectImmediately);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the overload that also takes a Runnable.
		/// </summary>
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZL_V matches n_AddAnnotationToPage_..._Runnable_: env, this, an
		/// annotation handle, a boolean and a Runnable handle, with no result.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_Handler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_;
		}

		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool selectImmediately, IntPtr native_completeAction)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			// The Runnable arrives as an interface handle and is wrapped as IRunnable. A zero
			// handle gives null.
			global::Java.Lang.IRunnable? completeAction = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_completeAction, JniHandleOwnership.DoNotTransfer)!;
			// The three arguments are passed in the order Java supplied them, so this call
			// resolves to the three-parameter overload.
			__this.AddAnnotationToPage (annotation, selectImmediately, completeAction);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addAnnotationToPage' and count(parameter)=3 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Runnable']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;ZLjava/lang/Runnable;)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_Handler")]
		public virtual unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation annotation, bool selectImmediately, global::Java.Lang.IRunnable? completeAction)
		{
			// This differs from the two-argument id only by the trailing Ljava/lang/Runnable;,
			// which is how the two Java overloads are told apart.
			const string __id = "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;ZLjava/lang/Runnable;)V";
		
			// Three slots in the order annotation, selectImmediately, completeAction. Reordering
			// them would put the boolean into an object slot and break the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [1] = new JniArgumentValue (selectImmediately);
			// A null completeAction is sent as Java null, since the parameter is declared
			// nullable.
			__args [2] = new JniArgumentValue (completeAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addDocumentActionListener.
		/// </summary>
		static Delegate cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		static Delegate GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as IDocumentActionListener without ownership, then passed
		/// to the virtual AddDocumentActionListener.
		/// </summary>
		static void n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IDocumentActionListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDocumentActionListener (listener);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addDocumentActionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentActionListener']]"
		[Register ("addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler")]
		public virtual unsafe void AddDocumentActionListener (global::EvviRa.Document.IDocumentActionListener? listener)
		{
			const string __id = "addDocumentActionListener.(Lcom/evvira/document/DocumentActionListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is needed because the listener type is an interface. A
			// non-Java implementation makes the cast throw InvalidCastException.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addDocumentListener.
		/// </summary>
		static Delegate cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_;
#pragma warning disable 0169
		static Delegate GetAddDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler ()
		{
			if (cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_ == null)
				cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentListener_Lcom_evvira_listeners_DocumentListener_);
			return cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		}

		/// <summary>
		/// Wraps the handle as IDocumentListener and forwards it. The class itself implements
		/// IDocumentListener, so a PdfFragment can also arrive here as the listener.
		/// </summary>
		static void n_AddDocumentListener_Lcom_evvira_listeners_DocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IDocumentListener? documentListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (native_documentListener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDocumentListener (documentListener);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addDocumentListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.DocumentListener']]"
		[Register ("addDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "GetAddDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler")]
		public virtual unsafe void AddDocumentListener (global::EvviRa.Listeners.IDocumentListener? documentListener)
		{
			const string __id = "addDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes IntPtr.Zero. Otherwise the listener's own Java handle is
			// passed, which requires it to derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue (documentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addDocumentScrollListener.
		/// </summary>
		static Delegate cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
#pragma warning disable 0169
		static Delegate GetAddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler ()
		{
			if (cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ == null)
				cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_);
			return cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		}

		/// <summary>
		/// The scroll listener handle is wrapped as IDocumentScrollListener without ownership and
		/// forwarded to the virtual method.
		/// </summary>
		static void n_AddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentScrollListener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.Scrolling.IDocumentScrollListener? documentScrollListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (native_documentScrollListener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDocumentScrollListener (documentScrollListener);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addDocumentScrollListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.scrolling.DocumentScrollListener']]"
		[Register ("addDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "GetAddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler")]
		public virtual unsafe void AddDocumentScrollListener (global::EvviRa.Listeners.Scrolling.IDocumentScrollListener? documentScrollListener)
		{
			const string __id = "addDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as Java null. A non-null one must be castable to
			// Java.Lang.Object to supply its handle.
			__args [0] = new JniArgumentValue (documentScrollListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentScrollListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to addDrawableProvider.
		/// </summary>
		static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// The provider is wrapped as the class PdfDrawableProvider rather than an interface,
		/// without taking ownership of the handle.
		/// </summary>
		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			const string __id = "addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is sent as IntPtr.Zero. Otherwise its handle is passed to Java
			// addDrawableProvider.
			__args [0] = new JniArgumentValue (drawableProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
