/*
 * Wraps a Java object that implements the download-source interface, so .NET code can read its
 * length and open it as a Stream. The static n_ handlers carry Java's calls into a managed
 * IDownloadSource. Each method ID is looked up once per instance against the object's own Java
 * class, which is held as a global reference from construction until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download.Source {

	[global::Android.Runtime.Register ("com/evvira/document/download/source/DownloadSource", DoNotGenerateAcw=true)]
	internal partial class IDownloadSourceInvoker : global::Java.Lang.Object, global::EvviRa.Document.Download.Source.IDownloadSource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/source/DownloadSource", typeof (IDownloadSourceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::EvviRa.Document.Download.Source.IDownloadSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle. An object that does not
			// implement the interface throws InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.download.source.DownloadSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a repeated Dispose skip it; the base call
			// then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted from a local to a global reference so it outlives the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Path from Java to .NET: resolves the managed source without taking ownership of the
		/// handle and returns its Length as a Java long.
		/// </summary>
		static long n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		IntPtr id_getLength;
		public unsafe long Length {
			get {
				if (id_getLength == IntPtr.Zero)
					id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()J");
				// Java's long maps directly onto C# long, so the 64-bit value needs no conversion.
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLength);
				return __ret;
			}
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Open);
			return cb_open;
		}

		static IntPtr n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Stream from Open is adapted into a java.io.InputStream local reference,
			// which Java receives as the return value.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Open ());
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe global::System.IO.Stream Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Ljava/io/InputStream;");
			// The returned InputStream is wrapped as a System.IO.Stream, and TransferLocalRef
			// gives the local reference to that wrapper.
			var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_open), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
