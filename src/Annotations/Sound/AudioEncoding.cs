/*
 * Mirrors a Java enum of audio encodings for sound annotations. Each of the four static properties
 * reads its Java static field on every access and wraps the result. ValueOf looks a constant up by
 * its Java name, and Values returns all constants as a managed array. Instances are never built in
 * managed code; they exist only as wrappers around the Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Sound {
	/// <summary>
	/// <para>Encoding of the audio data of a sound annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/sound/AudioEncoding
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/sound/AudioEncoding", DoNotGenerateAcw=true)]
	public sealed class AudioEncoding : global::Java.Lang.Enum {
		/// <summary>
		/// The new modifier hides Java.Lang.Enum's class reference, so this type reports its own
		/// Java class.
		/// </summary>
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
		/// Only the binding runtime wraps the Java constants; managed code reads them from the static
		/// properties below.
		/// </summary>
		internal AudioEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This field is declared after members that read it, but they only run after the type is
		/// initialized, so _members is always set by the time any getter uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/AudioEncoding", typeof (AudioEncoding));

		[global::Android.Runtime.Register ("RAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Raw {
			get {
				// The static field is found by its name and JNI type, here RAW with the enum's own
				// signature; TransferLocalRef lets the wrapper release the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("RAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SIGNED")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Signed {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("SIGNED.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MU_LAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding MuLaw {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("MU_LAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("A_LAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding ALaw {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("A_LAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/sound/AudioEncoding;", "")]
		public static new unsafe global::EvviRa.Annotations.Sound.AudioEncoding ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/sound/AudioEncoding;";
			// The managed name becomes a Java string local reference, and the finally block
			// deletes it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches constant names exactly, so "MU_LAW" yields MuLaw while
				// "MuLaw" or "mu_law" fails with a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/sound/AudioEncoding;", "")]
		public static new unsafe global::EvviRa.Annotations.Sound.AudioEncoding[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/sound/AudioEncoding;";
			// values() returns a Java array; GetArray turns it into a managed AudioEncoding array
			// and takes over the array's local reference.
			return (global::EvviRa.Annotations.Sound.AudioEncoding[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Sound.AudioEncoding));
		}
	}
}
