/*
 * Wraps a Java object that pairs an Android Uri with an optional password. Each constructor
 * converts its arguments to JNI values, then creates and binds the Java object, and releases any
 * temporary string reference. The FileUri and Password getters call into Java on every read and
 * wrap or convert the result, so the managed object holds neither value itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']"
	[global::Android.Runtime.Register ("com/evvira/document/DocumentSource", DoNotGenerateAcw=true)]
	public sealed class DocumentSource : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentSource", typeof (DocumentSource));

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

		internal DocumentSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/constructor[@name='DocumentSource' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/net/Uri;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri fileUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/net/Uri;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri becomes IntPtr.Zero, which Java receives as null; no managed check
				// stops it.
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/constructor[@name='DocumentSource' and count(parameter)=2]"
		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri fileUri, string password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/net/Uri;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The password becomes a Java string local reference before the call, and the finally
			// block deletes it whether construction succeeds or throws.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// Same create, bind and finish order as the one-argument constructor, with both
				// arguments passed to the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		public unsafe global::Android.Net.Uri FileUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getFileUri' and count(parameter)=0]"
			[Register ("getFileUri", "()Landroid/net/Uri;", "")]
			get {
				const string __id = "getFileUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Uri and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DocumentSource']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference; a
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
