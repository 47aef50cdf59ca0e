/*
 * Wraps the Java class ShareTarget and exposes two read-only values from it: PackageName as a
 * string and ShareAction as a ShareAction peer. Each getter makes a virtual, no-argument Java call
 * identified by name and JNI signature through the static _members table, then converts the
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareTarget']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/ShareTarget", DoNotGenerateAcw=true)]
	public sealed class ShareTarget : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/ShareTarget", typeof (ShareTarget));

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

		/// <summary>
		/// Called with an existing Java reference; the class has no other constructor, so
		/// ShareTarget values come only from Java.
		/// </summary>
		internal ShareTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareTarget']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::EvviRa.Document.Sharing.ShareAction ShareAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='ShareTarget']/method[@name='getShareAction' and count(parameter)=0]"
			[Register ("getShareAction", "()Lcom/evvira/document/sharing/ShareAction;", "")]
			get {
				const string __id = "getShareAction.()Lcom/evvira/document/sharing/ShareAction;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject returns a ShareAction peer for the result and owns its local reference
				// from then on.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
