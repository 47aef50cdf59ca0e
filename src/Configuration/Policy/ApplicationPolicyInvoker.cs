/*
 * Wraps an existing Java ApplicationPolicy object so managed code can call it: the only
 * constructor adopts a JNI handle, and HasPermissionForEvent turns its argument into a JNI
 * reference and calls the Java method. The static member table caches the Java class and method
 * lookups, and every instance shares it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Policy {
	[global::Android.Runtime.RegisterAttribute ("com/evvira/configuration/policy/ApplicationPolicy", DoNotGenerateAcw=true)]
	internal class ApplicationPolicyInvoker : global::EvviRa.Configuration.Policy.ApplicationPolicy {
		public ApplicationPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/policy/ApplicationPolicy", typeof (ApplicationPolicyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("hasPermissionForEvent", "(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z", "GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler")]
		public override unsafe bool HasPermissionForEvent (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent p0)
		{
			const string __id = "hasPermissionForEvent.(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is passed to Java as a null reference instead of reading a handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java resolves the abstract call against the wrapped object's own class, so that
			// class's implementation supplies the result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}
	}
}
