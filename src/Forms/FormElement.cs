/*
 * Binds the abstract Java class com.evvira.forms.FormElement, which ChoiceFormElement extends
 * directly. It exposes the element's FormField, read by calling the Java getter, and an abstract
 * Type that managed subclasses must implement; FormElementInvoker implements Type for Java
 * instances without a managed subclass by calling getType through JNI. The static n_ callbacks
 * route Java calls on managed subclasses to their managed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormElement", DoNotGenerateAcw=true)]
	public abstract partial class FormElement : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name and caches method IDs for the
		/// name-plus-signature strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElement", typeof (FormElement));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once, when the runtime asks for the handler named in the FormField Register
		/// attribute.
		/// </summary>
		static Delegate cb_getFormField;
#pragma warning disable 0169
		static Delegate GetGetFormFieldHandler ()
		{
			if (cb_getFormField == null)
				cb_getFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormField);
			return cb_getFormField;
		}

		/// <summary>
		/// Java-to-managed bridge: reads FormField on the managed peer and returns a new local
		/// reference to its Java object.
		/// </summary>
		static IntPtr n_GetFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getFormField' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Forms.FormField FormField {
			[Register ("getFormField", "()Lcom/evvira/forms/FormField;", "GetGetFormFieldHandler")]
			get {
				const string __id = "getFormField.()Lcom/evvira/forms/FormField;";
				// Virtual call on the Java object; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The FormField wrapper takes over the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Reached when Java calls getType on a managed subclass; because Type is abstract, the
		/// subclass's own implementation answers.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getType' and count(parameter)=0]"
		public abstract global::EvviRa.Forms.FormType Type {
			// The Register attribute names GetGetTypeHandler, so the invoker subclasses in these
			// files register getType with the same handler.
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/evvira/forms/FormElement", DoNotGenerateAcw=true)]
	internal partial class FormElementInvoker : FormElement {
		/// <summary>
		/// The runtime wraps Java FormElement instances with this class when their concrete Java
		/// class has no managed type.
		/// </summary>
		public FormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type so ThresholdType reports FormElementInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElement", typeof (FormElementInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::EvviRa.Forms.FormType Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				// Abstract-method call, so dispatch always goes to the concrete Java class's
				// getType.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
