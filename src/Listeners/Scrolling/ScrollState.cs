/*
 * Wraps the Java enum com/evvira/listeners/scrolling/ScrollState so managed code can use its
 * constants DRAGGED, IDLE and SETTLING. Each constant property reads the Java static field on
 * every access and wraps the result, so nothing is cached on the managed side. ValueOf and Values
 * forward to the enum's static Java methods through the cached JniPeerMembers. The constructor is
 * internal, so outside code gets instances only by wrapping references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners.Scrolling {
	[global::Android.Runtime.Register ("com/evvira/listeners/scrolling/ScrollState", DoNotGenerateAcw=true)]
	public sealed class ScrollState : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("DRAGGED")]
		public static global::EvviRa.Listeners.Scrolling.ScrollState Dragged {
			get {
				// GetObjectValue looks the field up by its name and JNI type signature, and
				// TransferLocalRef lets the wrapper take ownership of the local reference it
				// returns.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (_members.StaticFields.GetObjectValue ("DRAGGED.Lcom/evvira/listeners/scrolling/ScrollState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IDLE")]
		public static global::EvviRa.Listeners.Scrolling.ScrollState Idle {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/evvira/listeners/scrolling/ScrollState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SETTLING")]
		public static global::EvviRa.Listeners.Scrolling.ScrollState Settling {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (_members.StaticFields.GetObjectValue ("SETTLING.Lcom/evvira/listeners/scrolling/ScrollState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal ScrollState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/listeners/scrolling/ScrollState", typeof (ScrollState));

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/listeners/scrolling/ScrollState;", "")]
		public static unsafe global::EvviRa.Listeners.Scrolling.ScrollState ValueOf (string name)
		{
			// Copies the managed string into a new Java string, whose local reference the finally
			// block frees whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The one-element argument buffer lives on the stack and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes Java's Enum.valueOf throw
				// IllegalArgumentException, and native_name is still deleted in that case.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/listeners/scrolling/ScrollState;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/listeners/scrolling/ScrollState;", "")]
		public static unsafe global::EvviRa.Listeners.Scrolling.ScrollState[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/listeners/scrolling/ScrollState;";
			// GetArray turns the returned Java array into a managed ScrollState array, and
			// TransferLocalRef releases the array's local reference afterwards.
			return (global::EvviRa.Listeners.Scrolling.ScrollState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Listeners.Scrolling.ScrollState));
		}
	}
}
