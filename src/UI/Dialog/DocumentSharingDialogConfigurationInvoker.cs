/*
 * Forwards the configuration getters and the Parcelable members DescribeContents and WriteToParcel
 * to the Java object behind the handle. Every member builds a JNI key from the Java method name
 * and signature and calls it through the shared _members table. It uses the abstract invoke
 * variants, so each call dispatches virtually to the Java implementation. Object results are
 * turned into .NET strings, and int and boolean results come back directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog {

	/// <summary>
	/// Wraps a Java DocumentSharingDialogConfiguration, such as the one Builder.Build returns, when no managed
	/// subclass is bound to it. Registered under the same Java name as the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentSharingDialogConfiguration", DoNotGenerateAcw=true)]
	internal class DocumentSharingDialogConfigurationInvoker : DocumentSharingDialogConfiguration {

		public DocumentSharingDialogConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialogConfiguration", typeof (DocumentSharingDialogConfigurationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int CurrentPage {
			[Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
			get {
				const string __id = "getCurrentPage.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string DialogTitle {
			[Register ("getDialogTitle", "()Ljava/lang/String;", "GetGetDialogTitleHandler")]
			get {
				const string __id = "getDialogTitle.()Ljava/lang/String;";
				// The call yields a JNI local reference to a java.lang.String. GetString with
				// TransferLocalRef reads it into a .NET string and releases that local reference,
				// so the method needs no further cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int DocumentPages {
			[Register ("getDocumentPages", "()I", "GetGetDocumentPagesHandler")]
			get {
				const string __id = "getDocumentPages.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string InitialDocumentName {
			[Register ("getInitialDocumentName", "()Ljava/lang/String;", "GetGetInitialDocumentNameHandler")]
			get {
				const string __id = "getInitialDocumentName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsInitialPagesSpinnerAllPages {
			[Register ("isInitialPagesSpinnerAllPages", "()Z", "GetIsInitialPagesSpinnerAllPagesHandler")]
			get {
				// Z in the signature is JNI's boolean, which the invoke call returns as a managed
				// bool.
				const string __id = "isInitialPagesSpinnerAllPages.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsSavingFlow {
			[Register ("isSavingFlow", "()Z", "GetIsSavingFlowHandler")]
			get {
				const string __id = "isSavingFlow.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe string PositiveButtonText {
			[Register ("getPositiveButtonText", "()Ljava/lang/String;", "GetGetPositiveButtonTextHandler")]
			get {
				const string __id = "getPositiveButtonText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// stackalloc keeps the argument array on the stack for this call only, which is why
			// the method is marked unsafe. The slots must follow the signature order: the Parcel
			// first, then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Parcel becomes IntPtr.Zero, which Java receives as null; what happens then is
			// up to the Java method.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
