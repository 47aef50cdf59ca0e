/*
 * Exposes a Java enum to managed code as a sealed class. Its constants and helpers are fetched
 * from Java on each access. The constants come from static fields, ValueOf maps a name to a
 * constant, and Values returns the full set. Each of these goes through the registry shared for
 * the Java enum class. Instances come only from wrapping Java references, because the single
 * constructor is internal and takes a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Signers {
	// Metadata.xml XPath: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='InteractiveSigner.LoadingFeedbackListener.InteractionRequiredEvent']" (enum)
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent", DoNotGenerateAcw=true)]
	public sealed partial class InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves the Java enum class once; static field and method lookups made through it are
		/// cached by their id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent", typeof (InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps existing Java enum objects; the set of constants belongs to the Java side.
		/// </summary>
		internal InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='InteractiveSigner.LoadingFeedbackListener.InteractionRequiredEvent']/field[@name='PASSWORD_INVALID']"
		[Register ("PASSWORD_INVALID")]
		public static global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent PasswordInvalid {
			// Each get reads the Java static field again and wraps the returned local reference,
			// which the wrapper then owns.
			get {
				// The field id is the field name, a dot, then the field's JNI type.
				const string __id = "PASSWORD_INVALID.Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='InteractiveSigner.LoadingFeedbackListener.InteractionRequiredEvent']/field[@name='PASSWORD_MISSING']"
		[Register ("PASSWORD_MISSING")]
		public static global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent PasswordMissing {
			get {
				// Follows the same read-and-wrap steps as PasswordInvalid, for the other constant.
				const string __id = "PASSWORD_MISSING.Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='InteractiveSigner.LoadingFeedbackListener.InteractionRequiredEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", "")]
		public static unsafe global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";
			// The finally block frees the Java copy of the name whether the lookup returns or the
			// Java valueOf throws, which it does for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static call, so the only argument passed is the name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='InteractiveSigner.LoadingFeedbackListener.InteractionRequiredEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", "")]
		public static unsafe global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";
			// Java values takes no arguments, so null is passed in place of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array of wrappers, with the element type
			// given explicitly. Ownership of the array's local reference passes to the conversion.
			return (global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent));
		}
	}
}
