/*
 * Wraps a Java PdfDocument object so managed code can query and change it. This covers providers
 * for annotations, bookmarks, forms and embedded files, as well as metadata, page geometry and
 * text, rendering, saving, caching and rotation offsets. Every member follows one path: on first
 * use it resolves a JNI method ID against the object's runtime class in class_ref and caches it in
 * a per-instance field. It then marshals the arguments into JValue slots on the stack, calls the
 * Java method, and converts the returned local reference into a managed value, freeing the
 * reference as it does so. Paired static n_ methods work in the other direction: they turn a Java
 * call into a call on a managed IPdfDocument and hand the result back as a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	[global::Android.Runtime.Register ("com/evvira/document/PdfDocument", DoNotGenerateAcw=true)]
	internal partial class IPdfDocumentInvoker : global::Java.Lang.Object, global::EvviRa.Document.IPdfDocument {
		/// <summary>
		/// Peer members of the Java interface type. Here they supply only the interface class
		/// handle for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfDocument", typeof (IPdfDocumentInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, made in the constructor. Every
		/// method-ID lookup below uses it, so once Dispose zeroes it there is no class left to look
		/// methods up in.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Document.IPdfDocument? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Resolves a JNI handle to an IPdfDocument wrapper through the runtime's object
			// lookup. transfer decides who frees handle.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a non-PdfDocument object is
			// rejected with InvalidCastException before the invoker exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.PdfDocument"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference at most once. Zeroing the field keeps a repeated
			// Dispose from freeing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is turned into a global one so it
			// stays valid across calls, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field caches one marshalling delegate. It is built on the first request from
		/// its Get...Handler method and shared by all instances.
		/// </summary>
		static Delegate cb_getAnnotationProvider;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the native shape (env, this) -&gt; object reference that Java expects for
		/// a no-argument getter returning an object.
		/// </summary>
		static Delegate GetGetAnnotationProviderHandler ()
		{
			if (cb_getAnnotationProvider == null)
				cb_getAnnotationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationProvider);
			return cb_getAnnotationProvider;
		}

		static IntPtr n_GetAnnotationProvider (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed IPdfDocument behind native__this without taking its reference. The
			// null-forgiving operator tells the compiler a result is expected.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the provider's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of AnnotationProvider. After that it holds the
		/// getAnnotationProvider method ID for this object's class.
		/// </summary>
		IntPtr id_getAnnotationProvider;
		public unsafe global::EvviRa.Annotations.IAnnotationProvider AnnotationProvider {
			get {
				if (id_getAnnotationProvider == IntPtr.Zero)
					id_getAnnotationProvider = JNIEnv.GetMethodID (class_ref, "getAnnotationProvider", "()Lcom/evvira/annotations/AnnotationProvider;");
				// Wraps the returned object as IAnnotationProvider. Because of TransferLocalRef,
				// the wrapper takes over the call's local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationProvider), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_isAutomaticLinkGenerationEnabled;
#pragma warning disable 0169
		static Delegate GetIsAutomaticLinkGenerationEnabledHandler ()
		{
			if (cb_isAutomaticLinkGenerationEnabled == null)
				cb_isAutomaticLinkGenerationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutomaticLinkGenerationEnabled);
			return cb_isAutomaticLinkGenerationEnabled;
		}

		static bool n_IsAutomaticLinkGenerationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reads the flag through the managed getter, and the boolean passes back
			// unchanged.
			return __this.AutomaticLinkGenerationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate IDs because isAutomaticLinkGenerationEnabled and
		/// setAutomaticLinkGenerationEnabled are distinct Java methods.
		/// </summary>
		IntPtr id_isAutomaticLinkGenerationEnabled;
		static Delegate cb_setAutomaticLinkGenerationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutomaticLinkGenerationEnabled_ZHandler ()
		{
			if (cb_setAutomaticLinkGenerationEnabled_Z == null)
				cb_setAutomaticLinkGenerationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutomaticLinkGenerationEnabled_Z);
			return cb_setAutomaticLinkGenerationEnabled_Z;
		}

		static void n_SetAutomaticLinkGenerationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java setter call is forwarded to the managed property setter with the boolean
			// unchanged.
			__this.AutomaticLinkGenerationEnabled = value;
		}
#pragma warning restore 0169

		IntPtr id_setAutomaticLinkGenerationEnabled_Z;
		public unsafe bool AutomaticLinkGenerationEnabled {
			get {
				if (id_isAutomaticLinkGenerationEnabled == IntPtr.Zero)
					id_isAutomaticLinkGenerationEnabled = JNIEnv.GetMethodID (class_ref, "isAutomaticLinkGenerationEnabled", "()Z");
				// Reads a Java boolean directly, so there is no reference to free.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAutomaticLinkGenerationEnabled);
				return __ret;
			}
			set {
				if (id_setAutomaticLinkGenerationEnabled_Z == IntPtr.Zero)
					id_setAutomaticLinkGenerationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutomaticLinkGenerationEnabled", "(Z)V");
				// One stack slot holds the new value, and the Java setter returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutomaticLinkGenerationEnabled_Z, __args);
			}
		}

		static Delegate cb_getBookmarkProvider;
#pragma warning disable 0169
		static Delegate GetGetBookmarkProviderHandler ()
		{
			if (cb_getBookmarkProvider == null)
				cb_getBookmarkProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarkProvider);
			return cb_getBookmarkProvider;
		}

		static IntPtr n_GetBookmarkProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as AnnotationProvider: a new local reference to the bookmark
			// provider for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BookmarkProvider);
		}
#pragma warning restore 0169

		IntPtr id_getBookmarkProvider;
		public unsafe global::EvviRa.Bookmarks.IBookmarkProvider BookmarkProvider {
			get {
				if (id_getBookmarkProvider == IntPtr.Zero)
					id_getBookmarkProvider = JNIEnv.GetMethodID (class_ref, "getBookmarkProvider", "()Lcom/evvira/bookmarks/BookmarkProvider;");
				// Wraps the returned Java object as IBookmarkProvider and takes ownership of its
				// local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBookmarkProvider), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getCheckpointer;
#pragma warning disable 0169
		static Delegate GetGetCheckpointerHandler ()
		{
			if (cb_getCheckpointer == null)
				cb_getCheckpointer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckpointer);
			return cb_getCheckpointer;
		}

		static IntPtr n_GetCheckpointer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed checkpointer back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Checkpointer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays IntPtr.Zero until Checkpointer is first read on this instance, so the lookup cost
		/// falls only on callers that use it.
		/// </summary>
		IntPtr id_getCheckpointer;
		public unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer Checkpointer {
			get {
				if (id_getCheckpointer == IntPtr.Zero)
					id_getCheckpointer = JNIEnv.GetMethodID (class_ref, "getCheckpointer", "()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointer;");
				// The wrapper is typed as PdfDocumentCheckpointer and takes over the returned
				// local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCheckpointer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getDefaultDocumentSaveOptions;
#pragma warning disable 0169
		static Delegate GetGetDefaultDocumentSaveOptionsHandler ()
		{
			if (cb_getDefaultDocumentSaveOptions == null)
				cb_getDefaultDocumentSaveOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultDocumentSaveOptions);
			return cb_getDefaultDocumentSaveOptions;
		}

		static IntPtr n_GetDefaultDocumentSaveOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultDocumentSaveOptions);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultDocumentSaveOptions;
		/// <summary>
		/// The options object returned here has the same DocumentSaveOptions type that Save and
		/// SaveIfModified below accept.
		/// </summary>
		public unsafe global::EvviRa.Document.DocumentSaveOptions DefaultDocumentSaveOptions {
			get {
				if (id_getDefaultDocumentSaveOptions == IntPtr.Zero)
					id_getDefaultDocumentSaveOptions = JNIEnv.GetMethodID (class_ref, "getDefaultDocumentSaveOptions", "()Lcom/evvira/document/DocumentSaveOptions;");
				// Wraps the returned save options and takes ownership of their local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultDocumentSaveOptions), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getDocumentSignatureInfo;
#pragma warning disable 0169
		static Delegate GetGetDocumentSignatureInfoHandler ()
		{
			if (cb_getDocumentSignatureInfo == null)
				cb_getDocumentSignatureInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSignatureInfo);
			return cb_getDocumentSignatureInfo;
		}

		static IntPtr n_GetDocumentSignatureInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed signature-info object.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSignatureInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentSignatureInfo;
		public unsafe global::EvviRa.Signatures.IDocumentSignatureInfo DocumentSignatureInfo {
			get {
				if (id_getDocumentSignatureInfo == IntPtr.Zero)
					id_getDocumentSignatureInfo = JNIEnv.GetMethodID (class_ref, "getDocumentSignatureInfo", "()Lcom/evvira/signatures/DocumentSignatureInfo;");
				// Wrapped as IDocumentSignatureInfo. With TransferLocalRef, the call's reference
				// is released by the wrapper and not by this code.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentSignatureInfo), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getDocumentSource;
#pragma warning disable 0169
		static Delegate GetGetDocumentSourceHandler ()
		{
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentSource;
		/// <summary>
		/// A single source from getDocumentSource. DocumentSources below returns the whole list.
		/// </summary>
		public unsafe global::EvviRa.Document.DocumentSource DocumentSource {
			get {
				if (id_getDocumentSource == IntPtr.Zero)
					id_getDocumentSource = JNIEnv.GetMethodID (class_ref, "getDocumentSource", "()Lcom/evvira/document/DocumentSource;");
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentSource), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getDocumentSources;
#pragma warning disable 0169
		static Delegate GetGetDocumentSourcesHandler ()
		{
			if (cb_getDocumentSources == null)
				cb_getDocumentSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSources);
			return cb_getDocumentSources;
		}

		static IntPtr n_GetDocumentSources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list and hands it back as a new local
			// reference.
			return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (__this.DocumentSources);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentSources;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Document.DocumentSource> DocumentSources {
			get {
				if (id_getDocumentSources == IntPtr.Zero)
					id_getDocumentSources = JNIEnv.GetMethodID (class_ref, "getDocumentSources", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as a JavaList that owns the reference,
				// and element reads go through that Java list.
				var __ret = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentSources), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getEmbeddedFilesProvider;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFilesProviderHandler ()
		{
			if (cb_getEmbeddedFilesProvider == null)
				cb_getEmbeddedFilesProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFilesProvider);
			return cb_getEmbeddedFilesProvider;
		}

		static IntPtr n_GetEmbeddedFilesProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFilesProvider);
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFilesProvider;
		/// <summary>
		/// Typed as IEmbeddedFilesProvider, whose invoker holds only the handle and class
		/// reference.
		/// </summary>
		public unsafe global::EvviRa.Document.Files.IEmbeddedFilesProvider EmbeddedFilesProvider {
			get {
				if (id_getEmbeddedFilesProvider == IntPtr.Zero)
					id_getEmbeddedFilesProvider = JNIEnv.GetMethodID (class_ref, "getEmbeddedFilesProvider", "()Lcom/evvira/document/files/EmbeddedFilesProvider;");
				// Wraps the returned provider and takes over its local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFilesProvider), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getFormProvider;
#pragma warning disable 0169
		static Delegate GetGetFormProviderHandler ()
		{
			if (cb_getFormProvider == null)
				cb_getFormProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormProvider);
			return cb_getFormProvider;
		}

		static IntPtr n_GetFormProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FormProvider);
		}
#pragma warning restore 0169

		IntPtr id_getFormProvider;
		public unsafe global::EvviRa.Forms.IFormProvider FormProvider {
			get {
				if (id_getFormProvider == IntPtr.Zero)
					id_getFormProvider = JNIEnv.GetMethodID (class_ref, "getFormProvider", "()Lcom/evvira/forms/FormProvider;");
				// Wraps the returned form provider as IFormProvider and takes ownership of the
				// call's local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormProvider), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_hasOutline;
#pragma warning disable 0169
		static Delegate GetHasOutlineHandler ()
		{
			if (cb_hasOutline == null)
				cb_hasOutline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOutline);
			return cb_hasOutline;
		}

		static bool n_HasOutline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed boolean straight back to Java.
			return __this.HasOutline;
		}
#pragma warning restore 0169

		IntPtr id_hasOutline;
		/// <summary>
		/// No-argument boolean query. Its ID is cached in id_hasOutline after the first call.
		/// </summary>
		public unsafe bool HasOutline {
			get {
				if (id_hasOutline == IntPtr.Zero)
					id_hasOutline = JNIEnv.GetMethodID (class_ref, "hasOutline", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOutline);
				return __ret;
			}
		}

		static Delegate cb_isValidForEditing;
#pragma warning disable 0169
		static Delegate GetIsValidForEditingHandler ()
		{
			if (cb_isValidForEditing == null)
				cb_isValidForEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForEditing);
			return cb_isValidForEditing;
		}

		static bool n_IsValidForEditing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidForEditing;
		}
#pragma warning restore 0169

		IntPtr id_isValidForEditing;
		public unsafe bool IsValidForEditing {
			get {
				if (id_isValidForEditing == IntPtr.Zero)
					id_isValidForEditing = JNIEnv.GetMethodID (class_ref, "isValidForEditing", "()Z");
				// A primitive boolean comes back, so nothing needs freeing.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidForEditing);
				return __ret;
			}
		}

		static Delegate cb_isWatermarkFilteringEnabled;
#pragma warning disable 0169
		static Delegate GetIsWatermarkFilteringEnabledHandler ()
		{
			if (cb_isWatermarkFilteringEnabled == null)
				cb_isWatermarkFilteringEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWatermarkFilteringEnabled);
			return cb_isWatermarkFilteringEnabled;
		}

		static bool n_IsWatermarkFilteringEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWatermarkFilteringEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isWatermarkFilteringEnabled;
		/// <summary>
		/// Read-only here. Changes go through SetWatermarkTextFilteringEnabled, which calls a Java
		/// method with a different name.
		/// </summary>
		public unsafe bool IsWatermarkFilteringEnabled {
			get {
				if (id_isWatermarkFilteringEnabled == IntPtr.Zero)
					id_isWatermarkFilteringEnabled = JNIEnv.GetMethodID (class_ref, "isWatermarkFilteringEnabled", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWatermarkFilteringEnabled);
				return __ret;
			}
		}

		static Delegate cb_getOutline;
#pragma warning disable 0169
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutline);
			return cb_getOutline;
		}

		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed outline list is converted into a Java list and returned as a new local
			// reference.
			return global::Android.Runtime.JavaList<global::EvviRa.Document.OutlineElement>.ToLocalJniHandle (__this.Outline);
		}
#pragma warning restore 0169

		IntPtr id_getOutline;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Document.OutlineElement> Outline {
			get {
				if (id_getOutline == IntPtr.Zero)
					id_getOutline = JNIEnv.GetMethodID (class_ref, "getOutline", "()Ljava/util/List;");
				// Wraps the returned java.util.List of outline elements as a JavaList that owns
				// the reference.
				var __ret = global::Android.Runtime.JavaList<global::EvviRa.Document.OutlineElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOutline), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getPageBinding;
#pragma warning disable 0169
		static Delegate GetGetPageBindingHandler ()
		{
			if (cb_getPageBinding == null)
				cb_getPageBinding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageBinding);
			return cb_getPageBinding;
		}

		static IntPtr n_GetPageBinding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PageBinding);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter ID lives here and the setter ID further below, because getPageBinding and
		/// setPageBinding are separate Java methods.
		/// </summary>
		IntPtr id_getPageBinding;
		static Delegate cb_setPageBinding_Lcom_evvira_document_PageBinding_;
#pragma warning disable 0169
		static Delegate GetSetPageBinding_Lcom_evvira_document_PageBinding_Handler ()
		{
			if (cb_setPageBinding_Lcom_evvira_document_PageBinding_ == null)
				cb_setPageBinding_Lcom_evvira_document_PageBinding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageBinding_Lcom_evvira_document_PageBinding_);
			return cb_setPageBinding_Lcom_evvira_document_PageBinding_;
		}

		static void n_SetPageBinding_Lcom_evvira_document_PageBinding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming PageBinding is wrapped without taking its reference, which the Java
			// caller keeps.
			var value = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (native_value, JniHandleOwnership.DoNotTransfer);
			// Forwards the value to the managed property setter.
			__this.PageBinding = value;
		}
#pragma warning restore 0169

		IntPtr id_setPageBinding_Lcom_evvira_document_PageBinding_;
		public unsafe global::EvviRa.Document.PageBinding PageBinding {
			get {
				if (id_getPageBinding == IntPtr.Zero)
					id_getPageBinding = JNIEnv.GetMethodID (class_ref, "getPageBinding", "()Lcom/evvira/document/PageBinding;");
				// Wraps the returned PageBinding and takes ownership of its local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageBinding), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setPageBinding_Lcom_evvira_document_PageBinding_ == IntPtr.Zero)
					id_setPageBinding_Lcom_evvira_document_PageBinding_ = JNIEnv.GetMethodID (class_ref, "setPageBinding", "(Lcom/evvira/document/PageBinding;)V");
				JValue* __args = stackalloc JValue [1];
				// A null PageBinding is sent to Java as a null reference.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageBinding_Lcom_evvira_document_PageBinding_, __args);
			}
		}

		static Delegate cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed page count as a primitive int.
			return __this.PageCount;
		}
#pragma warning restore 0169

		IntPtr id_getPageCount;
		public unsafe int PageCount {
			get {
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				// Signature ()I: no arguments and an int result, so no reference handling is
				// needed.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageCount);
				return __ret;
			}
		}

		static Delegate cb_getPdfMetadata;
#pragma warning disable 0169
		static Delegate GetGetPdfMetadataHandler ()
		{
			if (cb_getPdfMetadata == null)
				cb_getPdfMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfMetadata);
			return cb_getPdfMetadata;
		}

		static IntPtr n_GetPdfMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PdfMetadata);
		}
#pragma warning restore 0169

		IntPtr id_getPdfMetadata;
		public unsafe global::EvviRa.Document.Metadata.IDocumentPdfMetadata PdfMetadata {
			get {
				if (id_getPdfMetadata == IntPtr.Zero)
					id_getPdfMetadata = JNIEnv.GetMethodID (class_ref, "getPdfMetadata", "()Lcom/evvira/document/metadata/DocumentPdfMetadata;");
				// Wraps the returned metadata object as IDocumentPdfMetadata and takes over its
				// local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentPdfMetadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPdfMetadata), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getPdfProjection;
#pragma warning disable 0169
		static Delegate GetGetPdfProjectionHandler ()
		{
			if (cb_getPdfProjection == null)
				cb_getPdfProjection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfProjection);
			return cb_getPdfProjection;
		}

		static IntPtr n_GetPdfProjection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PdfProjection);
		}
#pragma warning restore 0169

		IntPtr id_getPdfProjection;
		public unsafe global::EvviRa.Projection.IPdfProjection PdfProjection {
			get {
				if (id_getPdfProjection == IntPtr.Zero)
					id_getPdfProjection = JNIEnv.GetMethodID (class_ref, "getPdfProjection", "()Lcom/evvira/projection/PdfProjection;");
				// Wraps the returned object as IPdfProjection. The reference belongs to the
				// wrapper from here on.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPdfProjection), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getPdfVersion;
#pragma warning disable 0169
		static Delegate GetGetPdfVersionHandler ()
		{
			if (cb_getPdfVersion == null)
				cb_getPdfVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfVersion);
			return cb_getPdfVersion;
		}

		static IntPtr n_GetPdfVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PdfVersion);
		}
#pragma warning restore 0169

		IntPtr id_getPdfVersion;
		public unsafe global::EvviRa.Document.PdfVersion PdfVersion {
			get {
				if (id_getPdfVersion == IntPtr.Zero)
					id_getPdfVersion = JNIEnv.GetMethodID (class_ref, "getPdfVersion", "()Lcom/evvira/document/PdfVersion;");
				// Wraps the returned PdfVersion object and takes ownership of its local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPdfVersion), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getPermissions;
#pragma warning disable 0169
		static Delegate GetGetPermissionsHandler ()
		{
			if (cb_getPermissions == null)
				cb_getPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissions);
			return cb_getPermissions;
		}

		static IntPtr n_GetPermissions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed EnumSet for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Permissions);
		}
#pragma warning restore 0169

		IntPtr id_getPermissions;
		/// <summary>
		/// Returns the Java EnumSet as a plain Java.Util.EnumSet wrapper. HasPermission below asks
		/// about a single DocumentPermissions value instead.
		/// </summary>
		public unsafe global::Java.Util.EnumSet Permissions {
			get {
				if (id_getPermissions == IntPtr.Zero)
					id_getPermissions = JNIEnv.GetMethodID (class_ref, "getPermissions", "()Ljava/util/EnumSet;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPermissions), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives the Java caller a fresh string reference built from the managed
			// title.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// The title's string reference is copied into a managed string and freed.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed Uid for the Java caller.
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		IntPtr id_getUid;
		public unsafe string Uid {
			get {
				if (id_getUid == IntPtr.Zero)
					id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
				// Copies the returned Java string and releases its local reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUid), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getXmpMetadata;
#pragma warning disable 0169
		static Delegate GetGetXmpMetadataHandler ()
		{
			if (cb_getXmpMetadata == null)
				cb_getXmpMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXmpMetadata);
			return cb_getXmpMetadata;
		}

		static IntPtr n_GetXmpMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.XmpMetadata);
		}
#pragma warning restore 0169

		IntPtr id_getXmpMetadata;
		public unsafe global::EvviRa.Document.Metadata.IDocumentXmpMetadata XmpMetadata {
			get {
				if (id_getXmpMetadata == IntPtr.Zero)
					id_getXmpMetadata = JNIEnv.GetMethodID (class_ref, "getXmpMetadata", "()Lcom/evvira/document/metadata/DocumentXmpMetadata;");
				// Wraps the returned XMP metadata object and takes over the call's local
				// reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentXmpMetadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getXmpMetadata), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getCharIndexAt_IFF;
#pragma warning disable 0169
		static Delegate GetGetCharIndexAt_IFFHandler ()
		{
			if (cb_getCharIndexAt_IFF == null)
				cb_getCharIndexAt_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_I) n_GetCharIndexAt_IFF);
			return cb_getCharIndexAt_IFF;
		}

		static int n_GetCharIndexAt_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int and the two floats arrive as primitives and are passed through unchanged.
			return __this.GetCharIndexAt (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getCharIndexAt_IFF;
		/// <summary>
		/// Signature (IFF)I: one int and two floats in, one int out. The three slots are filled in
		/// that order.
		/// </summary>
		public unsafe int GetCharIndexAt (int p0, float p1, float p2)
		{
			if (id_getCharIndexAt_IFF == IntPtr.Zero)
				id_getCharIndexAt_IFF = JNIEnv.GetMethodID (class_ref, "getCharIndexAt", "(IFF)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCharIndexAt_IFF, __args);
			return __ret;
		}

		static Delegate cb_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_;
#pragma warning disable 0169
		static Delegate GetGetHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_Handler ()
		{
			if (cb_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_ == null)
				cb_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_);
			return cb_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_;
		}

		static IntPtr n_GetHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list of Long arrives as a JavaList wrapper that does not own native_p1, so
			// the Java caller keeps that reference.
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The hash algorithm is wrapped without taking its reference.
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (native_p2, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed hash bytes into a new Java byte array, which becomes the
			// return value.
			return JNIEnv.NewArray (__this.GetHashForDocumentRange (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_;
		/// <summary>
		/// Signature (ILjava/util/List;Lcom/evvira/signatures/HashAlgorithm;)[B: an int, a list of
		/// Long and an algorithm in, a byte array out.
		/// </summary>
		public unsafe byte[] GetHashForDocumentRange (int p0, global::System.Collections.Generic.IList<Java.Lang.Long> p1, global::EvviRa.Signatures.HashAlgorithm p2)
		{
			if (id_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_ == IntPtr.Zero)
				id_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_ = JNIEnv.GetMethodID (class_ref, "getHashForDocumentRange", "(ILjava/util/List;Lcom/evvira/signatures/HashAlgorithm;)[B");
			// Converts p1 into a Java list local reference for the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// GetArray copies the returned Java byte[] into a managed byte[] and frees its local
			// reference. The cast is needed because GetArray returns an untyped Array.
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHashForDocumentRange_ILjava_util_List_Lcom_evvira_signatures_HashAlgorithm_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The list reference is deleted only after the result bytes have been copied out.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_;
#pragma warning disable 0169
		static Delegate GetGetHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_Handler ()
		{
			if (cb_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_ == null)
				cb_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_);
			return cb_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_;
		}

		static IntPtr n_GetHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHashForDocumentRange (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_;
		/// <summary>
		/// The same as the three-argument overload without the leading int. Both Java methods share
		/// one name and differ only in signature, which is why there are two ID fields.
		/// </summary>
		public unsafe byte[] GetHashForDocumentRange (global::System.Collections.Generic.IList<Java.Lang.Long> p0, global::EvviRa.Signatures.HashAlgorithm p1)
		{
			if (id_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_ == IntPtr.Zero)
				id_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_ = JNIEnv.GetMethodID (class_ref, "getHashForDocumentRange", "(Ljava/util/List;Lcom/evvira/signatures/HashAlgorithm;)[B");
			// The list p0 is converted into a Java list reference and deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHashForDocumentRange_Ljava_util_List_Lcom_evvira_signatures_HashAlgorithm_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPageBox_ILcom_evvira_document_PdfBox_;
#pragma warning disable 0169
		static Delegate GetGetPageBox_ILcom_evvira_document_PdfBox_Handler ()
		{
			if (cb_getPageBox_ILcom_evvira_document_PdfBox_ == null)
				cb_getPageBox_ILcom_evvira_document_PdfBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetPageBox_ILcom_evvira_document_PdfBox_);
			return cb_getPageBox_ILcom_evvira_document_PdfBox_;
		}

		static IntPtr n_GetPageBox_ILcom_evvira_document_PdfBox_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PdfBox argument is wrapped without taking ownership of its reference.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the RectF that the managed implementation produced.
			return JNIEnv.ToLocalJniHandle (__this.GetPageBox (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getPageBox_ILcom_evvira_document_PdfBox_;
		/// <summary>
		/// Signature (ILcom/evvira/document/PdfBox;)Landroid/graphics/RectF;: an int and a PdfBox
		/// in, a RectF out.
		/// </summary>
		public unsafe global::Android.Graphics.RectF GetPageBox (int p0, global::EvviRa.Document.PdfBox p1)
		{
			if (id_getPageBox_ILcom_evvira_document_PdfBox_ == IntPtr.Zero)
				id_getPageBox_ILcom_evvira_document_PdfBox_ = JNIEnv.GetMethodID (class_ref, "getPageBox", "(ILcom/evvira/document/PdfBox;)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null PdfBox is passed to Java as null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Wraps the returned RectF and takes ownership of its local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageBox_ILcom_evvira_document_PdfBox_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPageIndexForPageLabel_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetPageIndexForPageLabel_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPageIndexForPageLabel_Ljava_lang_String_Z == null)
				cb_getPageIndexForPageLabel_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetPageIndexForPageLabel_Ljava_lang_String_Z);
			return cb_getPageIndexForPageLabel_Ljava_lang_String_Z;
		}

		static IntPtr n_GetPageIndexForPageLabel_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into a managed string, leaving native_p0 with the
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageIndexForPageLabel (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getPageIndexForPageLabel_Ljava_lang_String_Z;
		/// <summary>
		/// Returns a boxed Java Integer rather than an int, so the managed result is a reference
		/// that is null if Java returns null.
		/// </summary>
		public unsafe global::Java.Lang.Integer GetPageIndexForPageLabel (string p0, bool p1)
		{
			if (id_getPageIndexForPageLabel_Ljava_lang_String_Z == IntPtr.Zero)
				id_getPageIndexForPageLabel_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPageIndexForPageLabel", "(Ljava/lang/String;Z)Ljava/lang/Integer;");
			// The label string becomes a local reference for the call and is deleted once the
			// result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageIndexForPageLabel_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPageLabel_IZ;
#pragma warning disable 0169
		static Delegate GetGetPageLabel_IZHandler ()
		{
			if (cb_getPageLabel_IZ == null)
				cb_getPageLabel_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_GetPageLabel_IZ);
			return cb_getPageLabel_IZ;
		}

		static IntPtr n_GetPageLabel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetPageLabel (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getPageLabel_IZ;
		/// <summary>
		/// Signature (IZ)Ljava/lang/String;: an int and a boolean in, a string out.
		/// </summary>
		public unsafe string GetPageLabel (int p0, bool p1)
		{
			if (id_getPageLabel_IZ == IntPtr.Zero)
				id_getPageLabel_IZ = JNIEnv.GetMethodID (class_ref, "getPageLabel", "(IZ)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned string reference is copied and freed.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageLabel_IZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPageRotation_I;
#pragma warning disable 0169
		static Delegate GetGetPageRotation_IHandler ()
		{
			if (cb_getPageRotation_I == null)
				cb_getPageRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPageRotation_I);
			return cb_getPageRotation_I;
		}

		static int n_GetPageRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPageRotation (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPageRotation_I;
		public unsafe int GetPageRotation (int p0)
		{
			if (id_getPageRotation_I == IntPtr.Zero)
				id_getPageRotation_I = JNIEnv.GetMethodID (class_ref, "getPageRotation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageRotation_I, __args);
			return __ret;
		}

		static Delegate cb_getPageSize_I;
#pragma warning disable 0169
		static Delegate GetGetPageSize_IHandler ()
		{
			if (cb_getPageSize_I == null)
				cb_getPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageSize_I);
			return cb_getPageSize_I;
		}

		static IntPtr n_GetPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPageSize (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPageSize_I;
		public unsafe global::EvviRa.Utils.Size GetPageSize (int p0)
		{
			if (id_getPageSize_I == IntPtr.Zero)
				id_getPageSize_I = JNIEnv.GetMethodID (class_ref, "getPageSize", "(I)Lcom/evvira/utils/Size;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned Size and takes ownership of its local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageSize_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPageText_I;
#pragma warning disable 0169
		static Delegate GetGetPageText_IHandler ()
		{
			if (cb_getPageText_I == null)
				cb_getPageText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageText_I);
			return cb_getPageText_I;
		}

		static IntPtr n_GetPageText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetPageText (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPageText_I;
		/// <summary>
		/// First of three getPageText overloads. Each keeps its own ID field, because the JNI
		/// signature (I), (ILandroid/graphics/RectF;) or (III) selects the Java method.
		/// </summary>
		public unsafe string GetPageText (int p0)
		{
			if (id_getPageText_I == IntPtr.Zero)
				id_getPageText_I = JNIEnv.GetMethodID (class_ref, "getPageText", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageText_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPageText_ILandroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetGetPageText_ILandroid_graphics_RectF_Handler ()
		{
			if (cb_getPageText_ILandroid_graphics_RectF_ == null)
				cb_getPageText_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetPageText_ILandroid_graphics_RectF_);
			return cb_getPageText_ILandroid_graphics_RectF_;
		}

		static IntPtr n_GetPageText_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The RectF argument is wrapped without taking its reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPageText (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getPageText_ILandroid_graphics_RectF_;
		/// <summary>
		/// Takes an int and a RectF. A null RectF reaches Java as null.
		/// </summary>
		public unsafe string GetPageText (int p0, global::Android.Graphics.RectF p1)
		{
			if (id_getPageText_ILandroid_graphics_RectF_ == IntPtr.Zero)
				id_getPageText_ILandroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "getPageText", "(ILandroid/graphics/RectF;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageText_ILandroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPageText_III;
#pragma warning disable 0169
		static Delegate GetGetPageText_IIIHandler ()
		{
			if (cb_getPageText_III == null)
				cb_getPageText_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_GetPageText_III);
			return cb_getPageText_III;
		}

		static IntPtr n_GetPageText_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetPageText (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getPageText_III;
		/// <summary>
		/// Takes three ints, sent in order p0, p1, p2 as the (III) signature requires.
		/// </summary>
		public unsafe string GetPageText (int p0, int p1, int p2)
		{
			if (id_getPageText_III == IntPtr.Zero)
				id_getPageText_III = JNIEnv.GetMethodID (class_ref, "getPageText", "(III)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Copies the returned Java string into a managed string and frees the reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageText_III, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPageTextLength_I;
#pragma warning disable 0169
		static Delegate GetGetPageTextLength_IHandler ()
		{
			if (cb_getPageTextLength_I == null)
				cb_getPageTextLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPageTextLength_I);
			return cb_getPageTextLength_I;
		}

		static int n_GetPageTextLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPageTextLength (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPageTextLength_I;
		/// <summary>
		/// Signature (I)I: an int in, an int out, with no reference handling.
		/// </summary>
		public unsafe int GetPageTextLength (int p0)
		{
			if (id_getPageTextLength_I == IntPtr.Zero)
				id_getPageTextLength_I = JNIEnv.GetMethodID (class_ref, "getPageTextLength", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageTextLength_I, __args);
			return __ret;
		}

		static Delegate cb_getPageTextRects_III;
#pragma warning disable 0169
		static Delegate GetGetPageTextRects_IIIHandler ()
		{
			if (cb_getPageTextRects_III == null)
				cb_getPageTextRects_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_GetPageTextRects_III);
			return cb_getPageTextRects_III;
		}

		static IntPtr n_GetPageTextRects_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of RectF is converted into a Java list and returned as a new local
			// reference.
			return global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (__this.GetPageTextRects (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getPageTextRects_III;
		/// <summary>
		/// Three ints in, a java.util.List of RectF out, wrapped as a JavaList that owns the
		/// returned reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<Android.Graphics.RectF> GetPageTextRects (int p0, int p1, int p2)
		{
			if (id_getPageTextRects_III == IntPtr.Zero)
				id_getPageTextRects_III = JNIEnv.GetMethodID (class_ref, "getPageTextRects", "(III)Ljava/util/List;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageTextRects_III, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getPageTextRects_IIIZ;
#pragma warning disable 0169
		static Delegate GetGetPageTextRects_IIIZHandler ()
		{
			if (cb_getPageTextRects_IIIZ == null)
				cb_getPageTextRects_IIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIZ_L) n_GetPageTextRects_IIIZ);
			return cb_getPageTextRects_IIIZ;
		}

		static IntPtr n_GetPageTextRects_IIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (__this.GetPageTextRects (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_getPageTextRects_IIIZ;
		/// <summary>
		/// The trailing boolean selects the Java overload with signature (IIIZ), so this overload
		/// keeps its own ID field.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<Android.Graphics.RectF> GetPageTextRects (int p0, int p1, int p2, bool p3)
		{
			if (id_getPageTextRects_IIIZ == IntPtr.Zero)
				id_getPageTextRects_IIIZ = JNIEnv.GetMethodID (class_ref, "getPageTextRects", "(IIIZ)Ljava/util/List;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The boolean occupies the fourth slot, matching the signature order.
			__args [3] = new JValue (p3);
			var __ret = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageTextRects_IIIZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getRotationOffset_I;
#pragma warning disable 0169
		static Delegate GetGetRotationOffset_IHandler ()
		{
			if (cb_getRotationOffset_I == null)
				cb_getRotationOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRotationOffset_I);
			return cb_getRotationOffset_I;
		}

		static int n_GetRotationOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRotationOffset (p0);
		}
#pragma warning restore 0169

		IntPtr id_getRotationOffset_I;
		/// <summary>
		/// Signature (I)I. The value can be changed through SetRotationOffset or SetRotationOffsets
		/// below.
		/// </summary>
		public unsafe int GetRotationOffset (int p0)
		{
			if (id_getRotationOffset_I == IntPtr.Zero)
				id_getRotationOffset_I = JNIEnv.GetMethodID (class_ref, "getRotationOffset", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRotationOffset_I, __args);
			return __ret;
		}

		static Delegate cb_hasPermission_Lcom_evvira_document_DocumentPermissions_;
#pragma warning disable 0169
		static Delegate GetHasPermission_Lcom_evvira_document_DocumentPermissions_Handler ()
		{
			if (cb_hasPermission_Lcom_evvira_document_DocumentPermissions_ == null)
				cb_hasPermission_Lcom_evvira_document_DocumentPermissions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPermission_Lcom_evvira_document_DocumentPermissions_);
			return cb_hasPermission_Lcom_evvira_document_DocumentPermissions_;
		}

		static bool n_HasPermission_Lcom_evvira_document_DocumentPermissions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DocumentPermissions argument is wrapped without taking its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentPermissions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermission (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasPermission_Lcom_evvira_document_DocumentPermissions_;
		/// <summary>
		/// Asks about a single permission value. A null argument reaches Java as null.
		/// </summary>
		public unsafe bool HasPermission (global::EvviRa.Document.DocumentPermissions p0)
		{
			if (id_hasPermission_Lcom_evvira_document_DocumentPermissions_ == IntPtr.Zero)
				id_hasPermission_Lcom_evvira_document_DocumentPermissions_ = JNIEnv.GetMethodID (class_ref, "hasPermission", "(Lcom/evvira/document/DocumentPermissions;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPermission_Lcom_evvira_document_DocumentPermissions_, __args);
			return __ret;
		}

		static Delegate cb_initPageCache;
#pragma warning disable 0169
		static Delegate GetInitPageCacheHandler ()
		{
			if (cb_initPageCache == null)
				cb_initPageCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitPageCache);
			return cb_initPageCache;
		}

		static void n_InitPageCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitPageCache ();
		}
#pragma warning restore 0169

		IntPtr id_initPageCache;
		/// <summary>
		/// No arguments and no result. It calls initPageCache on the Java object.
		/// </summary>
		public unsafe void InitPageCache ()
		{
			if (id_initPageCache == IntPtr.Zero)
				id_initPageCache = JNIEnv.GetMethodID (class_ref, "initPageCache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initPageCache);
		}

		static Delegate cb_invalidateCache;
#pragma warning disable 0169
		static Delegate GetInvalidateCacheHandler ()
		{
			if (cb_invalidateCache == null)
				cb_invalidateCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateCache);
			return cb_invalidateCache;
		}

		static void n_InvalidateCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateCache ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateCache;
		/// <summary>
		/// No arguments and no result. Unlike InvalidateCacheForPage, it takes no int.
		/// </summary>
		public unsafe void InvalidateCache ()
		{
			if (id_invalidateCache == IntPtr.Zero)
				id_invalidateCache = JNIEnv.GetMethodID (class_ref, "invalidateCache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateCache);
		}

		static Delegate cb_invalidateCacheForPage_I;
#pragma warning disable 0169
		static Delegate GetInvalidateCacheForPage_IHandler ()
		{
			if (cb_invalidateCacheForPage_I == null)
				cb_invalidateCacheForPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvalidateCacheForPage_I);
			return cb_invalidateCacheForPage_I;
		}

		static void n_InvalidateCacheForPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateCacheForPage (p0);
		}
#pragma warning restore 0169

		IntPtr id_invalidateCacheForPage_I;
		/// <summary>
		/// Signature (I)V: sends one int and expects no result.
		/// </summary>
		public unsafe void InvalidateCacheForPage (int p0)
		{
			if (id_invalidateCacheForPage_I == IntPtr.Zero)
				id_invalidateCacheForPage_I = JNIEnv.GetMethodID (class_ref, "invalidateCacheForPage", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateCacheForPage_I, __args);
		}

		static Delegate cb_renderPageToBitmap_Landroid_content_Context_III;
#pragma warning disable 0169
		static Delegate GetRenderPageToBitmap_Landroid_content_Context_IIIHandler ()
		{
			if (cb_renderPageToBitmap_Landroid_content_Context_III == null)
				cb_renderPageToBitmap_Landroid_content_Context_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_RenderPageToBitmap_Landroid_content_Context_III);
			return cb_renderPageToBitmap_Landroid_content_Context_III;
		}

		static IntPtr n_RenderPageToBitmap_Landroid_content_Context_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context argument is wrapped without taking its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderPageToBitmap (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_renderPageToBitmap_Landroid_content_Context_III;
		/// <summary>
		/// Signature (Landroid/content/Context;III)Landroid/graphics/Bitmap;: a Context and three
		/// ints in, a Bitmap out.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap RenderPageToBitmap (global::Android.Content.Context p0, int p1, int p2, int p3)
		{
			if (id_renderPageToBitmap_Landroid_content_Context_III == IntPtr.Zero)
				id_renderPageToBitmap_Landroid_content_Context_III = JNIEnv.GetMethodID (class_ref, "renderPageToBitmap", "(Landroid/content/Context;III)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Wraps the returned Bitmap and takes ownership of its local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderPageToBitmap_Landroid_content_Context_III, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_;
#pragma warning disable 0169
		static Delegate GetRenderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_Handler ()
		{
			if (cb_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_ == null)
				cb_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_RenderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_);
			return cb_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_;
		}

		static IntPtr n_RenderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderPageToBitmap (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		IntPtr id_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_;
		/// <summary>
		/// Adds a PageRenderConfiguration after the three ints, so this overload has its own method
		/// ID.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap RenderPageToBitmap (global::Android.Content.Context p0, int p1, int p2, int p3, global::EvviRa.Configuration.Rendering.PageRenderConfiguration p4)
		{
			if (id_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_ == IntPtr.Zero)
				id_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_ = JNIEnv.GetMethodID (class_ref, "renderPageToBitmap", "(Landroid/content/Context;IIILcom/evvira/configuration/rendering/PageRenderConfiguration;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A null PageRenderConfiguration is passed to Java as null.
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_renderPageToBitmap_Landroid_content_Context_IIILcom_evvira_configuration_rendering_PageRenderConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_save_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Handler ()
		{
			if (cb_save_Ljava_lang_String_ == null)
				cb_save_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Save_Ljava_lang_String_);
			return cb_save_Ljava_lang_String_;
		}

		static void n_Save_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into a managed string without taking the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0);
		}
#pragma warning restore 0169

		IntPtr id_save_Ljava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;)V: a string in, nothing out.
		/// </summary>
		public unsafe void Save (string p0)
		{
			if (id_save_Ljava_lang_String_ == IntPtr.Zero)
				id_save_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/lang/String;)V");
			// The string becomes a local reference for the call and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_save_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetSave_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_;
		}

		static void n_Save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Save (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_;
		/// <summary>
		/// Same as Save(string) with a DocumentSaveOptions added. A null options object reaches
		/// Java as null.
		/// </summary>
		public unsafe void Save (string p0, global::EvviRa.Document.DocumentSaveOptions p1)
		{
			if (id_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "save", "(Ljava/lang/String;Lcom/evvira/document/DocumentSaveOptions;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_save_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_, __args);
			// Only the string reference is deleted, because the options handle belongs to the p1
			// wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_saveIfModified;
#pragma warning disable 0169
		static Delegate GetSaveIfModifiedHandler ()
		{
			if (cb_saveIfModified == null)
				cb_saveIfModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveIfModified);
			return cb_saveIfModified;
		}

		static bool n_SaveIfModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SaveIfModified ();
		}
#pragma warning restore 0169

		IntPtr id_saveIfModified;
		/// <summary>
		/// Signature ()Z: no arguments and a boolean result.
		/// </summary>
		public unsafe bool SaveIfModified ()
		{
			if (id_saveIfModified == IntPtr.Zero)
				id_saveIfModified = JNIEnv.GetMethodID (class_ref, "saveIfModified", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified);
			return __ret;
		}

		static Delegate cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetSaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_;
		}

		static bool n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SaveIfModified (p0);
		}
#pragma warning restore 0169

		IntPtr id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_;
		/// <summary>
		/// Sends only the options object. A null options object reaches Java as null.
		/// </summary>
		public unsafe bool SaveIfModified (global::EvviRa.Document.DocumentSaveOptions p0)
		{
			if (id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_, __args);
			return __ret;
		}

		static Delegate cb_saveIfModified_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveIfModified_Ljava_lang_String_Handler ()
		{
			if (cb_saveIfModified_Ljava_lang_String_ == null)
				cb_saveIfModified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SaveIfModified_Ljava_lang_String_);
			return cb_saveIfModified_Ljava_lang_String_;
		}

		static bool n_SaveIfModified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SaveIfModified (p0);
		}
#pragma warning restore 0169

		IntPtr id_saveIfModified_Ljava_lang_String_;
		/// <summary>
		/// Sends only a string, which is held as a local reference until the boolean result is
		/// read.
		/// </summary>
		public unsafe bool SaveIfModified (string p0)
		{
			if (id_saveIfModified_Ljava_lang_String_ == IntPtr.Zero)
				id_saveIfModified_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetSaveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_;
		}

		static bool n_SaveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SaveIfModified (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_;
		/// <summary>
		/// Takes a string and an options object, the fourth SaveIfModified overload. Each overload
		/// has its own cached ID.
		/// </summary>
		public unsafe bool SaveIfModified (string p0, global::EvviRa.Document.DocumentSaveOptions p1)
		{
			if (id_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ == IntPtr.Zero)
				id_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_ = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Ljava/lang/String;Lcom/evvira/document/DocumentSaveOptions;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Ljava_lang_String_Lcom_evvira_document_DocumentSaveOptions_, __args);
			// The string reference is deleted after the boolean result is read.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setRotationOffset_II;
#pragma warning disable 0169
		static Delegate GetSetRotationOffset_IIHandler ()
		{
			if (cb_setRotationOffset_II == null)
				cb_setRotationOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetRotationOffset_II);
			return cb_setRotationOffset_II;
		}

		static void n_SetRotationOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRotationOffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRotationOffset_II;
		/// <summary>
		/// Signature (II)V: two ints sent in order p0, p1, with no result.
		/// </summary>
		public unsafe void SetRotationOffset (int p0, int p1)
		{
			if (id_setRotationOffset_II == IntPtr.Zero)
				id_setRotationOffset_II = JNIEnv.GetMethodID (class_ref, "setRotationOffset", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotationOffset_II, __args);
		}

		static Delegate cb_setRotationOffsets_Landroid_util_SparseIntArray_;
#pragma warning disable 0169
		static Delegate GetSetRotationOffsets_Landroid_util_SparseIntArray_Handler ()
		{
			if (cb_setRotationOffsets_Landroid_util_SparseIntArray_ == null)
				cb_setRotationOffsets_Landroid_util_SparseIntArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRotationOffsets_Landroid_util_SparseIntArray_);
			return cb_setRotationOffsets_Landroid_util_SparseIntArray_;
		}

		static void n_SetRotationOffsets_Landroid_util_SparseIntArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SparseIntArray argument is wrapped without taking its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationOffsets (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRotationOffsets_Landroid_util_SparseIntArray_;
		/// <summary>
		/// Sends a whole SparseIntArray in a single call. A null array reaches Java as null.
		/// </summary>
		public unsafe void SetRotationOffsets (global::Android.Util.SparseIntArray p0)
		{
			if (id_setRotationOffsets_Landroid_util_SparseIntArray_ == IntPtr.Zero)
				id_setRotationOffsets_Landroid_util_SparseIntArray_ = JNIEnv.GetMethodID (class_ref, "setRotationOffsets", "(Landroid/util/SparseIntArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotationOffsets_Landroid_util_SparseIntArray_, __args);
		}

		static Delegate cb_setWatermarkTextFilteringEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetWatermarkTextFilteringEnabled_ZHandler ()
		{
			if (cb_setWatermarkTextFilteringEnabled_Z == null)
				cb_setWatermarkTextFilteringEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatermarkTextFilteringEnabled_Z);
			return cb_setWatermarkTextFilteringEnabled_Z;
		}

		static void n_SetWatermarkTextFilteringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWatermarkTextFilteringEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWatermarkTextFilteringEnabled_Z;
		/// <summary>
		/// Signature (Z)V: one boolean in, nothing out.
		/// </summary>
		public unsafe void SetWatermarkTextFilteringEnabled (bool p0)
		{
			if (id_setWatermarkTextFilteringEnabled_Z == IntPtr.Zero)
				id_setWatermarkTextFilteringEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWatermarkTextFilteringEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWatermarkTextFilteringEnabled_Z, __args);
		}

		static Delegate cb_wasModified;
#pragma warning disable 0169
		static Delegate GetWasModifiedHandler ()
		{
			if (cb_wasModified == null)
				cb_wasModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasModified);
			return cb_wasModified;
		}

		static bool n_WasModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WasModified ();
		}
#pragma warning restore 0169

		IntPtr id_wasModified;
		/// <summary>
		/// Signature ()Z: no arguments and a boolean result, so no reference is created or freed.
		/// </summary>
		public unsafe bool WasModified ()
		{
			if (id_wasModified == IntPtr.Zero)
				id_wasModified = JNIEnv.GetMethodID (class_ref, "wasModified", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_wasModified);
			return __ret;
		}
	}
}
