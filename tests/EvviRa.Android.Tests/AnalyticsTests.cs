/*
 * Checks that a C# class can act as the SDK's analytics client for calls made from the Java side,
 * and that a Java object which is not a client cannot be viewed as one. The nested Client records
 * each event it receives, so the first test can call onEvent through the JVM by its JNI signature
 * and then check the single recorded event.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using EvviRa.AnalyticsSdk;
using Java.Vm;
using Xunit;

namespace EvviRa.Android.Tests {
	public class AnalyticsTests {
		/// <summary>
		/// Deriving from Java.Lang.Object gives the client the Handle that the test passes to
		/// Jvm.Get, so the Java-side call can reach OnEvent.
		/// </summary>
		class Client : Java.Lang.Object, IAnalyticsClient {
			public readonly List<(string, Bundle)> Events = new List<(string, Bundle)> ();
			public void OnEvent (string name, Bundle data) => Events.Add ((name, data));
		}

		[Fact]
		public void ClientReceivesEventsFromJavaSide ()
		{
			var client = new Client ();
			var data = new Bundle ();
			data.PutInt (Analytics.Data.PageIndex, 2);
			data.PutInt (Analytics.Data.TargetPageIndex, 5);
			// Nothing in the binding registers a client with the Java side: the test calls it as the SDK would.
			Jvm.Call (Jvm.Get (client.Handle), "onEvent.(Ljava/lang/String;Landroid/os/Bundle;)V", Analytics.Event.ChangePage, data);
			// Assert.Single fails on zero or on several recorded events, so a duplicate dispatch
			// would also fail here.
			var (name, received) = Assert.Single (client.Events);
			// These three lines pin the string values behind the constants: the event is
			// "change_page" and the keys are "page_index" and "target_page_index".
			Assert.Equal ("change_page", name);
			Assert.Equal (2, received.GetInt ("page_index"));
			Assert.Equal (5, received.GetInt ("target_page_index"));
		}

		/// <summary>
		/// A plain Bundle does not implement the client interface, so the cast is expected to
		/// throw; DoNotTransfer leaves the handle owned by the Bundle.
		/// </summary>
		[Fact]
		public void InvokerRefusesObjectThatIsNoClient () =>
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IAnalyticsClient> (new Bundle ().Handle, JniHandleOwnership.DoNotTransfer));
	}
}
