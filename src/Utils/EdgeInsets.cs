/*
 * Wraps the Java class com/evvira/utils/EdgeInsets, which holds four float insets. The properties
 * are read-only and fetch their value from the Java object's field on each access, so nothing is
 * cached on the managed side. Values are set only through the four-argument constructor, which
 * creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']"
	[global::Android.Runtime.Register ("com/evvira/utils/EdgeInsets", DoNotGenerateAcw=true)]
	public sealed class EdgeInsets : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/EdgeInsets", typeof (EdgeInsets));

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

		internal EdgeInsets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='bottom']"
		[Register ("bottom")]
		public float Bottom {
			get {
				// The id joins the Java field name with F, the JNI type code for float; a misspelt
				// name makes the field lookup fail at run time rather than at compile time.
				const string __id = "bottom.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='left']"
		[Register ("left")]
		public float Left {
			get {
				const string __id = "left.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='right']"
		[Register ("right")]
		public float Right {
			get {
				const string __id = "right.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='top']"
		[Register ("top")]
		public float Top {
			get {
				const string __id = "top.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/constructor[@name='EdgeInsets' and count(parameter)=4]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe EdgeInsets (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FFFF)V";

			// When a handle is already set, a Java instance exists for this peer, so a second one
			// is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The order left, top, right, bottom must match the Java parameters; since all
				// four are floats, swapping two entries would pass the wrong values without any
				// error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				// Creation is split into steps: StartCreateInstance obtains the Java object,
				// SetHandle binds this peer to it and takes over the local reference, and
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
