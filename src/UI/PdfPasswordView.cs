/*
 * Managed wrapper for the Java PdfPasswordView, a FrameLayout subclass, with the JNI class lookup
 * and handle constructor the runtime needs to wrap instances from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfPasswordView']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfPasswordView", DoNotGenerateAcw=true)]
	public class PdfPasswordView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Hides FrameLayout's class_ref so static lookups here use PdfPasswordView's own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfPasswordView", typeof (PdfPasswordView));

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
		/// Wraps an existing Java reference; transfer decides whether this peer owns it.
		/// </summary>
		protected PdfPasswordView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
