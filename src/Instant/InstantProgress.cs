/*
 * Wraps a Java object that holds an integer progress value and a completion flag. The wrapper
 * either takes an existing Java reference or builds a new Java instance from the two values. Both
 * getters then read from that Java object through the shared _members table on every access, so
 * nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantProgress']"
	[global::Android.Runtime.Register ("com/evvira/instant/client/InstantProgress", DoNotGenerateAcw=true)]
	public sealed class InstantProgress : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table bound to the Java class name. The constructor and both getters resolve
		/// their IDs through it, so the name must match the Java class exactly or each lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/client/InstantProgress", typeof (InstantProgress));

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
		/// Takes an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal InstantProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantProgress']/constructor[@name='InstantProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(IZ)V", "")]
		public unsafe InstantProgress (int currentProgress, bool isInFinalState)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (currentProgress);
			__args [1] = new JniArgumentValue (isInFinalState);
			// The class is sealed, so the runtime type passed here is always InstantProgress. The
			// arguments are the int and then the boolean, in the order of the (IZ)V signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the local reference returned by creation to this wrapper,
			// which keeps its own reference from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantProgress']/method[@name='getCurrentProgress' and count(parameter)=0]"
		public unsafe int CurrentProgress {
			[global::Android.Runtime.Register ("getCurrentProgress", "()I", "")]
			get {
				const string __id = "getCurrentProgress.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantProgress']/method[@name='isCompleted' and count(parameter)=0]"
		public unsafe bool IsCompleted {
			[global::Android.Runtime.Register ("isCompleted", "()Z", "")]
			get {
				const string __id = "isCompleted.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}
