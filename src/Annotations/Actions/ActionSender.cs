/*
 * Wraps the Java action sender class as a plain managed peer with no members of its own beyond the
 * JNI plumbing. Its only constructor is protected and takes an existing Java reference. Instances
 * therefore come from the binding runtime or from subclasses, never from a direct new in outside
 * code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {

	/// <summary>
	/// <para>The object (an annotation or a form element) on whose behalf an action is executed.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/actions/ActionSender</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionSender", DoNotGenerateAcw=true)]
	public class ActionSender : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionSender", typeof (ActionSender));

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

		protected ActionSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
