/*
 * Connects managed code with the Java PdfActivityListener interface in both directions. The C#
 * interface's Register attributes tie each method to its Java name, its JNI signature and a
 * handler getter on the invoker class. When Java calls a listener implemented in C#, the static n_
 * methods turn raw JNI handles back into managed objects and forward the call. When C# holds a
 * Java object that implements the interface, the invoker's instance methods look up the Java
 * method and call it through JNI. The invoker's constructor checks the handle's type and keeps its
 * runtime class in a global reference, which method lookups and Dispose depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='PdfActivityListener']"
	[Register ("com/evvira/listeners/PdfActivityListener", "", "EvviRa.Listeners.IPdfActivityListenerInvoker")]
	public partial interface IPdfActivityListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='PdfActivityListener']/method[@name='onSetActivityTitle' and count(parameter)=2 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[Register ("onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V", "GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IPdfActivityListenerInvoker, EvviRa.Android")]
		void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0, global::EvviRa.Document.IPdfDocument p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='PdfActivityListener']/method[@name='onUserInterfaceVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onUserInterfaceVisibilityChanged", "(Z)V", "GetOnUserInterfaceVisibilityChanged_ZHandler:EvviRa.Listeners.IPdfActivityListenerInvoker, EvviRa.Android")]
		void OnUserInterfaceVisibilityChanged (bool p0);
	}

	[global::Android.Runtime.Register ("com/evvira/listeners/PdfActivityListener", DoNotGenerateAcw=true)]
	internal partial class IPdfActivityListenerInvoker : global::Java.Lang.Object, IPdfActivityListener {

		/// <summary>
		/// Peer-member table bound to the Java interface name. JniPeerType supplies the interface
		/// class that Validate checks against, and JniPeerMembers hands the table to the base
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/PdfActivityListener", typeof (IPdfActivityListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class from class_ref rather than the interface class
		/// held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor, used for method-ID lookups, and released and zeroed in Dispose. A global
		/// reference is needed because a JNI local reference is only valid within the native call
		/// that produced it.
		/// </summary>
		IntPtr class_ref;

		public static IPdfActivityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfActivityListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface is rejected before the base wrapper is built. The exception message
		/// names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.PdfActivityListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes of the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose finds IntPtr.Zero and skips
			// DeleteGlobalRef, so the reference is freed once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfActivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one and then
			// deleted, so local references do not pile up in the calling frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for Java-to-managed calls of onSetActivityTitle. The field is
		/// static, so one delegate serves all instances and stays referenced.
		/// </summary>
		static Delegate cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Entry point when Java invokes onSetActivityTitle on a listener implemented in C#. It
		/// resolves the target and both arguments with DoNotTransfer, since those references stay
		/// owned by the Java caller, then calls the managed method.
		/// </summary>
		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			EvviRa.Listeners.IPdfActivityListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IPdfActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSetActivityTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first use. It is resolved against class_ref, this
		/// object's own runtime class.
		/// </summary>
		IntPtr id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		public unsafe void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration p0, global::EvviRa.Document.IPdfDocument p1)
		{
			if (id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
				id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V");
			// One JValue slot per Java parameter in signature order: slot 0 holds the
			// configuration and slot 1 the document. A null argument becomes IntPtr.Zero, which
			// Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_, __args);
		}

		static Delegate cb_onUserInterfaceVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUserInterfaceVisibilityChanged_Z);
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool, so only the target object needs resolving.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			EvviRa.Listeners.IPdfActivityListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IPdfActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserInterfaceVisibilityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUserInterfaceVisibilityChanged_Z;
		public unsafe void OnUserInterfaceVisibilityChanged (bool p0)
		{
			if (id_onUserInterfaceVisibilityChanged_Z == IntPtr.Zero)
				id_onUserInterfaceVisibilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onUserInterfaceVisibilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A single slot holds the bool, matching the (Z)V signature: one boolean parameter and
			// no return value.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUserInterfaceVisibilityChanged_Z, __args);
		}
	}
}
