/*
 * Binds the Java enum of page scroll directions. Horizontal and Vertical each fetch a Java static
 * field through _members and wrap it, and ValueOf and Values forward to Java's static enum
 * methods. The JNI class name passed to _members is what every id in this class is resolved
 * against, so it and the ids must agree with the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageScrollDirection", DoNotGenerateAcw=true)]
	public sealed partial class PageScrollDirection : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static global::EvviRa.Configuration.Page.PageScrollDirection Horizontal {
			get {
				// The descriptor after the dot is the JNI form of the field's type, L, the
				// slash-separated class path and a semicolon.
				const string __id = "HORIZONTAL.Lcom/evvira/configuration/page/PageScrollDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which releases it once
				// the wrapper is made.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static global::EvviRa.Configuration.Page.PageScrollDirection Vertical {
			get {
				const string __id = "VERTICAL.Lcom/evvira/configuration/page/PageScrollDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read goes to Java again; no managed copy of the constant is kept in this
				// class.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once when the type is initialized and shared by both field properties, the static
		/// methods and the peer-type overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageScrollDirection", typeof (PageScrollDirection));

		/// <summary>
		/// new replaces the base class_ref so callers get the JNI handle of PageScrollDirection
		/// itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names this class as the boundary class for this peer, matching ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the sealed class offers no public
		/// way to make one.
		/// </summary>
		internal PageScrollDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollDirection;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollDirection ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollDirection;";
			// Allocates a Java string for name; finally deletes this local reference on both the
			// normal and the throwing path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-element argument buffer lives on the stack only for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// ValueOf("VERTICAL") yields the constant Vertical reads. A name Java does not
				// declare makes valueOf throw, and that reaches the caller after finally.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageScrollDirection;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollDirection[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageScrollDirection;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The managed array gets one element per Java constant, in declaration order.
			return (global::EvviRa.Configuration.Page.PageScrollDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageScrollDirection));
		}
	}
}
