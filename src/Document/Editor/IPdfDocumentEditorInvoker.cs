/*
 * Wraps a Java object that implements the PDF editor interface. .NET code can read its document,
 * page count, transaction flag and undo/redo availability, and can call beginTransaction,
 * commitTransaction, discardTransaction, undo, redo, setPageLabel and getRotatedPageSize. Commit,
 * discard, undo and redo each return a java.util.List converted to IList of EditingChange. Every
 * member pairs a forwarder from .NET to Java, whose method ID is cached per instance on first use,
 * with a static n_ handler that Java reaches through a lazily built, cached delegate when the
 * editor is implemented in .NET.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor {

	[global::Android.Runtime.Register ("com/evvira/document/editor/PdfDocumentEditor", DoNotGenerateAcw=true)]
	internal partial class IPdfDocumentEditorInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.IPdfDocumentEditor {
		/// <summary>
		/// Table for the Java editor interface; Validate checks incoming handles against its class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/PdfDocumentEditor", typeof (IPdfDocumentEditorInvoker));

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

		/// <summary>
		/// Global reference to the concrete Java class, set in the constructor and released in
		/// Dispose. All the method-ID lookups below use it.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Document.Editor.IPdfDocumentEditor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle. A handle of the wrong type
			// throws InvalidCastException and is never adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.PdfDocumentEditor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once; the field is zeroed so a second Dispose
			// does nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfDocumentEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it stays valid across JNI frames, then
			// the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			// Created on the first request and reused afterwards. The Register connector on the
			// interface names the Get...Handler methods, and the runtime finds them by that name.
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed document to a local reference, which becomes getDocument's
			// return value in Java.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		IntPtr id_getDocument;
		public unsafe global::EvviRa.Document.IPdfDocument Document {
			get {
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/evvira/document/PdfDocument;");
				// The document comes back as a local reference; TransferLocalRef lets GetObject
				// reuse or create a wrapper and release that reference.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_isTransactionActive;
#pragma warning disable 0169
		static Delegate GetIsTransactionActiveHandler ()
		{
			if (cb_isTransactionActive == null)
				cb_isTransactionActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransactionActive);
			return cb_isTransactionActive;
		}

		static bool n_IsTransactionActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTransactionActive;
		}
#pragma warning restore 0169

		IntPtr id_isTransactionActive;
		public unsafe bool IsTransactionActive {
			get {
				if (id_isTransactionActive == IntPtr.Zero)
					id_isTransactionActive = JNIEnv.GetMethodID (class_ref, "isTransactionActive", "()Z");
				// Asked of Java on every read, so the value follows whatever begin, commit or
				// discard has done on the Java side.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTransactionActive);
				return __ret;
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		IntPtr id_getPageCount;
		public unsafe int PageCount {
			get {
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				// Read live from Java each time; nothing is cached here.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageCount);
				return __ret;
			}
		}

		static Delegate cb_beginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		IntPtr id_beginTransaction;
		public unsafe void BeginTransaction ()
		{
			if (id_beginTransaction == IntPtr.Zero)
				id_beginTransaction = JNIEnv.GetMethodID (class_ref, "beginTransaction", "()V");
			// Returns nothing; calls on this editor that follow it run on the Java side after it
			// has finished.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginTransaction);
		}

		static Delegate cb_canRedo;
#pragma warning disable 0169
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo == null)
				cb_canRedo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRedo);
			return cb_canRedo;
		}

		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
#pragma warning restore 0169

		IntPtr id_canRedo;
		public unsafe bool CanRedo ()
		{
			if (id_canRedo == IntPtr.Zero)
				id_canRedo = JNIEnv.GetMethodID (class_ref, "canRedo", "()Z");
			// Each call asks Java, so the result reflects undo and redo calls made since the last
			// check.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRedo);
			return __ret;
		}

		static Delegate cb_canUndo;
#pragma warning disable 0169
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo == null)
				cb_canUndo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanUndo);
			return cb_canUndo;
		}

		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
#pragma warning restore 0169

		IntPtr id_canUndo;
		public unsafe bool CanUndo ()
		{
			if (id_canUndo == IntPtr.Zero)
				id_canUndo = JNIEnv.GetMethodID (class_ref, "canUndo", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canUndo);
			return __ret;
		}

		static Delegate cb_commitTransaction;
#pragma warning disable 0169
		static Delegate GetCommitTransactionHandler ()
		{
			if (cb_commitTransaction == null)
				cb_commitTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CommitTransaction);
			return cb_commitTransaction;
		}

		static IntPtr n_CommitTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list from CommitTransaction is turned into a Java list local reference
			// for the Java caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.CommitTransaction ());
		}
#pragma warning restore 0169

		IntPtr id_commitTransaction;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Undo.EditingChange> CommitTransaction ()
		{
			if (id_commitTransaction == IntPtr.Zero)
				id_commitTransaction = JNIEnv.GetMethodID (class_ref, "commitTransaction", "()Ljava/util/List;");
			// The java.util.List result is converted to IList of EditingChange, and
			// TransferLocalRef hands over the local reference.
			var __ret = global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_commitTransaction), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_discardTransaction;
#pragma warning disable 0169
		static Delegate GetDiscardTransactionHandler ()
		{
			if (cb_discardTransaction == null)
				cb_discardTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DiscardTransaction);
			return cb_discardTransaction;
		}

		static IntPtr n_DiscardTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_CommitTransaction, for the list that DiscardTransaction
			// returns.
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.DiscardTransaction ());
		}
#pragma warning restore 0169

		IntPtr id_discardTransaction;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Undo.EditingChange> DiscardTransaction ()
		{
			if (id_discardTransaction == IntPtr.Zero)
				id_discardTransaction = JNIEnv.GetMethodID (class_ref, "discardTransaction", "()Ljava/util/List;");
			var __ret = global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_discardTransaction), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getRotatedPageSize_I;
#pragma warning disable 0169
		static Delegate GetGetRotatedPageSize_IHandler ()
		{
			if (cb_getRotatedPageSize_I == null)
				cb_getRotatedPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRotatedPageSize_I);
			return cb_getRotatedPageSize_I;
		}

		/// <summary>
		/// p0 arrives from Java as a plain int, with no handle to resolve.
		/// </summary>
		static IntPtr n_GetRotatedPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Size result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRotatedPageSize (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRotatedPageSize_I;
		public unsafe global::EvviRa.Utils.Size GetRotatedPageSize (int p0)
		{
			if (id_getRotatedPageSize_I == IntPtr.Zero)
				id_getRotatedPageSize_I = JNIEnv.GetMethodID (class_ref, "getRotatedPageSize", "(I)Lcom/evvira/utils/Size;");
			JValue* __args = stackalloc JValue [1];
			// The int goes to Java by value in a JValue slot.
			__args [0] = new JValue (p0);
			// The result is wrapped as Size. TransferLocalRef lets GetObject take the local
			// reference and reuse or create a wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRotatedPageSize_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_redo;
#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Redo);
			return cb_redo;
		}

		static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion as n_CommitTransaction, for the result of Redo.
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Redo ());
		}
#pragma warning restore 0169

		IntPtr id_redo;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Undo.EditingChange> Redo ()
		{
			if (id_redo == IntPtr.Zero)
				id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()Ljava/util/List;");
			var __ret = global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_redo), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setPageLabel_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPageLabel_ILjava_lang_String_Handler ()
		{
			if (cb_setPageLabel_ILjava_lang_String_ == null)
				cb_setPageLabel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPageLabel_ILjava_lang_String_);
			return cb_setPageLabel_ILjava_lang_String_;
		}

		static void n_SetPageLabel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a .NET string. DoNotTransfer leaves the reference
			// with the calling Java frame.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPageLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPageLabel_ILjava_lang_String_;
		public unsafe void SetPageLabel (int p0, string p1)
		{
			if (id_setPageLabel_ILjava_lang_String_ == IntPtr.Zero)
				id_setPageLabel_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPageLabel", "(ILjava/lang/String;)V");
			// Creates a Java string local reference for p1, which this method must delete after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageLabel_ILjava_lang_String_, __args);
			// Frees the string reference right after the call instead of leaving it until the JNI
			// frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_undo;
#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
			return cb_undo;
		}

		static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion as n_CommitTransaction, for the result of Undo.
			return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Undo ());
		}
#pragma warning restore 0169

		IntPtr id_undo;
		public unsafe global::System.Collections.Generic.IList<EvviRa.Undo.EditingChange> Undo ()
		{
			if (id_undo == IntPtr.Zero)
				id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()Ljava/util/List;");
			// The java.util.List result is converted to IList of EditingChange, as in
			// CommitTransaction.
			var __ret = global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_undo), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
