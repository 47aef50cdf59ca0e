/*
 * Makes the Java SignatureInfoDialog fragment usable from C# as a managed peer whose members all
 * resolve through the shared _members table. The public constructor creates and binds a new Java
 * dialog, and the protected constructor wraps a handle that already exists. Show passes a fragment
 * manager and a signature info object to the Java static show method by their JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Signatures;
using AndroidX.Fragment.App;

namespace EvviRa.UI.Signatures {
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureInfoDialog", DoNotGenerateAcw=true)]
	public class SignatureInfoDialog : global::AndroidX.Fragment.App.DialogFragment {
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

		protected SignatureInfoDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureInfoDialog", typeof (SignatureInfoDialog));
		[Register (".ctor", "()V", "")]
		public unsafe SignatureInfoDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object exists for this wrapper, so a
			// second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;


			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper must own the new object's handle before FinishCreateInstance runs
				// the Java constructor, so Java callbacks made during construction find this peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureInfoDialog']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.signatures.DigitalSignatureInfo']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/DigitalSignatureInfo;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, EvviRa.Signatures.DigitalSignatureInfo signatureInfo)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/DigitalSignatureInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null C# argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue ((signatureInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureInfo).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
	}
}
