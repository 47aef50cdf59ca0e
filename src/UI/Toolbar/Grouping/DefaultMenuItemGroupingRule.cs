/*
 * Wraps a Java menu-item grouping-rule class as a managed peer that exposes no methods. It carries
 * only the per-type JNI lookup the runtime reads and a constructor that binds an existing Java
 * instance rather than creating one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping']/class[@name='DefaultMenuItemGroupingRule']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/DefaultMenuItemGroupingRule", DoNotGenerateAcw=true)]
	public partial class DefaultMenuItemGroupingRule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/DefaultMenuItemGroupingRule", typeof (DefaultMenuItemGroupingRule));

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
		/// Adopts a Java object that already exists; with TransferLocalRef or TransferGlobalRef the
		/// wrapper owns and later releases the reference.
		/// </summary>
		protected DefaultMenuItemGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
