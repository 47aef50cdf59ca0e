/*
 * Managed wrapper for a Java exception type in the forms package, derived from the same base
 * exception as the layout exception. It offers only a no-argument constructor and a message
 * constructor, with no cause. Construction follows a fixed order: the base builds an empty peer, a
 * new Java object is made only if none is attached yet, its handle is bound, and then the Java
 * constructor with the matching signature runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms.exceptions']/class[@name='FormCreationFailedException']"
	[global::Android.Runtime.Register ("com/evvira/forms/exceptions/FormCreationFailedException", DoNotGenerateAcw=true)]
	public class FormCreationFailedException : global::EvviRa.Exceptions.EvviRaException {
		/// <summary>
		/// Per-class cache of the Java class reference and method IDs; each constructor below looks
		/// up its signature here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/exceptions/FormCreationFailedException", typeof (FormCreationFailedException));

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
		/// Gives a managed peer to a Java exception object that already exists, using the ownership
		/// rule passed in transfer.
		/// </summary>
		protected FormCreationFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.forms.exceptions']/class[@name='FormCreationFailedException']/constructor[@name='FormCreationFailedException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FormCreationFailedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so a second Java
			// instance is never made for it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.forms.exceptions']/class[@name='FormCreationFailedException']/constructor[@name='FormCreationFailedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FormCreationFailedException (string detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the message, released in the finally block whether or not
			// construction succeeds.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

	}
}
