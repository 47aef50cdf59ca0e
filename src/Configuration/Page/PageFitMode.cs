/*
 * Binds the Java enum of page fit modes. FitToScreen and FitToWidth each read their Java static
 * field through _members and wrap the result, while ValueOf and Values call Java's static enum
 * methods. Every lookup goes through the one static _members table, which is created when the type
 * is initialized.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageFitMode", DoNotGenerateAcw=true)]
	public sealed partial class PageFitMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/field[@name='FIT_TO_SCREEN']"
		[Register ("FIT_TO_SCREEN")]
		public static global::EvviRa.Configuration.Page.PageFitMode FitToScreen {
			get {
				// Field ids have the form NAME.descriptor. Here the descriptor is the enum's own
				// class, because the field holds an instance of it.
				const string __id = "FIT_TO_SCREEN.Lcom/evvira/configuration/page/PageFitMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read returns a wrapper for the current Java field value. The local
				// reference from the read is handed to GetObject, which releases it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/field[@name='FIT_TO_WIDTH']"
		[Register ("FIT_TO_WIDTH")]
		public static global::EvviRa.Configuration.Page.PageFitMode FitToWidth {
			get {
				const string __id = "FIT_TO_WIDTH.Lcom/evvira/configuration/page/PageFitMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every id in this class is resolved against this JNI class name, so a wrong string here
		/// breaks all of the members at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageFitMode", typeof (PageFitMode));

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own JNI class handle rather than
		/// that of java.lang.Enum.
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
		/// ThresholdClass and ThresholdType both name this class as the meeting point of the Java
		/// and managed hierarchies for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java handle. transfer tells it whether to adopt that
		/// reference or take its own.
		/// </summary>
		internal PageFitMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageFitMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageFitMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageFitMode;";
			// NewString runs before try and DeleteLocalRef runs in finally, so each Java string
			// created here is freed exactly once.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown name such as "FIT" makes Java's valueOf throw. That surfaces here as
				// an exception, after finally has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.page']/class[@name='PageFitMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/page/PageFitMode;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageFitMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/page/PageFitMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The array holds one wrapper per Java constant, in Java's declaration order, and the
			// Java array's local reference is released by GetArray.
			return (global::EvviRa.Configuration.Page.PageFitMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageFitMode));
		}
	}
}
