/*
 * Mirrors the Java enum MediaOptions, whose three constants are AUTO_PLAY, CONTROLS_ENABLED and
 * NO_FLAGS. Each constant property reads its static field over JNI on every access and wraps the
 * result, so this class keeps no managed copies of the constants. ValueOf and Values forward to
 * the enum's static Java methods. Instances only come from the Java side, through the internal
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/MediaOptions", DoNotGenerateAcw=true)]
	public sealed class MediaOptions : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("AUTO_PLAY")]
		public static global::EvviRa.Annotations.Actions.MediaOptions AutoPlay {
			get {
				// The field id is the Java field name plus its JNI type descriptor, and it must
				// match the Java field exactly for the runtime lookup to succeed.
				const string __id = "AUTO_PLAY.Lcom/evvira/annotations/actions/MediaOptions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Returns a managed peer for the Java constant and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.MediaOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CONTROLS_ENABLED")]
		public static global::EvviRa.Annotations.Actions.MediaOptions ControlsEnabled {
			get {
				const string __id = "CONTROLS_ENABLED.Lcom/evvira/annotations/actions/MediaOptions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.MediaOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NO_FLAGS")]
		public static global::EvviRa.Annotations.Actions.MediaOptions NoFlags {
			get {
				const string __id = "NO_FLAGS.Lcom/evvira/annotations/actions/MediaOptions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.MediaOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed to the Java class name; the StaticFields and StaticMethods used by the constants,
		/// ValueOf and Values all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/MediaOptions", typeof (MediaOptions));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java MediaOptions reference is wrapped; transfer decides who owns the
		/// handle.
		/// </summary>
		internal MediaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/MediaOptions;", "")]
		public static unsafe global::EvviRa.Annotations.Actions.MediaOptions ValueOf (string name)
		{
			// For example, ValueOf("AUTO_PLAY") yields the same Java constant as AutoPlay. An
			// unknown name makes Java's valueOf throw IllegalArgumentException, and the finally
			// block still frees this string.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/MediaOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.MediaOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/actions/MediaOptions;", "")]
		public static unsafe global::EvviRa.Annotations.Actions.MediaOptions[] Values ()
		{
			// Calls the Java values method, then GetArray builds a managed MediaOptions array from
			// the returned Java array and releases its local reference.
			return (global::EvviRa.Annotations.Actions.MediaOptions[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/actions/MediaOptions;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.MediaOptions));
		}
	}
}
