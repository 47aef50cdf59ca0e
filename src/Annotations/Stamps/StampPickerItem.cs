using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps {

	/// <summary>
	/// <para>An item offered in the stamp picker.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/stamps/StampPickerItem</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampPickerItem", DoNotGenerateAcw=true)]
	public class StampPickerItem : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class name here and in the Register attribute must stay identical, or member
		/// lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampPickerItem", typeof (StampPickerItem));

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

		/// <summary>
		/// This is the only constructor. It adopts or borrows an existing Java reference, depending
		/// on transfer.
		/// </summary>
		protected StampPickerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
