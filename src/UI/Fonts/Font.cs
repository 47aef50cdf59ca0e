/*
 * Binds a Java class to a managed type that carries only peer plumbing and a protected handle
 * constructor. Outside this type and its subclasses, instances come from wrapping existing Java
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Fonts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.fonts']/class[@name='Font']"
	[global::Android.Runtime.Register ("com/evvira/ui/fonts/Font", DoNotGenerateAcw=true)]
	public class Font : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/fonts/Font", typeof (Font));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
