/*
 * Declares a managed interface for a Java view type nested in EvviRaViews, plus an invoker class
 * that lets managed code drive any Java object implementing it. Each interface member's Register
 * attribute names the Java method, its JNI signature and a static handler getter on the invoker,
 * which the runtime calls to get a delegate when Java invokes a managed implementation. Calls in
 * the other direction go through the invoker's members, which resolve a JNI method ID on the
 * object's runtime class once and then call it on Handle. The invoker's constructor must validate
 * the handle and store a global class reference before any member runs, and Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']"
	[Register ("com/evvira/ui/EvviRaViews$PSPDFView", "", "EvviRa.UI.IEvviRaViewsPSPDFViewInvoker")]
	public partial interface IEvviRaViewsPSPDFView : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='isDisplayed' and count(parameter)=0]"
		[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		bool IsDisplayed { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='getPSPDFViewType' and count(parameter)=0]"
		[Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		global::EvviRa.UI.EvviRaViewsType PSPDFViewType { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='clearDocument' and count(parameter)=0]"
		[Register ("clearDocument", "()V", "GetClearDocumentHandler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		void ClearDocument ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		void Hide ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews.PSPDFView']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler:EvviRa.UI.IEvviRaViewsPSPDFViewInvoker, EvviRa.Android")]
		void Show ();
	}

	/// <summary>
	/// Invoker for Java objects that implement EvviRaViews$PSPDFView. The $ in the registered
	/// name marks a nested Java type, and DoNotGenerateAcw stops a Java wrapper from being emitted
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$PSPDFView", DoNotGenerateAcw=true)]
	internal class IEvviRaViewsPSPDFViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.IEvviRaViewsPSPDFView {
		// This will not properly marshal AbstractCollection<T>, IList<T>, IDictionary<T>, or other generic classes or interfaces as generic types cannot be reliably marshaled back to Java.
		// Instead, you will receive an System.Collections.Generic.ICollection`1[Xamarin.Android.Runtime.JavaObject].

		static IntPtr java_class_ref {
			// Reads the class handle held by the static _members table, which is the declared Java
			// interface rather than the object's concrete class; Validate tests incoming instances
			// against it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global JNI reference to the concrete runtime class of the wrapped object, created in the
		/// constructor and deleted in Dispose; every GetMethodID lookup below resolves against it,
		/// so it must be non-zero whenever a member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, reusing a registered wrapper where one
		/// exists; transfer says whether the caller's reference is adopted by the wrapper or stays
		/// owned by the caller (DoNotTransfer).
		/// </summary>
		public static EvviRa.UI.IEvviRaViewsPSPDFView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<EvviRa.UI.IEvviRaViewsPSPDFView> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface is rejected with InvalidCastException before any wrapper
		/// state is set up; the message names the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.EvviRaViews.PSPDFView"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before base.Dispose, so a second
		/// Dispose call skips DeleteGlobalRef instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEvviRaViewsPSPDFViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame, so it
			// is promoted to a global reference that outlives the call, and the local one is
			// deleted at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed isDisplayed path; static, so one instance serves every
		/// object and is created at most once by the getter below.
		/// </summary>
		static Delegate cb_isDisplayed;
		/// <summary>
		/// Named in the Register attribute of IsDisplayed, so the runtime calls this when binding
		/// the Java method to a managed implementation; the null check means CreateDelegate wraps
		/// n_IsDisplayed only on first request.
		/// </summary>
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Runs when Java calls isDisplayed on an object whose implementation is managed:
		/// native__this is resolved to its managed peer with DoNotTransfer because the reference
		/// belongs to the calling JNI frame, and the bool goes back as the jboolean result.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisplayed;
		}

		/// <summary>
		/// Method ID cached per instance on first use; it is resolved against this instance's
		/// class_ref, so it is not shared between wrappers.
		/// </summary>
		IntPtr id_isDisplayed;
		public unsafe bool IsDisplayed {
			get {
				if (id_isDisplayed == IntPtr.Zero)
					id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
				// "()Z" is the JNI signature for a no-argument method returning boolean, which is
				// why CallBooleanMethod is the matching call.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDisplayed);
			}
		}

		/// <summary>
		/// Static delegate for the getPSPDFViewType callback, created lazily by the getter below in
		/// the same way as cb_isDisplayed.
		/// </summary>
		static Delegate cb_getPSPDFViewType;
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		/// <summary>
		/// The managed result is handed back to Java as a fresh local reference, which the Java
		/// side owns for the rest of the callback frame.
		/// </summary>
		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}

		/// <summary>
		/// Method ID for getPSPDFViewType; zero means not yet looked up.
		/// </summary>
		IntPtr id_getPSPDFViewType;
		public unsafe global::EvviRa.UI.EvviRaViewsType PSPDFViewType {
			get {
				if (id_getPSPDFViewType == IntPtr.Zero)
					id_getPSPDFViewType = JNIEnv.GetMethodID (class_ref, "getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
				// CallObjectMethod returns a local reference; TransferLocalRef passes its
				// ownership to the returned wrapper, so the reference is neither leaked nor freed
				// twice.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (JNIEnv.CallObjectMethod  (Handle, id_getPSPDFViewType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for addOnVisibilityChangedListener, building it once from
		/// the three-pointer native entry point below.
		/// </summary>
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Both the view and the listener argument are looked up with DoNotTransfer, since their
		/// handles stay owned by the JNI frame that made the call.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Passes the listener to the Java method; a null listener becomes a Java null reference,
		/// while a non-null one must be a Java.Lang.Object, or the cast throws InvalidCastException
		/// before Java is called.
		/// </summary>
		public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			// The argument array lives on the stack and only for this call, which is enough
			// because CallVoidMethod reads it synchronously.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		/// <summary>
		/// Static delegate for the clearDocument callback, filled on first request.
		/// </summary>
		static Delegate cb_clearDocument;
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDocument);
			return cb_clearDocument;
		}

		/// <summary>
		/// Java-to-managed entry for clearDocument: resolves the peer and forwards the call with no
		/// arguments.
		/// </summary>
		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDocument ();
		}

		IntPtr id_clearDocument;
		/// <summary>
		/// "()V" marks a method taking nothing and returning void, so CallVoidMethod is used with
		/// no argument array.
		/// </summary>
		public unsafe void ClearDocument ()
		{
			if (id_clearDocument == IntPtr.Zero)
				id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearDocument);
		}

		/// <summary>
		/// Static delegate for the hide callback, created once in GetHideHandler.
		/// </summary>
		static Delegate cb_hide;
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		IntPtr id_hide;
		/// <summary>
		/// Looks up hide on first use, then calls it on the wrapped object with no arguments.
		/// </summary>
		public unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hide);
		}

		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for removeOnVisibilityChangedListener, shaped like the add handler
		/// with one object argument.
		/// </summary>
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Resolves the listener from its JNI handle and passes it to the managed
		/// RemoveOnVisibilityChangedListener.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Mirrors AddOnVisibilityChangedListener: the same null-to-zero mapping and
		/// Java.Lang.Object cast apply to the listener being removed.
		/// </summary>
		public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		/// <summary>
		/// Static delegate for setDocument, whose native entry point takes two object handles after
		/// jnienv and native__this.
		/// </summary>
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Each argument handle is resolved separately, document first and configuration second,
		/// matching the order in the JNI signature.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.PdfConfiguration p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		/// <summary>
		/// Sends the document and configuration to Java in signature order; each argument is
		/// null-mapped on its own, so either may be passed as Java null.
		/// </summary>
		public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
		{
			if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
			// Two slots, one for each object argument, filled in the order the signature lists
			// them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
		}

		/// <summary>
		/// Static delegate for the show callback, created once.
		/// </summary>
		static Delegate cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IEvviRaViewsPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViewsPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		IntPtr id_show;
		/// <summary>
		/// Looks up show on first use and calls it with no arguments.
		/// </summary>
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_show);
		}

		/// <summary>
		/// Peer member table keyed by the Java class name and this invoker type; a static readonly
		/// initializer, so it is set before java_class_ref or JniPeerMembers can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews$PSPDFView", typeof (IEvviRaViewsPSPDFViewInvoker));

		/// <summary>
		/// Gives the base class this type's member table for its own JNI lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference held in class_ref rather than the interface class,
		/// so lookups made by the base class go to the wrapped object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
