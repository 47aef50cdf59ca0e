/*
 * Lets managed code and Java share one listener object that reacts to annotation selection. Java
 * calls arrive through the static n_ methods. These wrap the raw JNI pointers as managed objects
 * and forward them to the virtual OnAnnotationSelected or OnPrepareAnnotationSelection, which a
 * managed subclass overrides to handle the events. Calling those virtual methods from managed code
 * goes the other way, through _members, into the Java implementation. Every JNI lookup uses the
 * single static _members bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/class[@name='OnAnnotationSelectedListenerAdapter']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/OnAnnotationSelectedListenerAdapter", DoNotGenerateAcw=true)]
	public class OnAnnotationSelectedListenerAdapter : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener {

		/// <summary>
		/// Handle of the Java class bound in _members. It is the same for every instance, including
		/// instances of managed subclasses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which class marks this
		/// binding, so calls made on a managed subclass can be told apart from calls on this type
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected OnAnnotationSelectedListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this managed
		/// object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OnAnnotationSelectedListenerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when the Java side created the object first and this
			// constructor only activates its managed peer. Making a second Java instance then
			// would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the declared type, so a managed subclass gets an
				// instance of its own Java class and Java can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// object, so the caller must not delete it again.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so a callback made from
				// inside that constructor can already find this managed object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point. It is built on the first request
		/// and then reused.
		/// </summary>
		static Delegate cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnAnnotationSelected. The runtime asks for it when it
		/// binds the Java method to managed code.
		/// </summary>
		static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		}

		static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool annotationCreated)
		{
			// DoNotTransfer because the JNI references belong to the Java caller and must not be
			// freed here. A Java null annotation arrives as null.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.OnAnnotationSelectedListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override receives the call.
			__this.OnAnnotationSelected (annotation, annotationCreated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/class[@name='OnAnnotationSelectedListenerAdapter']/method[@name='onAnnotationSelected' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationSelected (global::EvviRa.Annotations.Annotation annotation, bool annotationCreated)
		{
			// Method name plus JNI signature: one Annotation object and one boolean, returning
			// void.
			const string __id = "onAnnotationSelected.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annotation is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (annotationCreated);
				// From this exact type the call dispatches virtually in Java. From a managed
				// subclass it calls this class's Java method directly, so a base call made from an
				// override does not come back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
		static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
			return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
		}

		static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_controller, IntPtr native_annotation, bool annotationCreated)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.OnAnnotationSelectedListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_controller, JniHandleOwnership.DoNotTransfer);
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed method goes back to Java unchanged as the result of the
			// Java call.
			bool __ret = __this.OnPrepareAnnotationSelection (controller, annotation, annotationCreated);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/class[@name='OnAnnotationSelectedListenerAdapter']/method[@name='onPrepareAnnotationSelection' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationSelectionController'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='boolean']]"
		[Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController controller, global::EvviRa.Annotations.Annotation annotation, bool annotationCreated)
		{
			// Three parameters (controller, annotation, boolean) with a boolean result, marked by
			// the final Z.
			const string __id = "onPrepareAnnotationSelection.(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Either reference argument may be null. Each null becomes a Java null instead of
				// failing.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue (annotationCreated);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class by name. The class handle, the constructor and both
		/// calls go through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/OnAnnotationSelectedListenerAdapter", typeof (OnAnnotationSelectedListenerAdapter));
	}
}
