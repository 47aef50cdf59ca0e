/*
 * Supplies concrete implementations for the abstract members of SignatureAppearance by forwarding
 * each call to the wrapped Java object. Every member follows one pattern. A constant id joins the
 * Java method name and its JNI signature. The call goes through the _members InvokeAbstract helper
 * for the matching return type. Object results are wrapped from the returned local reference with
 * TransferLocalRef. The members cover the watermark and signature graphics, the appearance mode
 * and a set of boolean display flags. DescribeContents and WriteToParcel forward the Android
 * Parcelable contract to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	/// <summary>
	/// Wraps a Java SignatureAppearance, such as the one Builder.Build returns, when no managed
	/// subclass is bound to it. Registered under the same Java name as the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance", DoNotGenerateAcw=true)]
	internal partial class SignatureAppearanceInvoker : SignatureAppearance {

		public SignatureAppearanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the same Java class name as the abstract base but typed to this invoker, so
		/// method IDs are looked up on that Java class and ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance", typeof (SignatureAppearanceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Declared nullable, unlike GetSignatureGraphic; a zero handle returned from Java comes
		/// back from GetObject as a null managed reference.
		/// </summary>
		public override unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? SignatureWatermark {
			[Register ("getSignatureWatermark", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureWatermarkHandler")]
			get {
				const string __id = "getSignatureWatermark.()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java instance, so the
				// Java subclass's implementation runs. Passing null means the call takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getSignatureAppearanceMode", "()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "GetGetSignatureAppearanceModeHandler")]
		public override unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode GetSignatureAppearanceMode ()
		{
			const string __id = "getSignatureAppearanceMode.()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getSignatureGraphic", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureGraphicHandler")]
		public override unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic GetSignatureGraphic ()
		{
			const string __id = "getSignatureGraphic.()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("reuseExistingSignatureAppearanceStream", "()Z", "GetReuseExistingSignatureAppearanceStreamHandler")]
		public override unsafe bool ReuseExistingSignatureAppearanceStream ()
		{
			const string __id = "reuseExistingSignatureAppearanceStream.()Z";
			// A boolean result carries no reference to manage, so this method and the other flag
			// methods need no wrapping step.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignDate", "()Z", "GetShowSignDateHandler")]
		public override unsafe bool ShowSignDate ()
		{
			const string __id = "showSignDate.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignatureLocation", "()Z", "GetShowSignatureLocationHandler")]
		public override unsafe bool ShowSignatureLocation ()
		{
			const string __id = "showSignatureLocation.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignatureReason", "()Z", "GetShowSignatureReasonHandler")]
		public override unsafe bool ShowSignatureReason ()
		{
			const string __id = "showSignatureReason.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignerName", "()Z", "GetShowSignerNameHandler")]
		public override unsafe bool ShowSignerName ()
		{
			const string __id = "showSignerName.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showWatermark", "()Z", "GetShowWatermarkHandler")]
		public override unsafe bool ShowWatermark ()
		{
			const string __id = "showWatermark.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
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
			// Two argument slots on the stack, matching the (Landroid/os/Parcel;I)V signature; the
			// buffer is released when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Parcel is passed to Java as a null reference instead of failing on the
			// managed side.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
