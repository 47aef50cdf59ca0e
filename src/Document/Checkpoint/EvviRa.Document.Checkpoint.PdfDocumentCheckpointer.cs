/*
 * Wraps the Java class com/evvira/document/checkpoint/PdfDocumentCheckpointer so managed code can
 * create one for a checkpoint file and use its members, each of which forwards to Java through JNI
 * using the static _members table. Calls also run from Java to managed code. Each virtual member's
 * Register attribute names a handler getter, which lazily builds and caches a delegate to a static
 * n_ method. That method turns the raw JNI pointers back into managed peers and calls the managed
 * member, so overrides in a managed subclass are reached from Java. Because the class implements
 * the annotation-updated listener interface, the On* members carry annotation create, remove,
 * update and z-order events. IsCheckpointSupported and SetCheckpointPath call Java static methods
 * and need no instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Document.Checkpoint
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']"
	[global::Android.Runtime.Register ("com/evvira/document/checkpoint/PdfDocumentCheckpointer", DoNotGenerateAcw=true)]
	public class PdfDocumentCheckpointer : global::Java.Lang.Object, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType point the base class at this class's
		/// member table, so method lookups use this Java class rather than java/lang/Object.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected PdfDocumentCheckpointer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_io_File_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/constructor[@name='PdfDocumentCheckpointer' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe PdfDocumentCheckpointer (global::Java.IO.File checkpointFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, as when the
			// runtime activates the managed side of an existing Java instance. Returning here
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null file is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((checkpointFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkpointFile).Handle);
			// StartCreateInstance produces the Java object for GetType() and returns a local
			// reference. SetHandle binds this peer to it and takes ownership. FinishCreateInstance
			// then completes construction with the same File argument, which needs the handle to
			// be set first.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed isDirty callback. It is built on first
		/// request and reused afterwards. The static field keeps it reachable, so the function
		/// pointer handed to JNI stays valid.
		/// </summary>
		static Delegate cb_isDirty;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named by the third argument of the Register attribute on IsDirty. It is
		/// looked up by that name when native methods are registered, not called from C# code.
		/// </summary>
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Java calls into this method when it invokes isDirty on an object backed by a managed
		/// peer. The this pointer is resolved to the managed object without taking ownership,
		/// because the reference belongs to the Java caller. The managed IsDirty getter then
		/// supplies the result, so a subclass override takes effect.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='isDirty' and count(parameter)=0]"
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
				try {
					// Reads isDirty from the Java object through a virtual boolean call. No
					// argument array is needed, so null is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same lazily built, cached callback pattern as cb_isDirty, here for isSaving.
		/// </summary>
		static Delegate cb_isSaving;
#pragma warning disable 0169
		static Delegate GetIsSavingHandler ()
		{
			if (cb_isSaving == null)
				cb_isSaving = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaving);
			return cb_isSaving;
		}

		static bool n_IsSaving (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed IsSaving getter, so an override in a managed
			// subclass answers Java callers.
			return __this.IsSaving;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSaving {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='isSaving' and count(parameter)=0]"
			[Register ("isSaving", "()Z", "GetIsSavingHandler")]
			get {
				const string __id = "isSaving.()Z";
				try {
					// Forwards to Java isSaving and returns its boolean result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getStrategy;
#pragma warning disable 0169
		static Delegate GetGetStrategyHandler ()
		{
			if (cb_getStrategy == null)
				cb_getStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrategy);
			return cb_getStrategy;
		}

		static IntPtr n_GetStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Strategy value into a new local reference that
			// becomes the Java method's return value. A null strategy becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Strategy);
		}
#pragma warning restore 0169

		static Delegate cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_;
#pragma warning disable 0169
		static Delegate GetSetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_Handler ()
		{
			if (cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ == null)
				cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_);
			return cb_setStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_;
		}

		static void n_SetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strategy)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strategy pointer is wrapped without taking ownership. A Java null becomes a
			// managed null, which is then passed to the managed Strategy setter.
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy strategy = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (native_strategy, JniHandleOwnership.DoNotTransfer);
			__this.Strategy = strategy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getStrategy and setStrategy pair onto one managed property. Each direction
		/// is a separate virtual JNI call.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy Strategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='getStrategy' and count(parameter)=0]"
			[Register ("getStrategy", "()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "GetGetStrategyHandler")]
			get {
				const string __id = "getStrategy.()Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so the wrapper releases it and the caller must not. A Java null comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='setStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.document.checkpoint.PdfDocumentCheckpointingStrategy']]"
			[Register ("setStrategy", "(Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;)V", "GetSetStrategy_Lcom_evvira_document_checkpoint_PdfDocumentCheckpointingStrategy_Handler")]
			set {
				const string __id = "setStrategy.(Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so assigning null passes Java null to
					// setStrategy.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_checkpointExists;
#pragma warning disable 0169
		static Delegate GetCheckpointExistsHandler ()
		{
			if (cb_checkpointExists == null)
				cb_checkpointExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckpointExists);
			return cb_checkpointExists;
		}

		static bool n_CheckpointExists (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callers of checkpointExists land here and get the managed CheckpointExists
			// result, which lets a managed override decide the answer.
			return __this.CheckpointExists ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='checkpointExists' and count(parameter)=0]"
		[Register ("checkpointExists", "()Z", "GetCheckpointExistsHandler")]
		public virtual unsafe bool CheckpointExists ()
		{
			const string __id = "checkpointExists.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// The result comes from the Java checkpointExists method through a virtual boolean
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_deleteAllCheckpoints;
#pragma warning disable 0169
		static Delegate GetDeleteAllCheckpointsHandler ()
		{
			if (cb_deleteAllCheckpoints == null)
				cb_deleteAllCheckpoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllCheckpoints);
			return cb_deleteAllCheckpoints;
		}

		static void n_DeleteAllCheckpoints (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so this callback only runs the managed
			// DeleteAllCheckpoints on the resolved peer.
			__this.DeleteAllCheckpoints ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='deleteAllCheckpoints' and count(parameter)=0]"
		[Register ("deleteAllCheckpoints", "()V", "GetDeleteAllCheckpointsHandler")]
		public virtual unsafe void DeleteAllCheckpoints ()
		{
			const string __id = "deleteAllCheckpoints.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Forwards to the Java deleteAllCheckpoints with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		static Delegate cb_deleteCheckpoint;
#pragma warning disable 0169
		static Delegate GetDeleteCheckpointHandler ()
		{
			if (cb_deleteCheckpoint == null)
				cb_deleteCheckpoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteCheckpoint);
			return cb_deleteCheckpoint;
		}

		static bool n_DeleteCheckpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike DeleteAllCheckpoints, this callback returns the managed boolean result to the
			// Java caller.
			return __this.DeleteCheckpoint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='deleteCheckpoint' and count(parameter)=0]"
		[Register ("deleteCheckpoint", "()Z", "GetDeleteCheckpointHandler")]
		public virtual unsafe bool DeleteCheckpoint ()
		{
			const string __id = "deleteCheckpoint.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Returns the boolean that the Java deleteCheckpoint method reports.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_documentSavedSuccessfully;
#pragma warning disable 0169
		static Delegate GetDocumentSavedSuccessfullyHandler ()
		{
			if (cb_documentSavedSuccessfully == null)
				cb_documentSavedSuccessfully = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DocumentSavedSuccessfully);
			return cb_documentSavedSuccessfully;
		}

		static void n_DocumentSavedSuccessfully (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed DocumentSavedSuccessfully on the resolved peer. Java gets nothing
			// back.
			__this.DocumentSavedSuccessfully ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='documentSavedSuccessfully' and count(parameter)=0]"
		[Register ("documentSavedSuccessfully", "()V", "GetDocumentSavedSuccessfullyHandler")]
		public virtual unsafe void DocumentSavedSuccessfully ()
		{
			const string __id = "documentSavedSuccessfully.()V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Forwards to the Java documentSavedSuccessfully as a void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='isCheckpointSupported' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSource']]"
		[Register ("isCheckpointSupported", "(Lcom/evvira/document/DocumentSource;)Z", "")]
		public static unsafe bool IsCheckpointSupported (global::EvviRa.Document.DocumentSource documentSource)
		{
			const string __id = "isCheckpointSupported.(Lcom/evvira/document/DocumentSource;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((documentSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSource).Handle);
				// This is a static Java method, so the call goes through StaticMethods on the
				// class and needs no instance. A null documentSource is passed as Java null.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// The three single-annotation listener callbacks share this shape. The receiver and the
		/// annotation pointer are both resolved without taking ownership, then the matching managed
		/// On* method runs.
		/// </summary>
		static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null annotation pointer from Java yields a null managed annotation.
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreated (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation annotation)
		{
			const string __id = "onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The annotation's existing handle is passed, so ownership stays with the
				// annotation object and nothing is released here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		}

		static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with creation, a null annotation pointer becomes a null managed annotation before
			// OnAnnotationRemoved runs.
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationRemoved (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='onAnnotationRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation annotation)
		{
			const string __id = "onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// Forwards the removal event to the Java implementation using the annotation's own
				// handle, or Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		}

		static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver and the annotation are resolved the same way as in the created and
			// removed callbacks.
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUpdated (annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='onAnnotationUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation annotation)
		{
			const string __id = "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// Forwards the update event to the Java implementation through a virtual void
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
				cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
			return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// pageIndex arrives as a plain int. The two list pointers are wrapped as managed IList
		/// objects without taking ownership of the caller's references.
		/// </summary>
		static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_oldOrder, IntPtr native_newOrder)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_oldOrder, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_newOrder, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationZOrderChanged (pageIndex, oldOrder, newOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='onAnnotationZOrderChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> oldOrder, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> newOrder)
		{
			const string __id = "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V";
			// Each managed list is turned into a Java list local reference, because JNI passes
			// only object handles. Both are created before the try so the finally can release
			// them.
			IntPtr native_oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (oldOrder);
			IntPtr native_newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (newOrder);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The arguments follow the Java signature order (int, List, List). For example,
				// pageIndex 2 goes first, then the old order, then the new order.
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_oldOrder);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_newOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting both local references in finally releases them even when the Java
				// method throws. This keeps the local reference table from growing when many
				// z-order events are forwarded.
				JNIEnv.DeleteLocalRef (native_oldOrder);
				JNIEnv.DeleteLocalRef (native_newOrder);
			}
		}

		static Delegate cb_saveCheckpoint;
#pragma warning disable 0169
		static Delegate GetSaveCheckpointHandler ()
		{
			if (cb_saveCheckpoint == null)
				cb_saveCheckpoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveCheckpoint);
			return cb_saveCheckpoint;
		}

		static bool n_SaveCheckpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SaveCheckpoint result to the Java caller, so an override
			// controls what Java sees.
			return __this.SaveCheckpoint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='saveCheckpoint' and count(parameter)=0]"
		[Register ("saveCheckpoint", "()Z", "GetSaveCheckpointHandler")]
		public virtual unsafe bool SaveCheckpoint ()
		{
			const string __id = "saveCheckpoint.()Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Returns the boolean reported by the Java saveCheckpoint method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.checkpoint']/class[@name='PdfDocumentCheckpointer']/method[@name='setCheckpointPath' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCheckpointPath", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> SetCheckpointPath (global::Android.Content.Context context, global::EvviRa.Document.DocumentSource documentSource, string checkpointFolder)
		{
			const string __id = "setCheckpointPath.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Ljava/lang/String;)Ljava/util/List;";
			// checkpointFolder becomes a new Java string local reference before the try, so the
			// finally releases it whether or not the call succeeds.
			IntPtr native_checkpointFolder = JNIEnv.NewString (checkpointFolder);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((documentSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSource).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_checkpointFolder);
				// This is a static call with the three arguments in Java signature order: context,
				// documentSource, then the folder string. A null context or documentSource is sent
				// as Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned java.util.List local reference is owned by the resulting IList
				// wrapper, so only the folder string is deleted in finally.
				return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_checkpointFolder);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the JNI class name. Every member above resolves its
		/// Java method IDs through it, and class_ref and ThresholdClass read their class handle
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/checkpoint/PdfDocumentCheckpointer", typeof (PdfDocumentCheckpointer));
	}
}
