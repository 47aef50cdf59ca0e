/*
 * Binds com/evvira/forms/CheckBoxFormField as a concrete subclass of EditableButtonFormField that
 * adds no members of its own. Its static JniPeerMembers ties the managed type to this Java class,
 * so calls it inherits resolve against CheckBoxFormField.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.Forms {

	[global::Android.Runtime.Register ("com/evvira/forms/CheckBoxFormField", DoNotGenerateAcw=true)]
	public class CheckBoxFormField : global::EvviRa.Forms.EditableButtonFormField {
		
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

		protected CheckBoxFormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/forms/CheckBoxFormField", typeof (CheckBoxFormField));
	}
}
