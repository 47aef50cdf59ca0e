/*
 * Wraps a Java object that implements the metadata type so that .NET code can call it, and
 * supplies static native callbacks that let Java call a managed implementation. Each outgoing call
 * resolves its method ID once against the object's own runtime class and caches it per instance.
 * It then turns string arguments into JNI local references, invokes the method and deletes those
 * references afterwards. Incoming callbacks find the managed object behind the Java handle,
 * convert the arguments to .NET strings and call the interface member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Metadata
{
	[global::Android.Runtime.Register("com/evvira/document/metadata/DocumentXmpMetadata", DoNotGenerateAcw = true)]
	internal class IDocumentXmpMetadataInvoker : global::Java.Lang.Object, global::EvviRa.Document.Metadata.IDocumentXmpMetadata
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the declared type,
		/// so method IDs resolve against the actual implementation.
		/// </summary>
		nint class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/document/metadata/DocumentXmpMetadata", typeof(IDocumentXmpMetadataInvoker));

		/// <summary>
		/// Class handle of the Java type named in _members, used by Validate to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static EvviRa.Document.Metadata.IDocumentXmpMetadata GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Document.Metadata.IDocumentXmpMetadata>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual class when the object is not an instance
		/// of that type; it runs inside the base-constructor call, so no proxy is built around a
		/// wrong object.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new System.InvalidCastException($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle))}' to type '{"com.evvira.document.metadata.DocumentXmpMetadata"}'.");
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// The reference is deleted at most once, because zeroing it makes a repeated Dispose
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IDocumentXmpMetadataInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// stays valid after this JNI frame ends, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		static Delegate? cb_hasUnsavedChanges;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and reuses it after that; the
		/// _JniMarshal_PP_Z shape fits a Java method that takes no arguments and returns a boolean.
		/// </summary>
		static Delegate GetHasUnsavedChangesHandler()
		{
			if (cb_hasUnsavedChanges is null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasUnsavedChanges);
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Entry point for Java: DoNotTransfer leaves the caller's reference untouched while the
		/// managed object for native__this is fetched and its property is read.
		/// </summary>
		static bool n_HasUnsavedChanges(IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Metadata.IDocumentXmpMetadata __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentXmpMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnsavedChanges;
		}
#pragma warning restore 0169

		IntPtr id_hasUnsavedChanges;
		public bool HasUnsavedChanges
		{
			get
			{
				// The method ID is looked up on first use and then cached in this instance; zero
				// means it is not yet resolved.
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID(class_ref, "hasUnsavedChanges", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_hasUnsavedChanges);
			}
		}

		static Delegate? cb_get_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_get_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_get_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Get_Ljava_lang_String_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Metadata.IDocumentXmpMetadata __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentXmpMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.PdfValue? __ret = __this.Get(p0, p1);
			// Returns a new local reference for Java to own; a null PdfValue becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::EvviRa.Document.PdfValue Get(string p0, string p1)
		{
			if (id_get_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;");
			// Each string becomes a Java local reference that has to live through the call; both
			// are deleted afterwards, which keeps local references from piling up when Get is
			// called in a loop.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			// Ownership of the returned local reference passes to the PdfValue wrapper.
			global::EvviRa.Document.PdfValue __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue>(JNIEnv.CallObjectMethod(Handle, id_get_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			return __ret;
		}

		static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java with four string handles, converted without taking ownership before
		/// Set runs on the managed object.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::EvviRa.Document.Metadata.IDocumentXmpMetadata __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentXmpMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = global::Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Set(p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Set(string p0, string p1, string p2, string p3)
		{
			if (id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			IntPtr native_p2 = JNIEnv.NewString(p2);
			IntPtr native_p3 = JNIEnv.NewString(p3);
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			__args[2] = new JValue(native_p2);
			__args[3] = new JValue(native_p3);
			// The four local references are deleted only after the call returns, since Java reads
			// them during the call.
			JNIEnv.CallVoidMethod(Handle, id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			JNIEnv.DeleteLocalRef(native_p2);
			JNIEnv.DeleteLocalRef(native_p3);
		}

	}
}
