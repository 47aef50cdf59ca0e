/*
 * Binds the Java factory class so that managed code can create a new instance with the no-argument
 * constructor or wrap an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	/// <summary>
	/// <para>Factory class for <c>FormProvider</c> instances.</para>
	/// </summary>
	/// <java-name>com/evvira/forms/FormProviderFactory</java-name>
	[global::Android.Runtime.Register ("com/evvira/forms/FormProviderFactory", DoNotGenerateAcw=true)]
	public class FormProviderFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormProviderFactory", typeof (FormProviderFactory));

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
		/// Wraps an existing Java factory without creating a new one.
		/// </summary>
		protected FormProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FormProviderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The null argument array matches the empty ()V signature; SetHandle attaches the new
			// object before FinishCreateInstance runs its Java constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
