/*
 * Binds the Java enum of page layout modes. The Auto, Double and Single properties read Java
 * static fields by name and descriptor through the shared _members table and wrap the results.
 * ValueOf and Values reach Java's static valueOf and values the same way. No state is kept beyond
 * _members, so each access is a new JNI call whose local reference is handed to the wrapper it
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageLayoutMode", DoNotGenerateAcw=true)]
	public sealed partial class PageLayoutMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::EvviRa.Configuration.Page.PageLayoutMode Auto {
			get {
				// The id pairs the Java field AUTO with the descriptor of this enum class.
				// Renaming the managed property is harmless, but the id text must keep matching
				// Java.
				const string __id = "AUTO.Lcom/evvira/configuration/page/PageLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/field[@name='DOUBLE']"
		[Register ("DOUBLE")]
		public static global::EvviRa.Configuration.Page.PageLayoutMode Double {
			// Inside this class, the simple names Double and Single resolve to these properties
			// before any type. Code added here that needs the numeric types must write double,
			// float or System.Double.
			get {
				const string __id = "DOUBLE.Lcom/evvira/configuration/page/PageLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject adopts the local reference from the field read, so nothing here frees
				// it separately.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/field[@name='SINGLE']"
		[Register ("SINGLE")]
		public static global::EvviRa.Configuration.Page.PageLayoutMode Single {
			get {
				const string __id = "SINGLE.Lcom/evvira/configuration/page/PageLayoutMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Third and last field property bound here; it follows the same read-and-wrap
				// steps as Auto.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static table is shared by all members below. Its typeof argument ties Java's
		/// PageLayoutMode class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageLayoutMode", typeof (PageLayoutMode));

		internal static new IntPtr class_ref {
			get {
				// Reads the cached JNI class handle from the member table rather than looking the
				// class up again.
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
		/// Reserved for the runtime, which passes an existing Java handle; managed code gets
		/// instances from the properties or ValueOf.
		/// </summary>
		internal PageLayoutMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageLayoutMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageLayoutMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageLayoutMode;";
			// The Java string made from name is local to this call and is deleted in finally,
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot holds the Java string handle, matching the one java.lang.String
				// parameter in the descriptor.
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// ValueOf("DOUBLE") returns a wrapper for the same Java constant that the Double
				// property reads. A name in another case, such as "Double", matches nothing in
				// Java.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageLayoutMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageLayoutMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageLayoutMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageLayoutMode;";
			// values has no parameters, so null is passed instead of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed PageLayoutMode array and releases the
			// Java array's local reference.
			return (global::EvviRa.Configuration.Page.PageLayoutMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageLayoutMode));
		}
	}
}
