/*
 * Gives managed code a class backed by the Java DefaultApplicationPolicy class. The public
 * constructor creates the Java object, and the protected one adopts an existing handle. Managed
 * calls to HasPermissionForEvent pass their argument to Java through the shared member table. Java
 * calls to the method reach managed code through the handler named in the Register attribute. That
 * handler returns a cached delegate to the static callback, which looks up the managed objects for
 * both handles and calls the virtual method, so a managed subclass override can answer Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Policy {
	[global::Android.Runtime.RegisterAttribute ("com/evvira/configuration/policy/DefaultApplicationPolicy", DoNotGenerateAcw=true)]
	public class DefaultApplicationPolicy : global::EvviRa.Configuration.Policy.ApplicationPolicy {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/policy/DefaultApplicationPolicy", typeof (DefaultApplicationPolicy));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DefaultApplicationPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DefaultApplicationPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another one
			// here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			 const string __id = "()V";
			try {
				// Passing GetType() creates the Java object for the runtime type, which can be a
				// subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// The handle has to be attached to this before FinishCreateInstance, which
				// receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_;
#pragma warning disable 0169
		static Delegate GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ == null)
				cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_);
			return cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_;
		}

		static bool n_HasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer leaves the incoming local references owned by the JNI call instead of
			// releasing them here.
			DefaultApplicationPolicy __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.DefaultApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent? e = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasPermissionForEvent (e);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hasPermissionForEvent", "(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z", "GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler")]
		public override unsafe bool HasPermissionForEvent (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent? e)
		{
			const string __id = "hasPermissionForEvent.(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// The Java method's boolean result is returned unchanged.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
