/*
 * Wraps a Java class that hands out drawables for each PDF page and listens for annotation
 * changes. Calls flow both ways through one static member table, _members. Managed calls such as
 * GetDrawablesForPage or OnAnnotationCreated pack their arguments into JNI values and invoke the
 * Java method by its name and signature. When Java calls back into a managed subclass that
 * overrides one of these methods, it goes through the connector named in the method's Register
 * attribute. That connector returns a delegate, created once and cached, that points at a static
 * n_ method. The n_ method unwraps the JNI handles and calls the managed virtual method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/AnnotationNoteHinter", DoNotGenerateAcw=true)]
	public class AnnotationNoteHinter : global::EvviRa.UI.Drawable.PdfDrawableProvider, global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener {


		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table, so it is the same
		/// for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class JNI calls at this class's lookup table, so method and field IDs are
		/// resolved against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
		/// type or a managed subclass when it chooses how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected AnnotationNoteHinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the connector below first runs; after that it holds the same delegate for
		/// every later registration.
		/// </summary>
		static Delegate cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetDrawablesForPage's Register attribute.
		/// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed exception is
		/// handed to the runtime instead of unwinding through JNI.
		/// </summary>
		static Delegate GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides getDrawablesForPage. Each handle is
		/// wrapped with DoNotTransfer because the references belong to the JNI call frame and Java
		/// frees them when the call returns. The int page index arrives unchanged.
		/// </summary>
		static IntPtr n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.Note.AnnotationNoteHinter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass's override runs rather than the base method that would
			// call straight back into Java.
			IList<global::EvviRa.UI.Drawable.PdfDrawable> __ret = __this.GetDrawablesForPage (context, document, pageIndex);
			// The managed list is turned into a new local reference, which JNI hands back to the
			// Java caller as the return value.
			return JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onAnnotationCreated callback; it is filled lazily in the same
		/// way as the getDrawablesForPage delegate.
		/// </summary>
		static Delegate cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point for Java's onAnnotationCreated. It maps the receiver and the annotation to
		/// managed wrappers without taking ownership, then calls the virtual managed method.
		/// </summary>
		static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.Note.AnnotationNoteHinter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreated (annotation);
		}
#pragma warning restore 0169

		static Delegate cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same shape as the created callback, but it routes to OnAnnotationRemoved.
		/// </summary>
		static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.Note.AnnotationNoteHinter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationRemoved (annotation);
		}
#pragma warning restore 0169

		static Delegate cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same shape again, routing to OnAnnotationUpdated.
		/// </summary>
		static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.UI.Note.AnnotationNoteHinter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUpdated (annotation);
		}
#pragma warning restore 0169

		static Delegate cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
				cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
			return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the page index and the Java lists holding the order before and after the
		/// change. Both lists are wrapped with DoNotTransfer, so the Java caller keeps its
		/// references.
		/// </summary>
		static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_oldOrder, IntPtr native_newOrder)
		{
			global::EvviRa.UI.Note.AnnotationNoteHinter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AnnotationNoteHinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::EvviRa.Annotations.Annotation> oldOrder = JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_oldOrder, JniHandleOwnership.DoNotTransfer);
			IList<global::EvviRa.Annotations.Annotation> newOrder = JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_newOrder, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationZOrderChanged (pageIndex, oldOrder, newOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per Java class, shared by all instances, that caches the class reference and
		/// the method and field IDs, keyed by the "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AnnotationNoteHinter", typeof (AnnotationNoteHinter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/constructor[@name='AnnotationNoteHinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationNoteHinter (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes a Context and returns void.
			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type means a managed subclass builds its own Java wrapper class
			// rather than this base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The peer takes ownership of the new local reference returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the Java object is already bound to this managed instance
			// when construction finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='getDrawablesForPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
		[Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable> GetDrawablesForPage (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			// The lookup key is the Java method name, a dot, and its JNI signature: Context,
			// PdfDocument and int in, java.util.List out.
			const string __id = "getDrawablesForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null document becomes a zero handle, that is, Java null.
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [2] = new JniArgumentValue (pageIndex);
			// Dispatches virtually when this is exactly AnnotationNoteHinter and non-virtually for
			// a managed subclass. That way a subclass override that calls base reaches the Java
			// code instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the list wrapper, which then
			// owns it.
			return JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation annotation)
		{
			const string __id = "onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			// Void call that returns nothing. Any Java exception surfaces as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation annotation)
		{
			const string __id = "onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			// Forwards the removed annotation to Java using the same packing and dispatch as
			// OnAnnotationCreated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation annotation)
		{
			const string __id = "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			// Forwards the updated annotation in the same way.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinter']/method[@name='onAnnotationZOrderChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> oldOrder, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> newOrder)
		{
			const string __id = "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V";
			// Each managed list becomes a new Java local reference that this method owns. The JNI
			// frame does not free these, so they are deleted explicitly below.
			IntPtr native_oldOrder = JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (oldOrder);
			IntPtr native_newOrder = JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (newOrder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (native_oldOrder);
				__args [2] = new JniArgumentValue (native_newOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This is in finally so both local references are released even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOrder);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOrder);
			}
		}

	}
}
