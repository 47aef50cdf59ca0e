/*
 * Wraps a Java link-annotation highlighter class so managed code can construct it, ask it for a
 * page's drawables and hand it a link annotation. Each managed call packs its arguments into JNI
 * values and invokes the matching Java method through the shared `_members` table. Calls arriving
 * from Java take the reverse path: static `n_` methods unwrap the raw handles into managed objects
 * and call the virtual managed method, so a managed override handles them. The `Get...Handler`
 * methods supply those `n_` callbacks as delegates, each created once and cached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace EvviRa.Annotations.Links
{
	/// <summary>
	/// Binds this type to the named Java class, and `DoNotGenerateAcw` stops a new Java wrapper
	/// class from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/annotations/links/LinkAnnotationHighlighter", DoNotGenerateAcw=true)]
	public class LinkAnnotationHighlighter : global::EvviRa.UI.Drawable.PdfDrawableProvider {
	


		/// <summary>
		/// Gives the JNI class handle of the bound Java class, taken from `_members`.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's own Java class and managed type, so the base
		/// class can treat this type as the binding level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; `transfer` says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected LinkAnnotationHighlighter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LinkAnnotationHighlighter (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already exists for this object, so returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Adopts the new local reference as this object's handle before the constructor
				// call finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request by the handler method below.
		/// </summary>
		static Delegate cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Wraps the incoming handles without taking ownership, runs the managed
		/// `GetDrawablesForPage`, then returns the resulting list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Links.LinkAnnotationHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (__this.GetDrawablesForPage (context, document, pageIndex));
		}
#pragma warning restore 0169

		[Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable> GetDrawablesForPage (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "getDrawablesForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new JniArgumentValue (pageIndex);
				// Virtual dispatch, so the Java object's own implementation runs, and the returned
				// local list reference is owned by the managed list wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_;
#pragma warning disable 0169
		static Delegate GetSetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_Handler ()
		{
			if (cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_ == null)
				cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_);
			return cb_setLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_;
		}

		/// <summary>
		/// Called from Java; unwraps the receiver and the annotation, then forwards to the virtual
		/// managed `SetLinkAnnotation`.
		/// </summary>
		static void n_SetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkAnnotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Links.LinkAnnotationHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var linkAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LinkAnnotation> (native_linkAnnotation, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLinkAnnotation (linkAnnotation);
		}
#pragma warning restore 0169

		[Register ("setLinkAnnotation", "(Lcom/evvira/annotations/LinkAnnotation;)V", "GetSetLinkAnnotation_Lcom_evvira_annotations_LinkAnnotation_Handler")]
		public virtual unsafe void SetLinkAnnotation (global::EvviRa.Annotations.LinkAnnotation? linkAnnotation)
		{
			const string __id = "setLinkAnnotation.(Lcom/evvira/annotations/LinkAnnotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation reaches Java as null.
				__args [0] = new JniArgumentValue ((linkAnnotation == null) ? IntPtr.Zero : linkAnnotation.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; every handle lookup and method
		/// invocation above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/links/LinkAnnotationHighlighter", typeof (LinkAnnotationHighlighter));
	}
}
