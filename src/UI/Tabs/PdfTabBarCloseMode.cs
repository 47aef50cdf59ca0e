/*
 * Exposes the Java enum of tab-bar close modes to managed code as a Java.Lang.Enum subclass. Each
 * constant is read from the Java class's static field, and ValueOf and Values call the enum's
 * static Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Tabs
{
	[global::Android.Runtime.Register ("com/evvira/ui/tabs/PdfTabBarCloseMode", DoNotGenerateAcw=true)]
	public sealed class PdfTabBarCloseMode : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/tabs/PdfTabBarCloseMode", typeof (PdfTabBarCloseMode));

		/// <summary>
		/// Each read fetches the static field again and resolves it through GetObject, which
		/// returns the managed peer for that enum instance.
		/// </summary>
		[Register ("CLOSE_DISABLED")]
		public static global::EvviRa.UI.Tabs.PdfTabBarCloseMode CloseDisabled {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Tabs.PdfTabBarCloseMode> (_members.StaticFields.GetObjectValue ("CLOSE_DISABLED.Lcom/evvira/ui/tabs/PdfTabBarCloseMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOSE_ENABLED")]
		public static global::EvviRa.UI.Tabs.PdfTabBarCloseMode CloseEnabled {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Tabs.PdfTabBarCloseMode> (_members.StaticFields.GetObjectValue ("CLOSE_ENABLED.Lcom/evvira/ui/tabs/PdfTabBarCloseMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOSE_ONLY_SELECTED_TAB")]
		public static global::EvviRa.UI.Tabs.PdfTabBarCloseMode CloseOnlySelectedTab {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Tabs.PdfTabBarCloseMode> (_members.StaticFields.GetObjectValue ("CLOSE_ONLY_SELECTED_TAB.Lcom/evvira/ui/tabs/PdfTabBarCloseMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		internal static IntPtr class_ref {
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
		/// Internal, so managed code cannot make new constants. Only existing Java enum objects are
		/// wrapped.
		/// </summary>
		internal PdfTabBarCloseMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its exact Java name. Names that do not match a constant are
		/// rejected by the Java enum's valueOf.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/tabs/PdfTabBarCloseMode;", "")]
		public static unsafe global::EvviRa.UI.Tabs.PdfTabBarCloseMode ValueOf (string name)
		{
			// The Java string is a local reference, and the finally block frees it even when the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/tabs/PdfTabBarCloseMode;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Tabs.PdfTabBarCloseMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the constants in the Java enum's declaration order, converted from a Java array
		/// into a managed array.
		/// </summary>
		[Register ("values", "()[Lcom/evvira/ui/tabs/PdfTabBarCloseMode;", "")]
		public static unsafe global::EvviRa.UI.Tabs.PdfTabBarCloseMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/ui/tabs/PdfTabBarCloseMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::EvviRa.UI.Tabs.PdfTabBarCloseMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Tabs.PdfTabBarCloseMode));
			} finally {
			}
		}
	}
}
