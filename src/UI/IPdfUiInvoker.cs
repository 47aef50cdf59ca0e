/*
 * Wraps a Java object implementing com/evvira/ui/PdfUi so managed code can call it, and supplies
 * the static handlers Java uses to reach a managed implementation of the interface. Both
 * directions follow one pattern: n_ methods resolve the managed peer from a JNI handle and call
 * the matching member, while the public members look up a method ID on the cached class reference
 * and call the Java method on Handle. The constructor validates the handle and stores the global
 * class reference that every lookup depends on, and Dispose frees it. Configuration joins a getter
 * ID and a setter ID behind one property, and the members after ThresholdType throw
 * AbstractMethodError instead of calling Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	/// <summary>
	/// Invoker wraps a Java object that implements com/evvira/ui/PdfUi but has no managed peer of
	/// its own. DoNotGenerateAcw stops a Java callable wrapper from being emitted for this class,
	/// because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/PdfUi", DoNotGenerateAcw=true)]
	internal class IPdfUiInvoker : global::Java.Lang.Object, global::EvviRa.UI.IPdfUi {
		// This will not properly marshal AbstractCollection<T>, IList<T>, IDictionary<T>, or other generic classes or interfaces as generic types cannot be reliably marshaled back to Java.
		// Instead, you will receive an System.Collections.Generic.ICollection`1[Xamarin.Android.Runtime.JavaObject].

		static IntPtr java_class_ref {
			// Handle of the PdfUi interface class taken from _members; Validate uses it to test
			// that an incoming object implements PdfUi.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; every method ID below is looked up
		/// on it, and it stays valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed IPdfUi peer; transfer decides whether the wrapper takes
		/// over the caller's reference.
		/// </summary>
		public static EvviRa.UI.IPdfUi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<EvviRa.UI.IPdfUi> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle to an object that is not a PdfUi
		/// throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfUi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, so repeated Dispose calls do not delete it
		/// again; the object handle itself is left to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfUiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, promoted to a global one for later calls;
			// the local reference is then deleted so it does not occupy the frame's table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the getConfiguration callback, built once on first request.
		/// </summary>
		static Delegate cb_getConfiguration;
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Called by Java on a managed implementation; returns the configuration as a new local
		/// reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		static Delegate cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setConfiguration; Java's setter maps to the managed Configuration
		/// property setter.
		/// </summary>
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Resolves the configuration argument without taking ownership and assigns it through the
		/// property, which is how a Java setter call reaches managed code.
		/// </summary>
		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately, since they are distinct Java methods with
		/// different signatures.
		/// </summary>
		IntPtr id_getConfiguration;
		IntPtr id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		public unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;");
				// The returned local reference is transferred to the wrapper, which becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			}
			// A null value reaches Java as a null reference; any other value must be a
			// Java.Lang.Object for the cast to succeed.
			set {
				if (id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == IntPtr.Zero)
					id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNIEnv.GetMethodID (class_ref, "setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_, __args);
			}
		}

		/// <summary>
		/// Static delegate for onSetActivityTitle, a callback with a configuration and a document
		/// argument.
		/// </summary>
		static Delegate cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Resolves both arguments with DoNotTransfer in signature order, configuration then
		/// document, and forwards them.
		/// </summary>
		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSetActivityTitle (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// Calls onSetActivityTitle on the Java object; either argument may be null and is then
		/// passed as a Java null reference.
		/// </summary>
		public unsafe void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0, global::EvviRa.Document.IPdfDocument p1)
		{
			if (id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V");
			// Two stack slots hold the configuration and document handles in the order the JNI
			// signature expects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_, __args);
		}

		/// <summary>
		/// The _Z suffix stands for the JNI boolean parameter type, which distinguishes this
		/// handler's name by signature.
		/// </summary>
		static Delegate cb_onUserInterfaceVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnUserInterfaceVisibilityChanged_Z);
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from jboolean and is passed straight to the
		/// managed implementation.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserInterfaceVisibilityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserInterfaceVisibilityChanged_Z;
		/// <summary>
		/// Forwards a visibility flag to the Java onUserInterfaceVisibilityChanged method with
		/// signature "(Z)V".
		/// </summary>
		public unsafe void OnUserInterfaceVisibilityChanged (bool p0)
		{
			if (id_onUserInterfaceVisibilityChanged_Z == IntPtr.Zero)
				id_onUserInterfaceVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onUserInterfaceVisibilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the bool as a jboolean, so no handle or null mapping is involved.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUserInterfaceVisibilityChanged_Z, __args);
		}

		/// <summary>
		/// Static delegate for getPropertyInspectorCoordinator, created once in the getter below.
		/// </summary>
		static Delegate cb_getPropertyInspectorCoordinator;
		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyInspectorCoordinator);
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Returns the managed coordinator layout to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
		}

		IntPtr id_getPropertyInspectorCoordinator;
		/// <summary>
		/// Read-only: only a getter ID exists, so there is no Java setter path for this property.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			get {
				if (id_getPropertyInspectorCoordinator == IntPtr.Zero)
					id_getPropertyInspectorCoordinator = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;");
				// Ownership of the local reference from CallObjectMethod moves to the returned
				// layout wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (JNIEnv.CallObjectMethod  (Handle, id_getPropertyInspectorCoordinator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for com/evvira/ui/PdfUi and this invoker, initialised statically before any
		/// member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfUi", typeof (IPdfUiInvoker));

		/// <summary>
		/// Exposes the static member table to the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lookups by the base class use the object's concrete class stored in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayout.PropertyInspectorLifecycleListener']]"
		public void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayout.PropertyInspectorLifecycleListener']]"
		public void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setAnnotationCreationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController']]"
		public void SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setAnnotationEditingInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController']]"
		public void SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentPrintDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentPrintDialog.Factory']]"
		public void SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setDocumentSharingDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentSharingDialog.Factory']]"
		public void SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setOnContextualToolbarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']]"
		public void SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setOnContextualToolbarMovementListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']]"
		public void SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setOnContextualToolbarPositionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']]"
		public void SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setPrintOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.printing.PrintOptionsProvider']]"
		public void SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setSharingActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		public void SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfUi']/method[@name='setSharingOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.SharingOptionsProvider']]"
		public void SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider p0)
		{
			throw new global::Java.Lang.AbstractMethodError ();
		}

	}
}
