/*
 * Wraps a Java toolbar menu-item class as a managed peer with no callable members of its own. It
 * holds only the JNI type lookup the runtime needs and a constructor that adopts an existing Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuItem", DoNotGenerateAcw=true)]
	public partial class ContextualToolbarMenuItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuItem", typeof (ContextualToolbarMenuItem));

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
		/// Used when a Java reference reaches managed code; transfer decides whether this wrapper
		/// takes over that JNI reference.
		/// </summary>
		protected ContextualToolbarMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
