/*
 * Managed wrapper for the Java NavigationBackStack object, such as the one getNavigationHistory
 * returns. It supplies the JNI class lookup and the handle constructor the runtime uses to wrap
 * such objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Navigation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.navigation']/class[@name='NavigationBackStack']"
	[global::Android.Runtime.Register ("com/evvira/ui/navigation/NavigationBackStack", DoNotGenerateAcw=true)]
	public partial class NavigationBackStack : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/navigation/NavigationBackStack", typeof (NavigationBackStack));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected NavigationBackStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
