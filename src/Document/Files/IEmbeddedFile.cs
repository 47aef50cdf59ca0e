/*
 * Gives managed code a read-only view of a Java embedded-file object: a description, a name and a
 * size. It also supplies the invoker used when such a Java object reaches managed code without a
 * managed class of its own. The invoker checks the handle's Java type when it is constructed and
 * keeps a global reference to the object's runtime class for method lookups. It resolves and
 * caches one method ID per getter on first use. Each Register attribute on the interface names a
 * handler method on the invoker, and that handler builds a delegate that lets Java call a managed
 * implementation of the getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Files {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']"
	[Register ("com/evvira/document/files/EmbeddedFile", "", "EvviRa.Document.Files.IEmbeddedFileInvoker")]
	public interface IEmbeddedFile : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		string FileDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getFileDescription' and count(parameter)=0]"
			[Register ("getFileDescription", "()Ljava/lang/String;", "GetGetFileDescriptionHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")]
			get;
		}

		string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Returned as a Java long, so sizes above the int range come through without truncation.
		/// </summary>
		long FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.files']/interface[@name='EmbeddedFile']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()J", "GetGetFileSizeHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.Android")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/evvira/document/files/EmbeddedFile", DoNotGenerateAcw=true)]
	internal partial class IEmbeddedFileInvoker : global::Java.Lang.Object, global::EvviRa.Document.Files.IEmbeddedFile {
		/// <summary>
		/// Peer members for the Java interface type. java_class_ref below resolves to that
		/// interface and is used only for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/files/EmbeddedFile", typeof (IEmbeddedFileInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is made in the constructor,
		/// released in Dispose, and is IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Document.Files.IEmbeddedFile? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Resolves a JNI handle to an IEmbeddedFile wrapper through the runtime's object
			// lookup. transfer decides whether the handle is released.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument list, so a handle whose Java object does
			// not implement the interface fails with InvalidCastException before any invoker state
			// is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.files.EmbeddedFile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed once and then zeroed, so a second Dispose does not free
			// it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmbeddedFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one that
			// outlives this call, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached after the first request and shared by every instance. It holds the delegate that
		/// lets Java reach n_GetFileDescription.
		/// </summary>
		static Delegate cb_getFileDescription;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Register attribute on
		/// IEmbeddedFile.FileDescription. It is found by that name, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetFileDescriptionHandler ()
		{
			if (cb_getFileDescription == null)
				cb_getFileDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDescription);
			return cb_getFileDescription;
		}

		static IntPtr n_GetFileDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller still owns native__this, so the wrapper found here
			// must not free it.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a fresh local reference to a copy of the managed string.
			return JNIEnv.NewString (__this.FileDescription);
		}
#pragma warning restore 0169

		IntPtr id_getFileDescription;
		public unsafe string FileDescription {
			get {
				// The method ID is looked up against the object's own class on first use and
				// reused for later calls on this instance.
				if (id_getFileDescription == IntPtr.Zero)
					id_getFileDescription = JNIEnv.GetMethodID (class_ref, "getFileDescription", "()Ljava/lang/String;");
				// Calls the Java getter, then turns the returned local reference into a managed
				// string and frees it in one step.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileDescription), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileName);
		}
#pragma warning restore 0169

		IntPtr id_getFileName;
		public unsafe string FileName {
			get {
				// Same lazy lookup as FileDescription, kept in a separate field because each Java
				// method has its own ID.
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFileSize);
			return cb_getFileSize;
		}

		static long n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed long maps directly to a Java long, so no reference is created on this
			// path.
			return __this.FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public unsafe long FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()J");
				// CallLongMethod returns a primitive, so unlike the string getters there is no
				// local reference to release.
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFileSize);
				return __ret;
			}
		}
	}
}
