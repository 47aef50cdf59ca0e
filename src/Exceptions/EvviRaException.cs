/*
 * Exposes the Java class com.evvira.exceptions.EvviRaException to .NET as a subclass of
 * Java.Lang.RuntimeException, so Java exceptions of that class reach managed code under their own
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Exceptions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.exceptions']/class[@name='EvviRaException']"
	[global::Android.Runtime.Register ("com/evvira/exceptions/EvviRaException", DoNotGenerateAcw=true)]
	public class EvviRaException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Lookup table keyed by the JNI class name; each handle and type property below reads from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/exceptions/EvviRaException", typeof (EvviRaException));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The class's only constructor wraps an existing Java object; transfer says whether this
		/// peer takes over the given reference.
		/// </summary>
		protected EvviRaException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
