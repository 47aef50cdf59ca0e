/*
 * Exposes a Java signing-options class, its builder, and a Java signature-provider interface to
 * managed code through JNI. SignerOptions properties read and write the Java object's fields
 * directly. SignerOptions.Builder forwards each fluent call to the matching Java method and wraps
 * the returned reference as a managed peer, and Build hands back the resulting SignerOptions. The
 * static n_ methods are entry points for calls that arrive from Java, and each Get...Handler
 * creates and caches the delegate for one of them. ISignatureProviderInvoker wraps a Java object
 * implementing the provider interface and holds a global reference to its class for method lookups
 * until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']"
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/SignerOptions", DoNotGenerateAcw=true)]
	public class SignerOptions : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']/field[@name='biometricSignatureData']"
		[Register ("biometricSignatureData")]
		public global::EvviRa.Signatures.BiometricSignatureData BiometricSignatureData {
			// Reads the Java field through a key made of the field name and its JNI type
			// signature. The returned local reference is handed to the managed wrapper with
			// TransferLocalRef, so the wrapper owns it and nothing here deletes it.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("biometricSignatureData.Lcom/evvira/signatures/BiometricSignatureData;", this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a new local JNI reference for the managed peer. It exists only for the
				// duration of the SetValue call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("biometricSignatureData.Lcom/evvira/signatures/BiometricSignatureData;", this, new JniObjectReference (native_value));
				} finally {
					// Sits in finally so the local reference is released even if SetValue throws.
					// The Java field keeps its own reference to the stored object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']/field[@name='destination']"
		[Register ("destination")]
		public global::System.IO.Stream Destination {
			// The Java field is a java.io.OutputStream. OutputStreamInvoker presents it as a
			// System.IO.Stream and takes ownership of the returned local reference.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("destination.Ljava/io/OutputStream;", this);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// OutputStreamAdapter makes the managed Stream usable as a Java OutputStream. It
				// yields a local reference that the finally block below releases.
				IntPtr native_value = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("destination.Ljava/io/OutputStream;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']/field[@name='estimatedSignatureSize']"
		[Register ("estimatedSignatureSize")]
		public global::Java.Lang.Integer EstimatedSignatureSize {
			// The Java field is a boxed java.lang.Integer rather than a primitive int, so it can
			// hold Java null. Reading it follows the same ownership-transfer pattern as the other
			// fields.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("estimatedSignatureSize.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("estimatedSignatureSize.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']/field[@name='signatureAppearance']"
		[Register ("signatureAppearance")]
		public global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("signatureAppearance.Lcom/evvira/signatures/SignatureAppearance;", this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("signatureAppearance.Lcom/evvira/signatures/SignatureAppearance;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']/field[@name='signatureContents']"
		[Register ("signatureContents")]
		public global::EvviRa.Signatures.Contents.ISignatureContents SignatureContents {
			// The field's type is an interface, so the wrapper returned here can stand for any
			// Java class that implements it.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("signatureContents.Lcom/evvira/signatures/contents/SignatureContents;", this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.ISignatureContents> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The cast selects the IJavaObject form of ToLocalJniHandle for a value typed by
				// an interface rather than a Java.Lang.Object subclass.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("signatureContents.Lcom/evvira/signatures/contents/SignatureContents;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']/field[@name='signatureFormField']"
		[Register ("signatureFormField")]
		public global::EvviRa.Forms.SignatureFormField SignatureFormField {
			// Same read pattern as the other fields: the managed wrapper takes ownership of the
			// returned local reference.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("signatureFormField.Lcom/evvira/forms/SignatureFormField;", this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("signatureFormField.Lcom/evvira/forms/SignatureFormField;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions']/field[@name='signatureMetadata']"
		[Register ("signatureMetadata")]
		public global::EvviRa.Signatures.SignatureMetadata SignatureMetadata {
			// Same read pattern; the SignatureMetadata wrapper takes over the local reference.
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("signatureMetadata.Lcom/evvira/signatures/SignatureMetadata;", this);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("signatureMetadata.Lcom/evvira/signatures/SignatureMetadata;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class cache of JNI field, method and constructor lookups, keyed by the Java class
		/// name. Every field access on SignerOptions goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/SignerOptions", typeof (global::EvviRa.Signatures.Signers.SignerOptions));

		/// <summary>
		/// Handle of the Java class object, resolved through the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's member lookups for this peer through the shared cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this binding level corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new peer takes over the given
		/// reference. No public constructor is shown, so instances come from Builder.Build or from
		/// properties that return this type.
		/// </summary>
		protected SignerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']"
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/SignerOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// Separate member cache for the nested Java builder class, which is named with the $
			/// form used for nested Java classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/SignerOptions$Builder", typeof (global::EvviRa.Signatures.Signers.SignerOptions.Builder));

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
			/// Wraps an existing Java builder object without creating a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Cached delegate for the Java-to-managed callback. It stays null until the handler
			/// getter first runs.
			/// </summary>
			static Delegate? cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the marshalling delegate on first request and reuses it afterwards. The
			/// Register attribute on BiometricSignatureData refers to this method by name.
			/// </summary>
			static Delegate GetBiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_Handler ()
			{
				if (cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ == null)
					cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_);
				return cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_;
			}

			/// <summary>
			/// Entry point for calls from Java. Both handles are borrowed (DoNotTransfer) because
			/// Java still owns them; the managed virtual method runs, and its result is returned as
			/// a new local reference for Java to own.
			/// </summary>
			static IntPtr n_BiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricSignatureData)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var biometricSignatureData = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (native_biometricSignatureData, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BiometricSignatureData (biometricSignatureData));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/method[@name='biometricSignatureData' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.BiometricSignatureData']]"
			[Register ("biometricSignatureData", "(Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/signatures/signers/SignerOptions$Builder;", "GetBiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_Handler")]
			public virtual unsafe global::EvviRa.Signatures.Signers.SignerOptions.Builder? BiometricSignatureData (global::EvviRa.Signatures.BiometricSignatureData? biometricSignatureData)
			{
				// The key combines the Java method name and JNI signature. The signature's return
				// type is the builder class, which is what lets calls be chained.
				const string __id = "biometricSignatureData.(Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/signatures/signers/SignerOptions$Builder;";
				// A one-slot argument buffer on the stack, so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle, i.e. Java null. Otherwise the peer's existing
				// handle is used, so there is no extra local reference to delete afterwards.
				__args [0] = new JniArgumentValue ((biometricSignatureData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
				// Calls the Java method on this object and receives its result as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder and takes ownership of its local reference; a Java
				// null result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for the parameterless build callback. The Register
			/// attribute on Build names this method.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build: borrows the builder handle, runs the managed Build, and
			/// returns its result to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/signatures/signers/SignerOptions;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Signatures.Signers.SignerOptions? Build ()
			{
				// No arguments, so null is passed in place of an argument buffer.
				const string __id = "build.()Lcom/evvira/signatures/signers/SignerOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java SignerOptions that the builder returns and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_estimatedSignatureSize_Ljava_lang_Integer_;
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the estimatedSignatureSize callback after first use.
			/// </summary>
			static Delegate GetEstimatedSignatureSize_Ljava_lang_Integer_Handler ()
			{
				if (cb_estimatedSignatureSize_Ljava_lang_Integer_ == null)
					cb_estimatedSignatureSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EstimatedSignatureSize_Ljava_lang_Integer_);
				return cb_estimatedSignatureSize_Ljava_lang_Integer_;
			}

			static IntPtr n_EstimatedSignatureSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_estimatedSignatureSize)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java Integer argument is borrowed and wrapped, not copied into a managed
				// int.
				var estimatedSignatureSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_estimatedSignatureSize, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EstimatedSignatureSize (estimatedSignatureSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/method[@name='estimatedSignatureSize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("estimatedSignatureSize", "(Ljava/lang/Integer;)Lcom/evvira/signatures/signers/SignerOptions$Builder;", "GetEstimatedSignatureSize_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Signatures.Signers.SignerOptions.Builder? EstimatedSignatureSize (global::Java.Lang.Integer? estimatedSignatureSize)
			{
				const string __id = "estimatedSignatureSize.(Ljava/lang/Integer;)Lcom/evvira/signatures/signers/SignerOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer is sent as Java null, leaving the size value to the Java side.
				__args [0] = new JniArgumentValue ((estimatedSignatureSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) estimatedSignatureSize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the signatureAppearance callback after first use.
			/// </summary>
			static Delegate GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler ()
			{
				if (cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ == null)
					cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_);
				return cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
			}

			static IntPtr n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureAppearance)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var signatureAppearance = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (native_signatureAppearance, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignatureAppearance (signatureAppearance));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/method[@name='signatureAppearance' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureAppearance']]"
			[Register ("signatureAppearance", "(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/signatures/signers/SignerOptions$Builder;", "GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler")]
			public virtual unsafe global::EvviRa.Signatures.Signers.SignerOptions.Builder? SignatureAppearance (global::EvviRa.Signatures.SignatureAppearance? signatureAppearance)
			{
				const string __id = "signatureAppearance.(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/signatures/signers/SignerOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appearance is sent as a zero handle, i.e. Java null.
				__args [0] = new JniArgumentValue ((signatureAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureAppearance).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_signatureContents_Lcom_evvira_signatures_contents_SignatureContents_;
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the signatureContents callback after first use.
			/// </summary>
			static Delegate GetSignatureContents_Lcom_evvira_signatures_contents_SignatureContents_Handler ()
			{
				if (cb_signatureContents_Lcom_evvira_signatures_contents_SignatureContents_ == null)
					cb_signatureContents_Lcom_evvira_signatures_contents_SignatureContents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureContents_Lcom_evvira_signatures_contents_SignatureContents_);
				return cb_signatureContents_Lcom_evvira_signatures_contents_SignatureContents_;
			}

			static IntPtr n_SignatureContents_Lcom_evvira_signatures_contents_SignatureContents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureContents)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped through the interface type, so any Java implementation
				// of it is accepted.
				var signatureContents = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.ISignatureContents> (native_signatureContents, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignatureContents (signatureContents));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/method[@name='signatureContents' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.contents.SignatureContents']]"
			[Register ("signatureContents", "(Lcom/evvira/signatures/contents/SignatureContents;)Lcom/evvira/signatures/signers/SignerOptions$Builder;", "GetSignatureContents_Lcom_evvira_signatures_contents_SignatureContents_Handler")]
			public virtual unsafe global::EvviRa.Signatures.Signers.SignerOptions.Builder? SignatureContents (global::EvviRa.Signatures.Contents.ISignatureContents? signatureContents)
			{
				const string __id = "signatureContents.(Lcom/evvira/signatures/contents/SignatureContents;)Lcom/evvira/signatures/signers/SignerOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Applies the same null-to-zero rule as the other builder methods, using
				// null-conditional access after casting the interface-typed parameter to
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) signatureContents)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the signatureMetadata callback after first use.
			/// </summary>
			static Delegate GetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler ()
			{
				if (cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ == null)
					cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_);
				return cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
			}

			static IntPtr n_SignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureMetadata)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var signatureMetadata = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (native_signatureMetadata, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignatureMetadata (signatureMetadata));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/method[@name='signatureMetadata' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureMetadata']]"
			[Register ("signatureMetadata", "(Lcom/evvira/signatures/SignatureMetadata;)Lcom/evvira/signatures/signers/SignerOptions$Builder;", "GetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler")]
			public virtual unsafe global::EvviRa.Signatures.Signers.SignerOptions.Builder? SignatureMetadata (global::EvviRa.Signatures.SignatureMetadata? signatureMetadata)
			{
				const string __id = "signatureMetadata.(Lcom/evvira/signatures/SignatureMetadata;)Lcom/evvira/signatures/signers/SignerOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null metadata value is sent as Java null.
				__args [0] = new JniArgumentValue ((signatureMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureMetadata).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.SignerOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/constructor[@name='SignerOptions.Builder' and count(parameter)=2 and parameter[1][@type='com.evvira.forms.SignatureFormField'] and parameter[2][@type='java.io.OutputStream']]"
			[Register (".ctor", "(Lcom/evvira/forms/SignatureFormField;Ljava/io/OutputStream;)V", "")]
			public unsafe Builder (global::EvviRa.Forms.SignatureFormField signatureFormField, global::System.IO.Stream destination) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle at this point means a Java peer is already attached to this
				// instance, so creating a second Java object is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The destination Stream is wrapped as a Java OutputStream local reference that
				// must be released. The form-field handle below is borrowed and needs no release.
				IntPtr native_destination = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (destination);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null form field is passed to the Java constructor as Java null.
					__args [0] = new JniArgumentValue ((signatureFormField == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
					__args [1] = new JniArgumentValue (native_destination);
					// Allocates the Java object using this instance's runtime type, so a managed
					// subclass gets its own matching Java class rather than the base builder
					// class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Ljava/io/OutputStream;)V", ((object) this).GetType (), __args);
					// The peer takes ownership of the new reference before the Java constructor
					// runs, so the object is already reachable from managed code during
					// FinishCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments that were
					// used to allocate the object.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Ljava/io/OutputStream;)V", this, __args);
				} finally {
					// Frees only the OutputStream reference created above, even if construction
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='SignerOptions.Builder']/constructor[@name='SignerOptions.Builder' and count(parameter)=2 and parameter[1][@type='com.evvira.signatures.signers.SignerOptions'] and parameter[2][@type='java.io.OutputStream']]"
			[Register (".ctor", "(Lcom/evvira/signatures/signers/SignerOptions;Ljava/io/OutputStream;)V", "")]
			public unsafe Builder (global::EvviRa.Signatures.Signers.SignerOptions signerOptions, global::System.IO.Stream destination) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This constructor follows the same sequence as the form-field constructor, except
				// that its first argument is an existing SignerOptions passed to the Java
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// As in the other constructor, the Stream becomes a local OutputStream reference
				// that is released in finally.
				IntPtr native_destination = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (destination);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((signerOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signerOptions).Handle);
					__args [1] = new JniArgumentValue (native_destination);
					// Allocates the object with the runtime type, then immediately hands the
					// reference to SetHandle.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/signatures/signers/SignerOptions;Ljava/io/OutputStream;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/signatures/signers/SignerOptions;Ljava/io/OutputStream;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
				}
			}
		}
	}
}

namespace EvviRa.Signatures.Provider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']"
	[global::Android.Runtime.Register ("com/evvira/signatures/provider/SignatureProvider", DoNotGenerateAcw=true)]
	internal class ISignatureProviderInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.Provider.ISignatureProvider {

		/// <summary>
		/// Member cache for the interface's Java class. In this class, java_class_ref is used only
		/// for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/provider/SignatureProvider", typeof (global::EvviRa.Signatures.Provider.ISignatureProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own class reference, which points to the concrete Java class of
		/// the wrapped object rather than to the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed peer typed as the interface for a Java object handle; transfer decides
		/// who owns the handle.
		/// </summary>
		public static global::EvviRa.Signatures.Provider.ISignatureProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Provider.ISignatureProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// the interface therefore fails with an InvalidCastException naming both classes instead
		/// of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.provider.SignatureProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference exactly once: zeroing it afterwards makes a repeated
		/// Dispose skip the delete. This happens before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is valid from construction
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		public ISignatureProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the concrete class of the wrapped object as a temporary local reference.
			var lref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid after this call returns,
			// then drops the temporary local reference.
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate? cb_getEncryptionAlgorithm;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the getEncryptionAlgorithm callback.
		/// </summary>
		static Delegate GetGetEncryptionAlgorithmHandler ()
		{
			if (cb_getEncryptionAlgorithm == null)
				cb_getEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionAlgorithm);
			return cb_getEncryptionAlgorithm;
		}

		/// <summary>
		/// Entry point for a Java call to the getter: it borrows the handle, reads the managed
		/// property, and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Provider.ISignatureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first use; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getEncryptionAlgorithm;
		public unsafe global::EvviRa.Signatures.EncryptionAlgorithm EncryptionAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
			get {
				// The ID is looked up on the object's concrete class held in class_ref, not on the
				// interface class.
				if (id_getEncryptionAlgorithm == IntPtr.Zero)
					id_getEncryptionAlgorithm = JNIEnv.GetMethodID (class_ref, "getEncryptionAlgorithm", "()Lcom/evvira/signatures/EncryptionAlgorithm;");
				// Calls the Java getter and wraps the returned algorithm, taking ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_getEncryptionAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the signData callback, which takes two object
		/// arguments.
		/// </summary>
		static Delegate GetSignData_arrayBLcom_evvira_signatures_HashAlgorithm_Handler ()
		{
			if (cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_ == null)
				cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SignData_arrayBLcom_evvira_signatures_HashAlgorithm_);
			return cb_signData_arrayBLcom_evvira_signatures_HashAlgorithm_;
		}

		/// <summary>
		/// Java passes a byte array and a hash algorithm. The array is copied into a managed
		/// byte[], and the algorithm is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_SignData_arrayBLcom_evvira_signatures_HashAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Provider.ISignatureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation and copies its result into a new Java byte array,
			// which is returned to Java as a local reference.
			var __ret = JNIEnv.NewArray (__this.SignData (p0!, p1!));
			// After the call, writes the managed copy back into Java's array, so any changes the
			// implementation made to its input are visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the signData method ID, resolved on first call.
		/// </summary>
		IntPtr id_signData_arrayBLcom_evvira_signatures_HashAlgorithm_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']/method[@name='signData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.evvira.signatures.HashAlgorithm']]"
		public unsafe byte[] SignData (byte[]? p0, global::EvviRa.Signatures.HashAlgorithm? p1)
		{
			// Resolves the ID against the concrete class the first time SignData runs.
			if (id_signData_arrayBLcom_evvira_signatures_HashAlgorithm_ == IntPtr.Zero)
				id_signData_arrayBLcom_evvira_signatures_HashAlgorithm_ = JNIEnv.GetMethodID (class_ref, "signData", "([BLcom/evvira/signatures/HashAlgorithm;)[B");
			// Copies the managed input into a new Java byte array, so the Java method works on a
			// copy and not on the managed buffer.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			// This path uses the JValue-based JNIEnv calls with an explicit method ID, unlike the
			// JniPeerMembers calls in the builder.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned Java array is copied into a new managed byte[]. TransferLocalRef lets
			// GetArray release the returned reference.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_signData_arrayBLcom_evvira_signatures_HashAlgorithm_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies the Java array back over p0 and then frees it. For example, a 32-byte input
			// becomes a 32-byte Java array, and after the call those 32 bytes, including any
			// changes Java made, are written back into p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The signature bytes are a separate managed array, independent of p0.
			return __rm;
		}

	}
}
