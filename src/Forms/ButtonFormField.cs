/*
 * Binds com/evvira/forms/ButtonFormField as an abstract managed FormField wrapper. It adds
 * ButtonFormFieldInvoker, a concrete subclass the runtime can create when Java returns an instance
 * of this abstract class. The two types keep separate static JniPeerMembers for the same Java
 * class and differ only in the managed type they report as ThresholdType.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.Forms {

	[global::Android.Runtime.Register ("com/evvira/forms/ButtonFormField", DoNotGenerateAcw=true)]
	public abstract class ButtonFormField : global::EvviRa.Forms.FormField {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// level of the hierarchy binds, so calls that start here resolve against ButtonFormField.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ButtonFormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/forms/ButtonFormField", typeof (ButtonFormField));

	}

	[global::Android.Runtime.Register ("com/evvira/forms/ButtonFormField", DoNotGenerateAcw=true)]
	internal class ButtonFormFieldInvoker : global::EvviRa.Forms.ButtonFormField {

		public ButtonFormFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/ButtonFormField", typeof (ButtonFormFieldInvoker));
	}
}
