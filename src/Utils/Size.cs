/*
 * Wraps the Java class com/evvira/utils/Size, a width and height pair of floats. Reading Width or
 * Height asks the Java object for the field each time. The two-argument constructor is the only
 * way to set the values, and it creates the Java object through the same start, bind and finish
 * steps that EdgeInsets uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/evvira/utils/Size", DoNotGenerateAcw=true)]
	public sealed class Size : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/Size", typeof (Size));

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

		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='Size']/field[@name='height']"
		[Register ("height")]
		public float Height {
			get {
				// F is the JNI code for float, matching GetSingleValue; a field of another type
				// would need both a different code and a different getter.
				const string __id = "height.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='Size']/field[@name='width']"
		[Register ("width")]
		public float Width {
			get {
				const string __id = "width.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.utils']/class[@name='Size']/constructor[@name='Size' and count(parameter)=2]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe Size (float width, float height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FF)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Width comes first and height second, as the (FF)V signature expects; swapping
				// them still compiles and runs but creates a Size with the two values exchanged.
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
