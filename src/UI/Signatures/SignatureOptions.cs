/*
 * Binds the abstract Java SignatureOptions class and its nested Builder to C#. Managed subclasses
 * override the abstract getters and the Parcelable members. When Java calls one of those methods,
 * a Get…Handler method returns a cached delegate whose n_ function finds the managed peer, runs
 * the override and turns the result into a JNI value. SignatureOptionsInvoker works the other way:
 * it wraps an existing Java instance and forwards each abstract member to Java through _members.
 * Builder wraps the Java builder, whose setters each return a Builder and whose Build returns a
 * SignatureOptions.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using EvviRa.Configuration.Signatures;
using EvviRa.Configuration.Forms;

namespace EvviRa.UI.Signatures {
	/// <summary>
	/// Concrete wrapper for a Java SignatureOptions instance, needed because the abstract class
	/// can't be instantiated. Each override calls the Java method with the matching JNI signature
	/// instead of running C# logic.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureOptions", DoNotGenerateAcw=true)]
	internal class SignatureOptionsInvoker : SignatureOptions
	{
		public SignatureOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type rather than to SignatureOptions, so ThresholdType and method
		/// lookups for these wrappers report the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureOptions", typeof (SignatureOptionsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string DefaultSigner {
			[global::Android.Runtime.Register ("getDefaultSigner", "()Ljava/lang/String;", "GetGetDefaultSignerHandler")]
			get {
				const string __id = "getDefaultSigner.()Ljava/lang/String;";

				try {
					// InvokeAbstractObjectMethod dispatches virtually on the Java object.
					// GetString turns the returned Java string into a .NET string, and
					// TransferLocalRef lets it release the local reference afterwards.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions']/method[@name='getSignatureCertificateSelectionMode' and count(parameter)=0]"
		public override unsafe global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode SignatureCertificateSelectionMode {
			[global::Android.Runtime.Register ("getSignatureCertificateSelectionMode", "()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;", "GetGetSignatureCertificateSelectionModeHandler")]
			get {
				const string __id = "getSignatureCertificateSelectionMode.()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;";

				try {
					// GetObject wraps the returned handle as a managed peer of the enum-like Java
					// type and takes ownership of the local reference, so the caller has nothing
					// to free.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions']/method[@name='getSignaturePickerOrientation' and count(parameter)=0]"
		public override unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation SignaturePickerOrientation {
			[global::Android.Runtime.Register ("getSignaturePickerOrientation", "()Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "GetGetSignaturePickerOrientationHandler")]
			get {
				const string __id = "getSignaturePickerOrientation.()Lcom/evvira/configuration/forms/SignaturePickerOrientation;";

				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions']/method[@name='getSignatureSavingStrategy' and count(parameter)=0]"
		public override unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
			[global::Android.Runtime.Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")]
			get {
				const string __id = "getSignatureSavingStrategy.()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;";

				try {
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				// The Java int comes back as a plain value, so no handle needs to be released.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Managed base class for options objects that Java can create, parcel and read. The Register
	/// attributes on the abstract members name connector methods that route Java calls to C#
	/// overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureOptions", DoNotGenerateAcw=true)]
	public abstract class SignatureOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {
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
		/// Used when an existing Java object is wrapped rather than created from C#. The transfer
		/// argument decides whether the wrapper takes over the given reference.
		/// </summary>
		protected SignatureOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureOptions", typeof (SignatureOptions));

		[Register (".ctor", "()V", "")]
		public unsafe SignatureOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is
			// activating its managed peer, so the rest of the constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;


			try {
				// Passing GetType() lets a managed subclass create the Java type registered for
				// that subclass, not the abstract base, so Java calls come back to its overrides.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each getter's Register entry ties the Java getter name to the handler method below,
		/// which Java-side dispatch uses to reach the override.
		/// </summary>
		public abstract string DefaultSigner {
			[global::Android.Runtime.Register ("getDefaultSigner", "()Ljava/lang/String;", "GetGetDefaultSignerHandler")]
			get;
		}

		public abstract global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode SignatureCertificateSelectionMode {
			[global::Android.Runtime.Register ("getSignatureCertificateSelectionMode", "()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;", "GetGetSignatureCertificateSelectionModeHandler")]
			get;
		}

		public abstract global::EvviRa.Configuration.Forms.SignaturePickerOrientation SignaturePickerOrientation {
			[global::Android.Runtime.Register ("getSignaturePickerOrientation", "()Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "GetGetSignaturePickerOrientationHandler")]
			get;
		}

		public abstract global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
			[global::Android.Runtime.Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")]
			get;
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// Created on the first request and then reused, so every later lookup returns the same
		/// delegate instance.
		/// </summary>
		static Delegate cb_getDefaultSigner;
		static Delegate GetGetDefaultSignerHandler ()
		{
			if (cb_getDefaultSigner == null)
				cb_getDefaultSigner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultSigner);

			return cb_getDefaultSigner;
		}
		static IntPtr n_GetDefaultSigner (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java keeps ownership of the incoming this reference.
			// NewString then returns a new Java string local reference as the method's result.
			EvviRa.UI.Signatures.SignatureOptions __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Signatures.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultSigner);
		}

		static Delegate cb_getSignatureCertificateSelectionMode;
		static Delegate GetGetSignatureCertificateSelectionModeHandler ()
		{
			if (cb_getSignatureCertificateSelectionMode == null)
				cb_getSignatureCertificateSelectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureCertificateSelectionMode);

			return cb_getSignatureCertificateSelectionMode;
		}
		static IntPtr n_GetSignatureCertificateSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Signatures.SignatureOptions __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Signatures.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// managed value returned by the override.
			return JNIEnv.ToLocalJniHandle (__this.SignatureCertificateSelectionMode);
		}

		static Delegate cb_getSignaturePickerOrientation;
		static Delegate GetGetSignaturePickerOrientationHandler ()
		{
			if (cb_getSignaturePickerOrientation == null)
				cb_getSignaturePickerOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignaturePickerOrientation);

			return cb_getSignaturePickerOrientation;
		}
		static IntPtr n_GetSignaturePickerOrientation (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Signatures.SignatureOptions __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Signatures.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignaturePickerOrientation);
		}

		static Delegate cb_getSignatureSavingStrategy;
		static Delegate GetGetSignatureSavingStrategyHandler ()
		{
			if (cb_getSignatureSavingStrategy == null)
				cb_getSignatureSavingStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureSavingStrategy);

			return cb_getSignatureSavingStrategy;
		}
		static IntPtr n_GetSignatureSavingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Signatures.SignatureOptions __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Signatures.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignatureSavingStrategy);
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);

			return cb_describeContents;
		}
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Signatures.SignatureOptions __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Signatures.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the override is passed straight back to Java.
			return __this.DescribeContents ();
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);

			return cb_writeToParcel_Landroid_os_Parcel_I;
		}
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			EvviRa.UI.Signatures.SignatureOptions __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Signatures.SignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming parcel reference belongs to the Java caller, so it is wrapped without
			// taking ownership. The raw int is cast back to ParcelableWriteFlags before the
			// override runs.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Wraps the Java builder. A typical chain is new
		/// Builder().DefaultSigner(id).SignatureSavingStrategy(s).Build(), and each step goes
		/// through a separate Java call.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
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
			/// Used when a handle returned by a Java setter call is wrapped as a Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureOptions$Builder", typeof (SignatureOptions.Builder));
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same guard as in the outer constructor: an attached handle stops
				// creation of another Java builder.
				if (Handle != IntPtr.Zero)
					return;


				try {
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/ui/signatures/SignatureOptions;", "")]
			public unsafe global::EvviRa.UI.Signatures.SignatureOptions Build ()
			{
				const string __id = "build.()Lcom/evvira/ui/signatures/SignatureOptions;";

				try {
					// Build is declared to return the abstract SignatureOptions. Any Java object
					// it receives is wrapped through the invoker above, which is registered under
					// the same Java class name.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions.Builder']/method[@name='defaultSigner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("defaultSigner", "(Ljava/lang/String;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;", "")]
			public unsafe global::EvviRa.UI.Signatures.SignatureOptions.Builder DefaultSigner (string signerIdentifier)
			{
				const string __id = "defaultSigner.(Ljava/lang/String;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;";

				// The Java string is created before the try block, so the finally block always
				// deletes this local reference, even when the Java call throws. For example,
				// DefaultSigner("id") creates one Java string, passes it to the call and then
				// frees it.
				var native_signerIdentifier = JNIEnv.NewString (signerIdentifier);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_signerIdentifier);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder handle is wrapped with TransferLocalRef, so the new
					// wrapper owns that reference. This is separate from the string reference
					// freed below.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_signerIdentifier);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions.Builder']/method[@name='signatureCertificateSelectionMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.signatures.SignatureCertificateSelectionMode']]"
			[Register ("signatureCertificateSelectionMode", "(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;", "")]
			public unsafe global::EvviRa.UI.Signatures.SignatureOptions.Builder SignatureCertificateSelectionMode (global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode certificateSelectionMode)
			{
				const string __id = "signatureCertificateSelectionMode.(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is sent to Java as null. Otherwise the value's existing Java
					// handle is passed, and the wrapper keeps ownership of it.
					__args [0] = new JniArgumentValue ((certificateSelectionMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) certificateSelectionMode).Handle);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions.Builder']/method[@name='signaturePickerOrientation' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.forms.SignaturePickerOrientation']]"
			[Register ("signaturePickerOrientation", "(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;", "")]
			public unsafe global::EvviRa.UI.Signatures.SignatureOptions.Builder SignaturePickerOrientation (global::EvviRa.Configuration.Forms.SignaturePickerOrientation orientation)
			{
				const string __id = "signaturePickerOrientation.(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null and handle passing work the same way as for the certificate selection
					// mode setter.
					__args [0] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureOptions.Builder']/method[@name='signatureSavingStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.signatures.SignatureSavingStrategy']]"
			[Register ("signatureSavingStrategy", "(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;", "")]
			public unsafe global::EvviRa.UI.Signatures.SignatureOptions.Builder SignatureSavingStrategy (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy savingStrategy)
			{
				const string __id = "signatureSavingStrategy.(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/ui/signatures/SignatureOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The strategy is passed by its Java handle, and null is sent as Java null.
					__args [0] = new JniArgumentValue ((savingStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savingStrategy).Handle);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureOptions.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
