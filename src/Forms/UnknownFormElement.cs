/*
 * Managed peer for a Java form element class whose only member of its own is getType. Type
 * overrides the base property and calls the Java method through this class's peer-member table. A
 * static callback, reached through a lazily cached delegate, lets Java reach a managed override of
 * Type and returns the result as a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='UnknownFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/UnknownFormElement", DoNotGenerateAcw=true)]
	public class UnknownFormElement : global::EvviRa.Forms.FormElement {
		/// <summary>
		/// Keyed to this class rather than to FormElement, so getType is resolved on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/UnknownFormElement", typeof (UnknownFormElement));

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

		protected UnknownFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership, because native__this belongs to the
			// calling JNI frame.
			global::EvviRa.Forms.UnknownFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.UnknownFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='UnknownFormElement']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::EvviRa.Forms.FormType Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				// Takes ownership of the returned local reference while wrapping it as a FormType
				// peer.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/evvira/forms/FormType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
