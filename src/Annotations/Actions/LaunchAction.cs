/*
 * Wraps the Java LaunchAction class, which holds a path string and optionally a list of
 * sub-actions. The two public constructors follow the same sequence: convert the arguments to JNI
 * local references, create the Java object, bind this peer to it, then release the local
 * references. The internal constructor instead wraps an object the Java side already made. Path
 * and Type are read from the Java object on every access, with nothing cached in managed code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/LaunchAction", DoNotGenerateAcw=true)]
	public sealed class LaunchAction : global::EvviRa.Annotations.Actions.Action {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/LaunchAction", typeof (LaunchAction));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LaunchAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LaunchAction (string path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, stop here so that a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java copy of path as a local reference; the finally block deletes it
			// whether or not creation throws.
			var native_path = JNIEnv.NewString (path);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The new object's reference goes to SetHandle before FinishCreateInstance
				// completes construction with the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe LaunchAction (string path, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action> subActions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_path = JNIEnv.NewString (path);
			// Converts the managed list into a Java List local reference, which the finally block
			// deletes along with the path string.
			var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			const string __id = "(Ljava/lang/String;Ljava/util/List;)V";
			try {
				// Argument order must match the signature: the path string first, then the List.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_subActions);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_subActions);
			}
		}

		public unsafe string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference; a
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				// Same lookup as in ImportDataAction: the Java object supplies its own ActionType.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
