/*
 * Exposes com.evvira.forms.EditableButtonFormField as a ButtonFormField subclass; this file
 * declares only JNI plumbing, so Java instances arrive in managed code, such as in the button
 * listener callback, under their own type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='EditableButtonFormField']"
	[global::Android.Runtime.Register ("com/evvira/forms/EditableButtonFormField", DoNotGenerateAcw=true)]
	public partial class EditableButtonFormField : global::EvviRa.Forms.ButtonFormField {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/EditableButtonFormField", typeof (EditableButtonFormField));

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
		/// Wraps an existing Java instance; no new Java object can be created through this
		/// constructor.
		/// </summary>
		protected EditableButtonFormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
