/*
 * Binds com/evvira/forms/CheckBoxFormElement as a concrete managed class whose Type property works
 * in both directions. Managed callers read Type through a virtual JNI call to Java's getType.
 * Calls from Java into a managed subclass that overrides Type arrive through the registered
 * connector GetGetTypeHandler, which hands out the n_GetType delegate.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.Forms {

	[global::Android.Runtime.Register ("com/evvira/forms/CheckBoxFormElement", DoNotGenerateAcw=true)]
	public class CheckBoxFormElement : global::EvviRa.Forms.EditableButtonFormElement {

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

		protected CheckBoxFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once GetGetTypeHandler has built it, so later requests reuse
		/// it.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null) {
				cb_getType = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			}
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over its reference, reads
			// Type so a managed override is honoured, and returns a new local JNI handle for Java
			// to consume.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<EvviRa.Forms.CheckBoxFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/forms/CheckBoxFormElement", typeof (CheckBoxFormElement));

		public override unsafe global::EvviRa.Forms.FormType Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				// The virtual invocation lets a Java subclass's getType override take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
