/*
 * Binds the Java enum of page scroll modes. Continuous and PerPage read Java static fields by id
 * through the shared _members table, and ValueOf and Values call the enum's static valueOf and
 * values. Each call wraps the returned Java reference in a managed peer and lets that peer own the
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageScrollMode", DoNotGenerateAcw=true)]
	public sealed partial class PageScrollMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/field[@name='CONTINUOUS']"
		[Register ("CONTINUOUS")]
		public static global::EvviRa.Configuration.Page.PageScrollMode Continuous {
			get {
				// The id joins the Java field CONTINUOUS to the descriptor of this enum class with
				// a dot. A mismatch in either part fails the field lookup at runtime.
				const string __id = "CONTINUOUS.Lcom/evvira/configuration/page/PageScrollMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the field read's local reference instead of leaving it in
				// the JNI frame.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/field[@name='PER_PAGE']"
		[Register ("PER_PAGE")]
		public static global::EvviRa.Configuration.Page.PageScrollMode PerPage {
			get {
				const string __id = "PER_PAGE.Lcom/evvira/configuration/page/PageScrollMode;";
				// PER_PAGE is the Java field name. The managed name PerPage is only the property
				// name and plays no part in the lookup.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// All ids in the class are resolved against this JNI class; the typeof argument records
		/// the managed type it maps to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageScrollMode", typeof (PageScrollMode));

		/// <summary>
		/// Hides java.lang.Enum's class_ref so this type exposes its own class handle.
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
		/// ThresholdClass and ThresholdType together mark this class as the boundary between the
		/// Java and managed sides for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps Java handles with this constructor; transfer decides whether the
		/// reference is adopted.
		/// </summary>
		internal PageScrollMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollMode;";
			// Made before try so that finally only deletes a Java string that was actually
			// created.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// ValueOf("PER_PAGE") returns the constant PerPage reads; an unknown or
				// differently cased name makes Java throw.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageScrollMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageScrollMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageScrollMode;";
			// A null argument buffer matches the empty parameter list of values.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array in Java's declaration order and
			// releases the array's local reference.
			return (global::EvviRa.Configuration.Page.PageScrollMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageScrollMode));
		}
	}
}
