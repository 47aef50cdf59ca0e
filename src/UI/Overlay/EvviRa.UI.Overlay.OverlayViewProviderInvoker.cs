/*
 * Lets managed code call getViewsForPage on a Java object that is exposed as the abstract
 * OverlayViewProvider. The instance wraps an existing JNI handle. The static member table resolves
 * the Java method by name and signature. GetViewsForPage packs its three arguments into JNI
 * values, dispatches to the Java implementation and wraps the returned Java list as a managed list
 * of views.
 */
#pragma warning disable 1591

namespace EvviRa.UI.Overlay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']"
	[global::Android.Runtime.Register ("com/evvira/ui/overlay/OverlayViewProvider", DoNotGenerateAcw=true)]
	internal class OverlayViewProviderInvoker : global::EvviRa.UI.Overlay.OverlayViewProvider {

		/// <summary>
		/// The transfer value tells the base class how to treat the incoming JNI reference.
		/// </summary>
		public OverlayViewProviderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance and keyed by the Java class name, so method lookups are
		/// resolved against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/overlay/OverlayViewProvider", typeof (OverlayViewProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.overlay']/class[@name='OverlayViewProvider']/method[@name='getViewsForPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getViewsForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetViewsForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Android.Views.View> GetViewsForPage (global::Android.Content.Context p0, global::EvviRa.Document.IPdfDocument p1, int p2)
		{
			// The lookup key is the method name plus its JNI signature; it must match the Java
			// declaration exactly or the lookup fails.
			const string __id = "getViewsForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null argument becomes a zero handle, so Java receives null; a non-null argument
			// must be a Java.Lang.Object, or the cast throws.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The call is made on this object's Java handle and dispatches to whatever Java
			// implementation backs it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the list wrapper.
			return global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
