/*
 * Makes the Java class com/evvira/datastructures/ImmutableDate usable from managed code as a
 * sealed subclass of Java.Util.Date. The static _members table binds the class by its JNI name,
 * and the override properties give that table and its class handle to the Java.Lang.Object base.
 * The public constructor creates a new Java object from an existing Date through JNI. The internal
 * one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace EvviRa.Datastructures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='ImmutableDate']"
	[global::Android.Runtime.Register ("com/evvira/datastructures/ImmutableDate", DoNotGenerateAcw=true)]
	public sealed class ImmutableDate : global::Java.Util.Date {
		internal new static IntPtr class_ref {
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

		internal ImmutableDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='ImmutableDate']/constructor[@name='ImmutableDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe ImmutableDate (global::Java.Util.Date date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			// StartCreateInstance returns a local reference. SetHandle binds this peer to it and
			// takes ownership before FinishCreateInstance completes construction with the same
			// argument.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;)V", this, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/datastructures/ImmutableDate", typeof (ImmutableDate));
	}
}
