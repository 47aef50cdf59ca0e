/*
 * Binds a Java bookmark that holds a page index and a name. Managed callers create one from a page
 * index alone or from a name and a page index, and each constructor builds the Java object and
 * attaches it to this wrapper. Name reads and writes go through Java getName and setName,
 * converting strings in both directions. PageIndex is read-only from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Bookmarks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']"
	[global::Android.Runtime.Register ("com/evvira/bookmarks/Bookmark", DoNotGenerateAcw=true)]
	public sealed class Bookmark : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/bookmarks/Bookmark", typeof (Bookmark));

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
		/// Internal, so code outside this assembly gets bookmarks only through the public
		/// constructors or as wrappers around references from Java.
		/// </summary>
		internal Bookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=1]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Bookmark (int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			// Skips creation when Java already set the handle while activating this object, which
			// avoids a second Java bookmark.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				// Creation and construction are split, so the handle is in place before the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Bookmark (string name, int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The name is first copied into a Java string; the finally block deletes that local
			// reference even if construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Slot order must match "(Ljava/lang/String;I)V": the string goes in slot 0 and
				// the page index in slot 1.
				__args [1] = new JniArgumentValue (pageIndex);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java string is converted to a managed string, and its local reference is
				// handed over so it gets released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Each assignment makes a new Java string and deletes it after the call, so
				// repeated renames leave no local references behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "")]
			get {
				const string __id = "getPageIndex.()I";
				// The int comes back as a plain JNI value, so no reference has to be released.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
