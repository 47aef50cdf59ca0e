/*
 * Wraps a Java dialog fragment class as an abstract managed DialogFragment that adds nothing
 * beyond the JNI peer members, class handle and threshold type needed to represent Java instances.
 * BaseDocumentSharingDialogInvoker is the concrete type the runtime falls back on when a Java
 * instance has no more specific managed binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='BaseDocumentSharingDialog']"
	[global::Android.Runtime.Register ("com/evvira/ui/dialog/BaseDocumentSharingDialog", DoNotGenerateAcw=true)]
	public abstract class BaseDocumentSharingDialog : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// There is one table per managed type, holding the Java class lookup and method IDs for
		/// this class; the invoker keeps its own table so that its ThresholdType reports the
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/BaseDocumentSharingDialog", typeof (BaseDocumentSharingDialog));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// There is no public constructor, so instances come only from wrapping existing Java
		/// objects or from subclass construction.
		/// </summary>
		protected BaseDocumentSharingDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/evvira/ui/dialog/BaseDocumentSharingDialog", DoNotGenerateAcw=true)]
	internal class BaseDocumentSharingDialogInvoker : BaseDocumentSharingDialog {
		public BaseDocumentSharingDialogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/BaseDocumentSharingDialog", typeof (BaseDocumentSharingDialogInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
