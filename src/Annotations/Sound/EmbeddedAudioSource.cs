using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Sound {

	/// <summary>
	/// <para>Audio data embedded in a sound annotation.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/sound/EmbeddedAudioSource</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/sound/EmbeddedAudioSource", DoNotGenerateAcw=true)]
	public class EmbeddedAudioSource : global::Java.Lang.Object {

		/// <summary>
		/// Ties the wrapper to the Java class name in the Register attribute. Both must change
		/// together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/EmbeddedAudioSource", typeof (EmbeddedAudioSource));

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
		/// This is the only constructor, and it wraps a reference that already exists. Managed code
		/// cannot create a new EmbeddedAudioSource through this type.
		/// </summary>
		protected EmbeddedAudioSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
