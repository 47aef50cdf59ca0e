/*
 * Lets managed code create a Java EmbeddedFileSource from a byte array, a file name and a
 * description, and read the name and description back. The constructor turns each argument into a
 * JNI local reference and asks the shared peer-member table to create the Java object. It then
 * binds the new handle to this instance and releases the temporary references. Both property
 * getters call the matching Java getter through the same table and copy the returned Java string
 * into a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Files {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.files']/class[@name='EmbeddedFileSource']"
	[global::Android.Runtime.Register ("com/evvira/document/files/EmbeddedFileSource", DoNotGenerateAcw=true)]
	public sealed class EmbeddedFileSource : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, shared by all instances. It resolves the Java class and keeps
		/// method IDs keyed by the JNI signature strings used below, so each ID is looked up only
		/// once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/files/EmbeddedFileSource", typeof (EmbeddedFileSource));

		/// <summary>
		/// Hides the base member of the same name and returns the raw class handle held by the
		/// peer-member table.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer says whether this instance takes over
		/// the JNI reference it is handed.
		/// </summary>
		internal EmbeddedFileSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.files']/class[@name='EmbeddedFileSource']/constructor[@name='EmbeddedFileSource' and count(parameter)=3]"
		[Register (".ctor", "([BLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EmbeddedFileSource (byte[] fileData, string fileName, string fileDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([BLjava/lang/String;Ljava/lang/String;)V";

			// If a Java object is already attached to this instance, construction is complete and
			// no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_fileData = JNIEnv.NewArray (fileData);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_fileDescription = JNIEnv.NewString (fileDescription);
			try {
				// The three argument slots live on the stack. Their order must match the Java
				// constructor signature: byte array first, then the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileData);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (native_fileDescription);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes ownership of the returned local reference. It runs between
				// starting and finishing creation, so the Java object is tied to this instance
				// before the constructor call completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (fileData != null) {
					// Copies the Java array's contents back into fileData, so the caller sees any
					// change the Java side made to the bytes, then frees the array reference. Both
					// steps are skipped when fileData is null.
					JNIEnv.CopyArray (native_fileData, fileData);
					JNIEnv.DeleteLocalRef (native_fileData);
				}
				// The string references are released whether creation succeeded or threw, because
				// the finally block runs in both cases.
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fileDescription);
			}
		}

		public unsafe string FileDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.files']/class[@name='EmbeddedFileSource']/method[@name='getFileDescription' and count(parameter)=0]"
			[Register ("getFileDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFileDescription.()Ljava/lang/String;";
				// The call returns a local reference to a Java string. GetString copies it into a
				// managed string and, because of TransferLocalRef, also frees that reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.files']/class[@name='EmbeddedFileSource']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				// Follows the same path as FileDescription and differs only in the Java getter it
				// names.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
