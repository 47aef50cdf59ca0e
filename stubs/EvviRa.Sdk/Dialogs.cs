// Stand-in for the EvviRa SDK's Java side (its .aar): what its dialogs share. A dialog is a fragment: show adds it to the
// stand-in FragmentManager under its tag, holding its arguments and listener; it is visible until hidden (removed), and
// restore hands a shown dialog a new listener. Nothing is drawn: the user's answer is a Java call on the dialog, which
// each dialog's stand-in hands on to its listener.
using AndroidX.Fragment.App;
using Java.Vm;

namespace EvviRa.Sdk
{
	public class Dialog : JObject
	{
		/// <summary>The dialog's listener, as show or restore gave it.</summary>
		public JObject Listener => Get<JObject> ("listener");

		/// <summary>Shows a new dialog of the class under the tag, with its listener and arguments kept as fields; one shown
		/// under that tag before is hidden first.</summary>
		public static JObject Show (FragmentManager manager, string className, string tag, JObject listener, params (string key, object value) [] arguments) =>
			Show (manager, Jvm.New (Jvm.FindClass (className)), tag, listener, arguments);

		/// <summary>Shows the given dialog (one a caller made) under the tag, as a new one is shown.</summary>
		public static JObject Show (FragmentManager manager, JObject d, string tag, JObject listener, params (string key, object value) [] arguments)
		{
			Hide (manager, tag);
			d.Set ("listener", listener);
			foreach (var (key, value) in arguments)
				d.Set (key, value);
			manager.Add (Jvm.Peer<Fragment> (d), tag);
			return d;
		}

		/// <summary>The dialog shown under the tag, else null.</summary>
		public static JObject Find (FragmentManager manager, string tag) => manager?.FindFragmentByTag (tag) is Fragment f ? Jvm.Get (f.Handle) : null;

		public static bool IsVisible (FragmentManager manager, string tag) => Find (manager, tag) != null;

		public static void Hide (FragmentManager manager, string tag)
		{
			if (manager?.FindFragmentByTag (tag) is Fragment f)
				manager.Remove (f);
		}

		/// <summary>Gives the dialog shown under the tag the new listener; false when none is shown.</summary>
		public static bool Restore (FragmentManager manager, string tag, JObject listener)
		{
			var d = Find (manager, tag);
			d?.Set ("listener", listener);
			return d != null;
		}
	}
}
