/*
 * Lets managed code and Java exchange indexing callbacks through one listener contract, in both
 * directions. The interface maps each Java method to a C# member, and each Register attribute
 * names a handler getter on the invoker. When Java calls a managed implementation, the handler
 * getter returns a cached delegate. That delegate's static n_ method finds the managed object for
 * the Java handle, turns Java strings into C# strings and forwards the call. When managed code
 * holds a Java implementation, the invoker wraps it. Each invoker method looks up its Java method
 * ID once, builds JNI arguments, calls through JNI and frees the local references it made.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Library {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']"
	[Register ("com/evvira/document/library/LibraryIndexingListener", "", "EvviRa.Document.Library.ILibraryIndexingListenerInvoker")]
	public interface ILibraryIndexingListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='enableOnPageIndexedEvents' and count(parameter)=0]"
		[Register ("enableOnPageIndexedEvents", "()Z", "GetEnableOnPageIndexedEventsHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		bool EnableOnPageIndexedEvents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onFinishIndexingDocument' and count(parameter)=2]"
		[Register ("onFinishIndexingDocument", "(Ljava/lang/String;Z)V", "GetOnFinishIndexingDocument_Ljava_lang_String_ZHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnFinishIndexingDocument (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onPageIndexed' and count(parameter)=3]"
		[Register ("onPageIndexed", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnPageIndexed_Ljava_lang_String_ILjava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnPageIndexed (string p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='LibraryIndexingListener']/method[@name='onStartIndexingDocument' and count(parameter)=1]"
		[Register ("onStartIndexingDocument", "(Ljava/lang/String;)V", "GetOnStartIndexingDocument_Ljava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.Android")]
		void OnStartIndexingDocument (string p0);

	}

	[global::Android.Runtime.Register ("com/evvira/document/library/LibraryIndexingListener", DoNotGenerateAcw=true)]
	internal partial class ILibraryIndexingListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Library.ILibraryIndexingListener {
		/// <summary>
		/// Static peer-member table tied to the Java interface name and to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so every instance
		/// shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/LibraryIndexingListener", typeof (ILibraryIndexingListenerInvoker));

		/// <summary>
		/// Class reference of the declared interface itself, used only by Validate for the instance
		/// check; unlike class_ref, it does not depend on which object is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is the runtime class of the wrapped Java
		/// object, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, released in
		/// Dispose, and IntPtr.Zero after disposal; the cached method IDs below are resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer states whether this call takes over
		/// ownership of that reference.
		/// </summary>
		public static global::EvviRa.Document.Library.ILibraryIndexingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor, so a handle whose
		/// object does not implement the interface throws InvalidCastException before any peer is
		/// registered.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.library.LibraryIndexingListener"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset keep a second Dispose call from deleting the same global
		/// reference twice; the class reference is released before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference for the object's lifetime and the local one is
		/// deleted at once.
		/// </summary>
		public ILibraryIndexingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance and every Java-side call to this method.
		/// </summary>
		static Delegate cb_enableOnPageIndexedEvents;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the interface's Register attribute; the delegate is built
		/// on the first request and the same one is returned afterwards.
		/// </summary>
		static Delegate GetEnableOnPageIndexedEventsHandler ()
		{
			if (cb_enableOnPageIndexedEvents == null)
				cb_enableOnPageIndexedEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableOnPageIndexedEvents);
			return cb_enableOnPageIndexedEvents;
		}

		/// <summary>
		/// Entry point when Java calls enableOnPageIndexedEvents on a managed implementation;
		/// DoNotTransfer leaves the caller's reference with Java, and the bool result goes back as
		/// a JNI boolean.
		/// </summary>
		static bool n_EnableOnPageIndexedEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableOnPageIndexedEvents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not looked up yet, so the first
		/// call pays for GetMethodID and later calls reuse it.
		/// </summary>
		IntPtr id_enableOnPageIndexedEvents;
		public unsafe bool EnableOnPageIndexedEvents ()
		{
			if (id_enableOnPageIndexedEvents == IntPtr.Zero)
				id_enableOnPageIndexedEvents = JNIEnv.GetMethodID (class_ref, "enableOnPageIndexedEvents", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableOnPageIndexedEvents);
			return __ret;
		}

		static Delegate cb_onFinishIndexingDocument_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnFinishIndexingDocument_Ljava_lang_String_ZHandler ()
		{
			if (cb_onFinishIndexingDocument_Ljava_lang_String_Z == null)
				cb_onFinishIndexingDocument_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFinishIndexingDocument_Ljava_lang_String_Z);
			return cb_onFinishIndexingDocument_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string handle is read with DoNotTransfer because the Java caller still owns that
		/// local reference; the bool arrives already marshalled and is passed through unchanged.
		/// </summary>
		static void n_OnFinishIndexingDocument_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishIndexingDocument (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFinishIndexingDocument_Ljava_lang_String_Z;
		/// <summary>
		/// Creates a Java string for p0 and packs it with p1 into a two-slot stack array. The slot
		/// order must match the signature "(Ljava/lang/String;Z)V": slot 0 is the string, slot 1 is
		/// the boolean.
		/// </summary>
		public unsafe void OnFinishIndexingDocument (string p0, bool p1)
		{
			if (id_onFinishIndexingDocument_Ljava_lang_String_Z == IntPtr.Zero)
				id_onFinishIndexingDocument_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onFinishIndexingDocument", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinishIndexingDocument_Ljava_lang_String_Z, __args);
			// The string local reference is needed only for the duration of the call, so it is
			// freed right after the call returns to keep the local reference table from growing in
			// long callback loops.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageIndexed_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnPageIndexed_Ljava_lang_String_ILjava_lang_String_);
			return cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both string handles are converted without taking ownership; the int page argument p1
		/// needs no conversion and is forwarded as is.
		/// </summary>
		static void n_OnPageIndexed_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageIndexed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Three JNI slots in signature order: string, int, string. For example, p0, 3 and p2
		/// become slot 0 = string ref, slot 1 = 3, slot 2 = string ref.
		/// </summary>
		public unsafe void OnPageIndexed (string p0, int p1, string p2)
		{
			if (id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageIndexed", "(Ljava/lang/String;ILjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_, __args);
			// Each of the two string references created before the call is deleted separately
			// after it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onStartIndexingDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStartIndexingDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onStartIndexingDocument_Ljava_lang_String_ == null)
				cb_onStartIndexingDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartIndexingDocument_Ljava_lang_String_);
			return cb_onStartIndexingDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for onStartIndexingDocument; only the single string argument needs
		/// conversion.
		/// </summary>
		static void n_OnStartIndexingDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStartIndexingDocument (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStartIndexingDocument_Ljava_lang_String_;
		/// <summary>
		/// Same lookup, convert, call and free sequence as the other invoker methods, with a
		/// one-slot argument array.
		/// </summary>
		public unsafe void OnStartIndexingDocument (string p0)
		{
			if (id_onStartIndexingDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_onStartIndexingDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStartIndexingDocument", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartIndexingDocument_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
