/*
 * Binds the abstract Java class com.evvira.forms.ChoiceFormElement, a form element with a list of
 * options and a list of selected indexes. Calls cross JNI in both directions: reading Options or
 * SelectedIndexes, or setting SelectedIndexes, invokes the Java methods, while the static n_
 * callbacks let Java reach a managed override of the same member. Lists cross as java.util.List
 * handles at each step. ChoiceFormElementInvoker wraps Java instances that have no managed
 * subclass and supplies the abstract Type getter by calling the Java method directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='ChoiceFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/ChoiceFormElement", DoNotGenerateAcw=true)]
	public abstract partial class ChoiceFormElement : global::EvviRa.Forms.FormElement {
		/// <summary>
		/// Resolves method IDs from the name-plus-signature strings used below, such as
		/// "getOptions.()Ljava/util/List;", against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/ChoiceFormElement", typeof (ChoiceFormElement));

		/// <summary>
		/// The `new` hides FormElement.class_ref, so code in this class gets the handle of
		/// ChoiceFormElement rather than of its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with JniPeerMembers these tell the runtime which Java class and managed type
		/// this binding stands for, which it uses to decide how a call from a managed subclass
		/// reaches the Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChoiceFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the runtime asks for the handler named in the Register attribute, which
		/// happens when a managed subclass overrides Options.
		/// </summary>
		static Delegate cb_getOptions;
#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		/// <summary>
		/// Java-to-managed bridge: finds the managed peer for the Java this without taking
		/// ownership of the reference, reads Options, which may be an override, and returns a new
		/// local list reference for Java.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.ChoiceFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ChoiceFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormOption>.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='ChoiceFormElement']/method[@name='getOptions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormOption> Options {
			[Register ("getOptions", "()Ljava/util/List;", "GetGetOptionsHandler")]
			get {
				const string __id = "getOptions.()Ljava/util/List;";
				// Calls getOptions on the Java object; the argument pointer is null because the
				// method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the list wrapper, so it
				// is not released here.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedIndexes;
#pragma warning disable 0169
		static Delegate GetGetSelectedIndexesHandler ()
		{
			if (cb_getSelectedIndexes == null)
				cb_getSelectedIndexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedIndexes);
			return cb_getSelectedIndexes;
		}

		static IntPtr n_GetSelectedIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.ChoiceFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ChoiceFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Indexes travel as java.lang.Integer objects, because a java.util.List holds objects
			// rather than primitive ints.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SelectedIndexes);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedIndexes_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSelectedIndexes_Ljava_util_List_Handler ()
		{
			if (cb_setSelectedIndexes_Ljava_util_List_ == null)
				cb_setSelectedIndexes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedIndexes_Ljava_util_List_);
			return cb_setSelectedIndexes_Ljava_util_List_;
		}

		static void n_SetSelectedIndexes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedIndexes)
		{
			global::EvviRa.Forms.ChoiceFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.ChoiceFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller; the managed
			// setter receives a wrapper over Java's list.
			var selectedIndexes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_selectedIndexes, JniHandleOwnership.DoNotTransfer);
			__this.SelectedIndexes = selectedIndexes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='ChoiceFormElement']/method[@name='getSelectedIndexes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> SelectedIndexes {
			[Register ("getSelectedIndexes", "()Ljava/util/List;", "GetGetSelectedIndexesHandler")]
			get {
				const string __id = "getSelectedIndexes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='ChoiceFormElement']/method[@name='setSelectedIndexes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			[Register ("setSelectedIndexes", "(Ljava/util/List;)V", "GetSetSelectedIndexes_Ljava_util_List_Handler")]
			set {
				const string __id = "setSelectedIndexes.(Ljava/util/List;)V";
				// Turns the managed list into a local JNI reference to a java.util.List for the
				// single argument.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					// One argument slot on the stack, valid only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// In the finally block so the local reference is released even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/evvira/forms/ChoiceFormElement", DoNotGenerateAcw=true)]
	internal partial class ChoiceFormElementInvoker : ChoiceFormElement {
		/// <summary>
		/// The runtime uses this concrete class to wrap Java instances of ChoiceFormElement whose
		/// concrete Java class has no managed type.
		/// </summary>
		public ChoiceFormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports
		/// ChoiceFormElementInvoker instead of the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/ChoiceFormElement", typeof (ChoiceFormElementInvoker));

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
				// InvokeAbstractObjectMethod dispatches virtually, reaching the implementation in
				// the Java object's concrete class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned FormType reference is taken over by its managed wrapper via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
