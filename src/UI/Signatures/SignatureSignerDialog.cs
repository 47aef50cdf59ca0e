/*
 * Lets managed code drive a Java signing dialog fragment and its nested Options and
 * Options.Builder classes through JNI. Each of the three wrappers keeps a static peer-member table
 * keyed by its Java class name. Every method call or field access looks up its target by a
 * "name.signature" string and passes arguments as raw JNI handles, with a null argument sent as a
 * zero handle. One path the types support: construct a Builder from a document, a signature form
 * field and a signer, chain its setters, call Build to get an Options, then hand that Options, a
 * FragmentManager and a listener to Show. Options properties read and write the Java object's
 * fields on every access, so no value is held on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']"
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureSignerDialog", DoNotGenerateAcw=true)]
	public class SignatureSignerDialog : global::AndroidX.Fragment.App.DialogFragment {

		/// <summary>
		/// Gives the JNI class handle for the Java dialog class, taken from the shared member
		/// table, so other wrappers can refer to this class without looking it up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table here makes inherited base-class calls resolve method and
		/// field IDs against this Java class rather than the DialogFragment base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for; the runtime compares it with the
		/// instance's actual class when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; an instance whose GetType differs from this
		/// type is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected SignatureSignerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches method and field IDs for the Java class named here; the name must match the
		/// registered Java class exactly, or every lookup through this table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureSignerDialog", typeof (SignatureSignerDialog));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']/constructor[@name='SignatureSignerDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignatureSignerDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound to this instance before the
			// body ran, so creating another would leave two Java objects for one managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java side for the no-argument signature "()V"; passing the runtime type
			// lets a managed subclass get its own Java counterpart rather than this exact class.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new reference to this wrapper before construction finishes, so calls from
			// Java during the constructor can find the managed peer; TransferLocalRef means the
			// local reference is taken over here.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature used above; the start, bind and
			// finish steps must stay in this order and use matching signatures.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/PdfDocument;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Document.IPdfDocument document)
		{
			// The id is the Java method name, a dot, then its JNI signature: two object
			// parameters, FragmentManager and PdfDocument, and V for a void return. It must match
			// the Java declaration character for character.
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/PdfDocument;)V";
			// Arguments live on the stack only for the duration of this call, so no handle
			// outlives the invocation through this array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null; any check
			// for null happens on the Java side.
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// A static call, so no instance is involved; the result is void and nothing is
			// returned to the caller.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']/method[@name='setListener' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.listeners.DocumentSigningListener']]"
		[global::Android.Runtime.Register ("setListener", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/listeners/DocumentSigningListener;)V", "")]
		public static unsafe void SetListener (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Listeners.IDocumentSigningListener listener)
		{
			// Same shape as Restore, except the second parameter is a DocumentSigningListener
			// interface type rather than a document.
			const string __id = "setListener.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/listeners/DocumentSigningListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			// The listener is cast to Java.Lang.Object to read its handle, so an implementation
			// has to be backed by a Java object for this cast to work.
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Forwards both handles to the static Java method; the listener is passed by handle,
			// so Java sees the same object the caller holds.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.signatures.SignatureSignerDialog.Options'] and parameter[3][@type='com.evvira.listeners.DocumentSigningListener']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;Lcom/evvira/listeners/DocumentSigningListener;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignatureSignerDialog.Options options, global::EvviRa.Listeners.IDocumentSigningListener listener)
		{
			// The $ in SignatureSignerDialog$Options is the JNI spelling of a nested class, so
			// this signature names Options as a member class of the dialog.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;Lcom/evvira/listeners/DocumentSigningListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			// Options is usually the object returned by Builder.Build; a null here is passed to
			// Java as null.
			__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The three handles go to Java in declaration order: FragmentManager, Options,
			// listener.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']"
		[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureSignerDialog$Options", DoNotGenerateAcw=true)]
		public class Options : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/field[@name='biometricSignatureData']"
			[Register ("biometricSignatureData")]
			public global::EvviRa.Signatures.BiometricSignatureData BiometricSignatureData {
				// Reads the Java instance field named by the id; the part after the dot is the
				// field's JNI type, not a method signature.
				get {
					const string __id = "biometricSignatureData.Lcom/evvira/signatures/BiometricSignatureData;";
					try {
						// GetObjectValue returns a fresh local reference; TransferLocalRef lets
						// GetObject take it over, so the caller does not release it.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes straight into the Java field; nothing is stored in managed memory, so a
				// later get reflects this value.
				set {
					const string __id = "biometricSignatureData.Lcom/evvira/signatures/BiometricSignatureData;";
					// Produces a local reference for the value, or IntPtr.Zero when value is null,
					// which stores Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The Java field keeps its own reference once set, so the temporary local
						// one is released here, in finally so it also happens when SetValue
						// throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/field[@name='document']"
			[Register ("document")]
			public global::EvviRa.Document.IPdfDocument Document {
				get {
					const string __id = "document.Lcom/evvira/document/PdfDocument;";
					try {
						// Same read pattern as BiometricSignatureData, but the field is declared
						// with the PdfDocument type and is wrapped as the IPdfDocument interface.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "document.Lcom/evvira/document/PdfDocument;";
					// Null becomes a zero handle, so assigning null clears the document field on
					// the Java object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary reference after the field write, as in the other
						// object-valued setters.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/field[@name='formField']"
			[Register ("formField")]
			public global::EvviRa.Forms.SignatureFormField FormField {
				get {
					const string __id = "formField.Lcom/evvira/forms/SignatureFormField;";
					try {
						// Wraps the field value as a SignatureFormField; a field holding Java null
						// should come back as null.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "formField.Lcom/evvira/forms/SignatureFormField;";
					// Converts the managed form field to a local reference before the field write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/field[@name='saveDocumentBeforeSigning']"
			[Register ("saveDocumentBeforeSigning")]
			public bool SaveDocumentBeforeSigning {
				// Z is the JNI type code for a Java boolean field.
				get {
					const string __id = "saveDocumentBeforeSigning.Z";
					try {
						// Booleans are passed by value, so unlike the object fields there is no
						// reference to take over or release.
						return _members.InstanceFields.GetBooleanValue (__id, this);
					} finally {
					}
				}
				set {
					// Uses the same id as the getter; both must name the field and its Z type.
					const string __id = "saveDocumentBeforeSigning.Z";
					try {
						// Writes the boolean directly; the finally block has nothing to release
						// because no reference was created.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/field[@name='signatureAppearance']"
			[Register ("signatureAppearance")]
			public global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
				get {
					const string __id = "signatureAppearance.Lcom/evvira/signatures/SignatureAppearance;";
					try {
						// Same pattern again, wrapping the field value as SignatureAppearance.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "signatureAppearance.Lcom/evvira/signatures/SignatureAppearance;";
					// Creates the temporary reference that the finally block below releases.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/field[@name='signatureMetadata']"
			[Register ("signatureMetadata")]
			public global::EvviRa.Signatures.SignatureMetadata SignatureMetadata {
				get {
					const string __id = "signatureMetadata.Lcom/evvira/signatures/SignatureMetadata;";
					try {
						// Wraps the metadata field; ownership of the local reference passes to the
						// wrapper, as in the other getters.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "signatureMetadata.Lcom/evvira/signatures/SignatureMetadata;";
					// Local reference for the metadata value, zero when null.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/field[@name='signerIdentifier']"
			[Register ("signerIdentifier")]
			public string SignerIdentifier {
				// Ljava/lang/String; marks a Java String field, so the value is converted rather
				// than wrapped.
				get {
					const string __id = "signerIdentifier.Ljava/lang/String;";
					try {
						// GetString copies the Java string into a .NET string and, with
						// TransferLocalRef, releases the local reference it was handed.
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "signerIdentifier.Ljava/lang/String;";
					// NewString builds a new Java string from the managed value; the Java field
					// then refers to that string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the local reference to the new Java string once the field holds
						// it.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for the nested Options class, from Options' own member table rather
			/// than the dialog's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each nested class supplies its own table so its field IDs are looked up on the
			/// Options class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

		/// <summary>
		/// Tells the runtime the managed type matched with the Options Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Options has no public constructor here; instances come from Java, for example from
		/// Builder.Build, and are wrapped through this constructor.
		/// </summary>
		protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name uses $ for nesting; typeof(SignatureSignerDialog.Options) pairs it with the
		/// managed nested type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureSignerDialog$Options", typeof (SignatureSignerDialog.Options));


			// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/class[@name='SignatureSignerDialog.Options.Builder']"
			[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignatureSignerDialog$Options$Builder", DoNotGenerateAcw=true)]
			public class Builder : global::Java.Lang.Object {

				/// <summary>
				/// Class handle for the Builder class nested two levels deep,
				/// SignatureSignerDialog$Options$Builder.
				/// </summary>
				internal new static IntPtr class_ref {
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

				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table for Builder; its method IDs are resolved against this class, not
				/// Options or the dialog.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignatureSignerDialog$Options$Builder", typeof (SignatureSignerDialog.Options.Builder));


				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/class[@name='SignatureSignerDialog.Options.Builder']/constructor[@name='SignatureSignerDialog.Options.Builder' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.forms.SignatureFormField'] and parameter[3][@type='com.evvira.signatures.signers.Signer']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/forms/SignatureFormField;Lcom/evvira/signatures/signers/Signer;)V", "")]
				public unsafe Builder (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Forms.SignatureFormField formField, global::EvviRa.Signatures.Signers.Signer signer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard as the dialog's constructor: skip creation when a Java object is
					// already bound.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Three slots, one per constructor parameter, in the order the signature lists
					// them.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					__args [1] = new JniArgumentValue ((formField == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formField).Handle);
					__args [2] = new JniArgumentValue ((signer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signer).Handle);
					// The signature takes a PdfDocument, a SignatureFormField and a Signer, and V
					// marks a constructor's void result; the arguments are supplied here as well
					// as in the finishing step.
					global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/PdfDocument;Lcom/evvira/forms/SignatureFormField;Lcom/evvira/signatures/signers/Signer;)V", ((object) this).GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					// Must repeat the exact signature and arguments given to StartCreateInstance
					// so the same Java constructor is used.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/PdfDocument;Lcom/evvira/forms/SignatureFormField;Lcom/evvira/signatures/signers/Signer;)V", this, __args);
				}

				/// <summary>
				/// Holds the callback delegate once created, so repeated registrations reuse one
				/// delegate.
				/// </summary>
				static Delegate cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on BiometricSignatureData names this method, which is how
				/// the runtime finds the callback for Java calls into a managed override.
				/// </summary>
				static Delegate GetBiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_Handler ()
				{
					// Creates the delegate on first request only; JNINativeWrapper.CreateDelegate
					// wraps the callback so managed exceptions are handled before control returns
					// to Java.
					if (cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ == null)
						cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_);
					return cb_biometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_;
				}

				/// <summary>
				/// Entry point for calls from Java: jnienv is the JNI environment, native__this the
				/// Java builder, and the last argument the Java-side data object.
				/// </summary>
				static IntPtr n_BiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_biometricSignatureData)
				{
					// DoNotTransfer because the handle belongs to the calling Java frame; the
					// wrapper must not release it.
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming argument without taking ownership, for the same reason.
					global::EvviRa.Signatures.BiometricSignatureData? biometricSignatureData = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (native_biometricSignatureData, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed virtual method so an override runs, then turns the
					// returned builder into a local reference that Java can receive.
					return JNIEnv.ToLocalJniHandle (__this.BiometricSignatureData (biometricSignatureData));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='biometricSignatureData' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.BiometricSignatureData']]"
				[Register ("biometricSignatureData", "(Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetBiometricSignatureData_Lcom_evvira_signatures_BiometricSignatureData_Handler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder? BiometricSignatureData (global::EvviRa.Signatures.BiometricSignatureData? biometricSignatureData)
				{
					// The signature returns the Builder type itself, which is what lets setter
					// calls be chained.
					const string __id = "biometricSignatureData.(Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((biometricSignatureData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
					// Virtual object call on this instance; the table decides how to dispatch
					// based on the instance's actual type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder reference is taken over by the wrapper; it may be this
					// same builder, in which case the existing wrapper is expected.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cache for the Build callback delegate, filled on first request.
				/// </summary>
				static Delegate cb_build;
#pragma warning disable 0169
				/// <summary>
				/// Named in Build's Register attribute so Java can reach a managed override of
				/// Build.
				/// </summary>
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Build takes no arguments, so the callback receives only the environment and the
				/// Java builder.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Options produced by the managed Build is handed back to Java as a local
					// reference.
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='build' and count(parameter)=0]"
				[Register ("build", "()Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;", "GetBuildHandler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options Build ()
				{
					// The return type in the signature is Options, not Builder, so this call ends
					// the chain.
					const string __id = "build.()Lcom/evvira/ui/signatures/SignatureSignerDialog$Options;";
					// No argument array is needed; null stands for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Options result, taking over its local reference; this is the
					// object Show expects as its second argument.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cache for the SaveDocumentBeforeSigning callback delegate.
				/// </summary>
				static Delegate cb_saveDocumentBeforeSigning_Z;
#pragma warning disable 0169
				static Delegate GetSaveDocumentBeforeSigning_ZHandler ()
				{
					if (cb_saveDocumentBeforeSigning_Z == null)
						cb_saveDocumentBeforeSigning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SaveDocumentBeforeSigning_Z);
					return cb_saveDocumentBeforeSigning_Z;
				}

				/// <summary>
				/// The boolean arrives as a plain value, so there is no argument wrapper to create,
				/// unlike the object-taking callbacks.
				/// </summary>
				static IntPtr n_SaveDocumentBeforeSigning_Z (IntPtr jnienv, IntPtr native__this, bool saveDocumentBeforeSigning)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the managed setter and returns its builder to Java as a local
					// reference.
					return JNIEnv.ToLocalJniHandle (__this.SaveDocumentBeforeSigning (saveDocumentBeforeSigning));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='saveDocumentBeforeSigning' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("saveDocumentBeforeSigning", "(Z)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetSaveDocumentBeforeSigning_ZHandler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder SaveDocumentBeforeSigning (bool saveDocumentBeforeSigning)
				{
					// (Z) is a single boolean parameter; the result is the Builder for chaining.
					const string __id = "saveDocumentBeforeSigning.(Z)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is packed directly into the argument slot; no handle is
					// involved.
					__args [0] = new JniArgumentValue (saveDocumentBeforeSigning);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder so the caller can continue chaining, for example
					// SaveDocumentBeforeSigning(true).Build().
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cache for the SignatureAppearance callback delegate, created on first request.
				/// </summary>
				static Delegate cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
#pragma warning disable 0169
				static Delegate GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler ()
				{
					if (cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ == null)
						cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_);
					return cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
				}

				/// <summary>
				/// Java-to-managed entry for signatureAppearance; receives the builder and the
				/// appearance handle.
				/// </summary>
				static IntPtr n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureAppearance)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::EvviRa.Signatures.SignatureAppearance? signatureAppearance = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (native_signatureAppearance, JniHandleOwnership.DoNotTransfer)!;
					// Delegates to the managed virtual method and returns its builder as a local
					// reference.
					return JNIEnv.ToLocalJniHandle (__this.SignatureAppearance (signatureAppearance));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='signatureAppearance' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureAppearance']]"
				[Register ("signatureAppearance", "(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder? SignatureAppearance (global::EvviRa.Signatures.SignatureAppearance? signatureAppearance)
				{
					// Same chaining signature shape as the other setters, with a
					// SignatureAppearance parameter.
					const string __id = "signatureAppearance.(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((signatureAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureAppearance).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder returned by Java so further setters can be chained.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cache for the SignatureMetadata callback delegate.
				/// </summary>
				static Delegate cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
#pragma warning disable 0169
				static Delegate GetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler ()
				{
					if (cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ == null)
						cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_);
					return cb_signatureMetadata_Lcom_evvira_signatures_SignatureMetadata_;
				}

				/// <summary>
				/// Java-to-managed entry for signatureMetadata; the metadata handle is wrapped
				/// without taking ownership.
				/// </summary>
				static IntPtr n_SignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureMetadata)
				{
					global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::EvviRa.Signatures.SignatureMetadata? signatureMetadata = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureMetadata> (native_signatureMetadata, JniHandleOwnership.DoNotTransfer)!;
					// Runs the managed override or base method and converts the resulting builder
					// for Java.
					return JNIEnv.ToLocalJniHandle (__this.SignatureMetadata (signatureMetadata));
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignatureSignerDialog.Options']/class[@name='SignatureSignerDialog.Options.Builder']/method[@name='signatureMetadata' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureMetadata']]"
				[Register ("signatureMetadata", "(Lcom/evvira/signatures/SignatureMetadata;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;", "GetSignatureMetadata_Lcom_evvira_signatures_SignatureMetadata_Handler")]
				public virtual unsafe global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder? SignatureMetadata (global::EvviRa.Signatures.SignatureMetadata? signatureMetadata)
				{
					// Setter for signature metadata; like the others it returns the Builder so
					// calls can be chained before Build.
					const string __id = "signatureMetadata.(Lcom/evvira/signatures/SignatureMetadata;)Lcom/evvira/ui/signatures/SignatureSignerDialog$Options$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((signatureMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureMetadata).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder; a null argument was passed to Java as null, and
					// any rejection of it happens on the Java side.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureSignerDialog.Options.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}
		}
	}
}
