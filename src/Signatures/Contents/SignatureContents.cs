/*
 * Declares ISignatureContents, a single signData operation from bytes to bytes, and the invoker
 * that wraps a Java object implementing it when that object has no managed peer. On construction
 * the invoker checks the handle's type and keeps a global reference to the object's concrete Java
 * class. It looks up the signData method ID on that class and caches it for later calls. Dispose
 * frees the class reference, and the static handler routes Java calls into managed implementations
 * of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures.Contents {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.contents']/interface[@name='SignatureContents']"
	[Register ("com/evvira/signatures/contents/SignatureContents", "", "EvviRa.Signatures.Contents.ISignatureContentsInvoker")]
	public interface ISignatureContents : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.contents']/interface[@name='SignatureContents']/method[@name='signData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("signData", "([B)[B", "GetSignData_arrayBHandler:EvviRa.Signatures.Contents.ISignatureContentsInvoker, EvviRa.Android")]
		byte[] SignData (byte[] p0);
	}

	/// <summary>
	/// This invoker is registered for the interface and wraps Java objects that implement
	/// SignatureContents.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/contents/SignatureContents", DoNotGenerateAcw=true)]
	internal class ISignatureContentsInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.Contents.ISignatureContents {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/contents/SignatureContents", typeof (ISignatureContentsInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual class, not the interface. It is set in
		/// the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold here is the concrete class held in class_ref, unlike the class peers,
		/// which return their declared class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISignatureContents GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISignatureContents> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface fails with an InvalidCastException naming its class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.contents.SignatureContents"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignatureContentsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_signData_arrayB;
#pragma warning disable 0169
		static Delegate GetSignData_arrayBHandler ()
		{
			if (cb_signData_arrayB == null)
				cb_signData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SignData_arrayB);
			return cb_signData_arrayB;
		}

		static IntPtr n_SignData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is resolved through the interface, so whichever managed type implements
			// ISignatureContents receives the call.
			global::EvviRa.Signatures.Contents.ISignatureContents __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Contents.ISignatureContents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.SignData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_signData_arrayB;
		public unsafe byte[] SignData (byte[] p0)
		{
			// The method ID is looked up on the concrete class on the first call and then cached
			// per instance.
			if (id_signData_arrayB == IntPtr.Zero)
				id_signData_arrayB = JNIEnv.GetMethodID (class_ref, "signData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// This is a raw JNI call with JValue arguments. The returned local reference is copied
			// into a managed array and freed.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_signData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies any Java-side changes back to p0 and frees the temporary array. This is
			// skipped for a null input.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
