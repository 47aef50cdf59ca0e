/*
 * Managed peer for the Java class com/evvira/signatures/contents/BlankSignatureContents, which
 * implements ISignatureContents. The public constructor creates the Java object and binds its
 * handle to this peer. SignData copies a byte array into Java, calls signData there and copies the
 * result back into a managed array. The cached handler lets Java calls to signData reach a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Contents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='BlankSignatureContents']"
	[global::Android.Runtime.Register ("com/evvira/signatures/contents/BlankSignatureContents", DoNotGenerateAcw=true)]
	public class BlankSignatureContents : global::Java.Lang.Object, global::EvviRa.Signatures.Contents.ISignatureContents {
		/// <summary>
		/// Per-type lookup table for the Java class. class_ref, the threshold properties,
		/// construction and SignData all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/contents/BlankSignatureContents", typeof (BlankSignatureContents));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object, and transfer decides whether this peer takes over the
		/// passed reference.
		/// </summary>
		protected BlankSignatureContents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='BlankSignatureContents']/constructor[@name='BlankSignatureContents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BlankSignatureContents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound before the body runs, the Java object exists and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass map to its own Java type. SetHandle then
			// takes ownership of the returned local reference before FinishCreateInstance runs the
			// no-argument ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The delegate is built on first request and reused for every later Java-to-managed
		/// signData call.
		/// </summary>
		static Delegate cb_signData_arrayB;
#pragma warning disable 0169
		static Delegate GetSignData_arrayBHandler ()
		{
			if (cb_signData_arrayB == null)
				cb_signData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SignData_arrayB);
			return cb_signData_arrayB;
		}

		static IntPtr n_SignData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToSign)
		{
			global::EvviRa.Signatures.Contents.BlankSignatureContents __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.BlankSignatureContents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, so the override sees a snapshot. The
			// copy-back below pushes any in-place edits to the Java array.
			byte[] dataToSign = (byte[]) JNIEnv.GetArray (native_dataToSign, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.SignData (dataToSign));
			if (dataToSign != null)
				JNIEnv.CopyArray (dataToSign, native_dataToSign);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.contents']/class[@name='BlankSignatureContents']/method[@name='signData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("signData", "([B)[B", "GetSignData_arrayBHandler")]
		public virtual unsafe byte[] SignData (byte[] dataToSign)
		{
			// ([B)[B means one byte array in and one byte array out. The input is copied into a
			// temporary Java array whose local reference is released in finally.
			IntPtr native_dataToSign = JNIEnv.NewArray (dataToSign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataToSign);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("signData.([B)[B", this, __args);
				// TransferLocalRef hands the result reference to GetArray, which copies it into a
				// managed array and frees the reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the call throws, so changes the Java side made to the input reach
				// the caller's array. For a null input there is nothing to copy or free.
				if (dataToSign != null) {
					JNIEnv.CopyArray (native_dataToSign, dataToSign);
					JNIEnv.DeleteLocalRef (native_dataToSign);
				}
			}
		}
	}
}
