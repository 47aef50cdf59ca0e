/*
 * Checks that each of the four policy events gets an answer from a policy, both from C# and
 * through the VM as Java calls hasPermissionForEvent. The Java call must reach an override written
 * in a C# subclass.
 */
using EvviRa.Configuration.Policy;
using Java.Vm;
using Xunit;
using PolicyEvent = EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent;

namespace EvviRa.Android.Tests {
	public class PolicyTests {
		class ReadOnlyPolicy : ApplicationPolicy {
			public override bool HasPermissionForEvent (PolicyEvent e) => e == PolicyEvent.TextCopyPaste;
		}

		// As the SDK's Java side asks a policy.
		static bool JavaAsks (ApplicationPolicy policy, PolicyEvent e) =>
			Jvm.Call<bool> (Jvm.Get (policy.Handle), "hasPermissionForEvent.(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z", e);

		[Fact]
		public void PoliciesAnswerForEachEvent ()
		{
			var events = PolicyEvent.Values ();
			Assert.Equal (4, events.Length);
			var policy = new DefaultApplicationPolicy ();
			var mine = new ReadOnlyPolicy ();
			foreach (var e in events) {
				Assert.True (policy.HasPermissionForEvent (e));
				Assert.True (JavaAsks (policy, e));
				// ReadOnlyPolicy allows only TEXT_COPY_PASTE, so Java must get true for that event
				// and false for the other three.
				Assert.Equal (e.Name () == "TEXT_COPY_PASTE", JavaAsks (mine, e));
			}
		}
	}
}
