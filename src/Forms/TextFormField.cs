/*
 * Managed peer for a Java text form field that adds no members of its own: it maps the Java class
 * to this type through its peer-member table and otherwise relies on FormField. With no public
 * constructor declared, instances come only from existing Java objects through the protected
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormField']"
	[global::Android.Runtime.Register ("com/evvira/forms/TextFormField", DoNotGenerateAcw=true)]
	public class TextFormField : global::EvviRa.Forms.FormField {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/TextFormField", typeof (TextFormField));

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

		protected TextFormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
