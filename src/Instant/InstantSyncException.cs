/*
 * Exposes a Java sync exception as a managed type derived from InstantException. Each public
 * constructor follows the same path. It returns early if a Java object is already attached, turns
 * the message into a Java string, and packs the arguments in signature order. It then creates the
 * Java instance and binds its handle. Finally it releases the temporary string in a finally block.
 * The protected constructor only takes an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.exceptions']/class[@name='InstantSyncException']"
	[global::Android.Runtime.Register ("com/evvira/instant/exceptions/InstantSyncException", DoNotGenerateAcw=true)]
	public class InstantSyncException : global::EvviRa.Instant.InstantException {
		/// <summary>
		/// Lookup table for this Java exception class. Every constructor below resolves its JNI
		/// constructor ID through it by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/exceptions/InstantSyncException", typeof (InstantSyncException));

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

		protected InstantSyncException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.instant.exceptions']/class[@name='InstantSyncException']/constructor[@name='InstantSyncException' and count(parameter)=3 and parameter[1][@type='com.evvira.instant.exceptions.InstantErrorCode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/instant/exceptions/InstantErrorCode;Ljava/lang/String;Ljava/lang/Integer;)V", "")]
		public unsafe InstantSyncException (global::EvviRa.Instant.InstantErrorCode errorCode, string message, global::Java.Lang.Integer underlyingError)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// This signature selects the three-argument Java constructor. The __args entries must
			// follow it in order: error code, message, then the boxed integer.
			const string __id = "(Lcom/evvira/instant/exceptions/InstantErrorCode;Ljava/lang/String;Ljava/lang/Integer;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null error code is sent as a null Java reference. Otherwise its handle is read
				// through a cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((errorCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// underlyingError is a boxed Java Integer rather than an int, so it can be null,
				// and null is passed through as a null reference.
				__args [2] = new JniArgumentValue ((underlyingError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underlyingError).Handle);
				// The class is not sealed, so passing the runtime type lets creation target the
				// Java class of a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java string is needed only while the constructor runs. Deleting the local
				// reference in finally frees it whether creation succeeds or throws. Any reference
				// the Java object kept for itself is unaffected.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.instant.exceptions']/class[@name='InstantSyncException']/constructor[@name='InstantSyncException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InstantSyncException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Same creation steps as the three-argument form, with the message as the only
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.instant.exceptions']/class[@name='InstantSyncException']/constructor[@name='InstantSyncException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe InstantSyncException (string message, global::Java.Lang.Throwable throwable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null throwable is sent as a null cause reference.
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
