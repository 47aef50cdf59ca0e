// Stand-in for the EvviRa SDK's Java side (its .aar): com.evvira.configuration.policy.DefaultApplicationPolicy and the
// policy check the SDK makes before printing and sharing a document. A document's policy is the one kept on it
// (setApplicationPolicy, done by the Java side: the binding offers no setter); without one, the default policy.
using Java.Vm;

namespace EvviRa.Sdk
{
	[JavaClass ("com/evvira/configuration/policy/DefaultApplicationPolicy")]
	public class DefaultApplicationPolicy : JObject
	{
		/// <summary>The default policy allows every event.</summary>
		[JavaMethod ("hasPermissionForEvent")] bool HasPermissionForEvent (JObject e) => true;
	}

	public static class Policy
	{
		const string EventClass = "com/evvira/configuration/policy/ApplicationPolicy$PolicyEvent";

		/// <summary>Asks the document's policy (a C# subclass through its connector) whether the event (a PolicyEvent name) is allowed.</summary>
		public static bool Allows (JObject document, string eventName)
		{
			var policy = Jvm.Call (document, "getApplicationPolicy.()Lcom/evvira/configuration/policy/ApplicationPolicy;") as JObject
				?? Jvm.New ("com/evvira/configuration/policy/DefaultApplicationPolicy");
			var e = Jvm.CallStatic (EventClass, "valueOf.(Ljava/lang/String;)L" + EventClass + ";", eventName);
			return Jvm.Call<bool> (policy, "hasPermissionForEvent.(L" + EventClass + ";)Z", e);
		}
	}
}
