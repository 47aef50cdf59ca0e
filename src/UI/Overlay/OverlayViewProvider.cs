/*
 * Abstract base whose subclasses supply a list of views, given a Context, a document and an int.
 * Java calls getViewsForPage, and the call arrives at n_GetViewsForPage, which turns its arguments
 * into managed objects. The subclass's GetViewsForPage then produces the list, which goes back to
 * Java as a List handle. The parameterless constructor creates the Java object that backs a new
 * managed instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']"
	[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayViewProvider", DoNotGenerateAcw=true)]
	public abstract partial class OverlayViewProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/overlay/OverlayViewProvider", typeof (OverlayViewProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Used when a Java object already exists; transfer decides who owns its reference.
		/// </summary>
		protected OverlayViewProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/constructor[@name='OverlayViewProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OverlayViewProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java instance is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The arguments are null because the Java constructor takes none; the runtime type is
			// passed so that a subclass gets its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishing after SetHandle means the peer holds its handle before construction
			// completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and caches it for all instances.
		/// </summary>
		static Delegate GetGetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// The int arrives as a plain value; only the two object handles need resolving, and both
		/// are borrowed from the Java caller.
		/// </summary>
		static IntPtr n_GetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.UI.Overlay.OverlayViewProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Overlay.OverlayViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned list is converted into a new local JNI handle for a Java List, which
			// Java receives as the method's result.
			return global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (__this.GetViewsForPage (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='getViewsForPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
		[Register ("getViewsForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Android.Views.View> GetViewsForPage (global::Android.Content.Context p0, global::EvviRa.Document.IPdfDocument p1, int p2);

	}
}
