/*
 * Lets .NET code read and write the byte counters of a Java download progress object, each get or
 * set being a JNI field access through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='Progress']"
	[Register ("com/evvira/document/download/Progress", DoNotGenerateAcw=true)]
	public sealed class Progress : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='Progress']/field[@name='bytesReceived']"
		[Register ("bytesReceived")]
		public long BytesReceived {
			// J is the JNI signature for long, so bytesReceived is read as a 64-bit value.
			get {
				const string __id = "bytesReceived.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Writes the primitive directly; no JNI reference is made.
			set {
				const string __id = "bytesReceived.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.download']/class[@name='Progress']/field[@name='totalBytes']"
		[Register ("totalBytes")]
		public long TotalBytes {
			// Reads totalBytes, also a 64-bit Java long.
			get {
				const string __id = "totalBytes.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "totalBytes.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		/// <summary>
		/// Java class handle for Progress, resolved by _members.
		/// </summary>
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
		/// Only wraps an existing Java object; no public constructor is offered.
		/// </summary>
		internal Progress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the JNI name to Progress; both field ids resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/download/Progress", typeof (Progress));
	}
}
