/*
 * Exposes com.evvira.forms.ChoiceFormField as a FormField subclass; this file declares only the
 * JNI plumbing, so Java instances of the class can be passed and returned under their own managed
 * type, as in the choice listener callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='ChoiceFormField']"
	[global::Android.Runtime.Register ("com/evvira/forms/ChoiceFormField", DoNotGenerateAcw=true)]
	public partial class ChoiceFormField : global::EvviRa.Forms.FormField {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/ChoiceFormField", typeof (ChoiceFormField));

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
		/// Wraps an existing Java instance; this constructor cannot create a new Java object.
		/// </summary>
		protected ChoiceFormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
