/*
 * Wraps a Java object holding an integer start position and length. The public constructor passes
 * both ints to the Java constructor and binds the new Java object to this wrapper. The three
 * properties each call a Java getter through JNI on every read, so the managed side stores none of
 * the values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Datastructures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']"
	[global::Android.Runtime.Register ("com/evvira/datastructures/Range", DoNotGenerateAcw=true)]
	public sealed class Range : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/datastructures/Range", typeof (Range));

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

		internal Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/constructor[@name='Range' and count(parameter)=2]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Range (int startPosition, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";

			// Skips creation when a Java peer is already bound to this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both values are passed unchanged, with no managed range check; new Range(5, 3)
				// sends exactly 5 and 3 to the Java (II)V constructor.
				__args [0] = new JniArgumentValue (startPosition);
				__args [1] = new JniArgumentValue (length);
				// The start, SetHandle and finish calls run in this order: create the Java
				// instance, bind it to the wrapper, then complete construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Read from Java's getEndPosition; the managed side does not work it out from
		/// StartPosition and Length.
		/// </summary>
		public unsafe int EndPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='getEndPosition' and count(parameter)=0]"
			[Register ("getEndPosition", "()I", "")]
			get {
				const string __id = "getEndPosition.()I";
				// Calls the Java getter through JNI; the int comes back directly, with no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "")]
			get {
				const string __id = "getLength.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int StartPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']/method[@name='getStartPosition' and count(parameter)=0]"
			[Register ("getStartPosition", "()I", "")]
			get {
				const string __id = "getStartPosition.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
