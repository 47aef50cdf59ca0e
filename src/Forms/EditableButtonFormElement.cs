/*
 * Binds the abstract Java class com.evvira.forms.EditableButtonFormElement, a button form element
 * whose selection can be read and changed. IsSelected, Select and Deselect each call the matching
 * Java method through JNI and return its boolean, while the static n_ callbacks let Java call a
 * managed override of the same member. EditableButtonFormElementInvoker wraps Java instances
 * without a managed subclass and provides the abstract Type getter through a direct JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='EditableButtonFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/EditableButtonFormElement", DoNotGenerateAcw=true)]
	public abstract partial class EditableButtonFormElement : global::EvviRa.Forms.ButtonFormElement {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/EditableButtonFormElement", typeof (EditableButtonFormElement));

		internal static new IntPtr class_ref {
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

		protected EditableButtonFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached on first request; only needed when a managed subclass overrides IsSelected.
		/// </summary>
		static Delegate cb_isSelected;
#pragma warning disable 0169
		static Delegate GetIsSelectedHandler ()
		{
			if (cb_isSelected == null)
				cb_isSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelected);
			return cb_isSelected;
		}

		/// <summary>
		/// Java-to-managed bridge for isSelected: resolves the managed peer without taking
		/// ownership of the reference and returns the property's value as a JNI boolean.
		/// </summary>
		static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.EditableButtonFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.EditableButtonFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='EditableButtonFormElement']/method[@name='isSelected' and count(parameter)=0]"
		public virtual unsafe bool IsSelected {
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
			get {
				const string __id = "isSelected.()Z";
				// "()Z" is the JNI signature of a method with no parameters returning boolean; the
				// id joins name and signature with a dot.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_select;
#pragma warning disable 0169
		static Delegate GetSelectHandler ()
		{
			if (cb_select == null)
				cb_select = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Select);
			return cb_select;
		}

		static bool n_Select (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.EditableButtonFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.EditableButtonFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Select, possibly an override, and hands its boolean result back to
			// Java unchanged.
			return __this.Select ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='EditableButtonFormElement']/method[@name='select' and count(parameter)=0]"
		[Register ("select", "()Z", "GetSelectHandler")]
		public virtual unsafe bool Select ()
		{
			const string __id = "select.()Z";
			// Passes through whatever boolean the Java select method returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_deselect;
#pragma warning disable 0169
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Deselect);
			return cb_deselect;
		}

		static bool n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.EditableButtonFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.EditableButtonFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_Select, for deselect: the managed result goes back to Java as is.
			return __this.Deselect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='EditableButtonFormElement']/method[@name='deselect' and count(parameter)=0]"
		[Register ("deselect", "()Z", "GetDeselectHandler")]
		public virtual unsafe bool Deselect ()
		{
			const string __id = "deselect.()Z";
			// Passes through whatever boolean the Java deselect method returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/evvira/forms/EditableButtonFormElement", DoNotGenerateAcw=true)]
	internal partial class EditableButtonFormElementInvoker : EditableButtonFormElement {
		/// <summary>
		/// Used by the runtime for Java instances of this abstract class whose concrete Java class
		/// has no managed type.
		/// </summary>
		public EditableButtonFormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type so ThresholdType reports EditableButtonFormElementInvoker
		/// rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/EditableButtonFormElement", typeof (EditableButtonFormElementInvoker));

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
				// Virtual dispatch through the abstract-method call reaches the concrete Java
				// subclass's getType.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
