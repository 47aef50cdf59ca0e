/*
 * Connects to C# a Java long-press listener interface whose single method takes a document, a page
 * index, a motion event, a page point and an annotation, and returns a boolean. The invoker wraps
 * a Java implementation so managed code can call it, caching the object's runtime class and the
 * method ID. The implementor goes the other way: it is a Java-visible object that turns each Java
 * callback into a C# EventHandler call with DocumentLongPressEventArgs, then reports back the
 * Handled flag the handlers leave. The event args class carries the callback arguments and that
 * flag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnDocumentLongPressListener']"
	[Register ("com/evvira/listeners/OnDocumentLongPressListener", "", "EvviRa.Listeners.IOnDocumentLongPressListenerInvoker")]
	public partial interface IOnDocumentLongPressListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnDocumentLongPressListener']/method[@name='onDocumentLongPress' and count(parameter)=5 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.evvira.annotations.Annotation']]"
		[Register ("onDocumentLongPress", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Listeners.IOnDocumentLongPressListenerInvoker, EvviRa.Android")]
		bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation longPressedAnnotation);
	}

	[global::Android.Runtime.Register ("com/evvira/listeners/OnDocumentLongPressListener", DoNotGenerateAcw=true)]
	internal partial class IOnDocumentLongPressListenerInvoker : global::Java.Lang.Object, IOnDocumentLongPressListener {

		/// <summary>
		/// Static member table for the Java interface; Validate tests instances against its class
		/// handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/OnDocumentLongPressListener", typeof (IOnDocumentLongPressListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class, owned by this invoker from the
		/// constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnDocumentLongPressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDocumentLongPressListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the handle's object is
		/// not an OnDocumentLongPressListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.OnDocumentLongPressListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the owned global class reference once; zeroing it keeps a repeated Dispose from
		/// deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolves class_ref right after Validate, turning the short-lived local class reference
		/// into a global one.
		/// </summary>
		public IOnDocumentLongPressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native entry-point delegate that the interface's Register
		/// attribute points to.
		/// </summary>
		static Delegate GetOnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java calling into a managed listener: all five object handles become managed peers
		/// without taking ownership, pageIndex passes through as an int, and the managed bool is
		/// returned as the Java boolean.
		/// </summary>
		static bool n_OnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_longPressedAnnotation)
		{
			EvviRa.Listeners.IOnDocumentLongPressListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnDocumentLongPressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation longPressedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_longPressedAnnotation, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentLongPress (document, pageIndex, e, pagePosition, longPressedAnnotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; it holds IntPtr.Zero until the first OnDocumentLongPress
		/// call.
		/// </summary>
		IntPtr id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		public unsafe bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation longPressedAnnotation)
		{
			if (id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onDocumentLongPress", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z");
			// Five slots in Java parameter order; a null document, event, point or annotation
			// becomes IntPtr.Zero, so Java sees null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JValue (pageIndex);
			__args [2] = new JValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [3] = new JValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
			__args [4] = new JValue ((longPressedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) longPressedAnnotation).Handle);
			// CallBooleanMethod returns the Java boolean directly, so there is no reference to
			// release.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_, __args);
			return __ret;
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/listeners/OnDocumentLongPressListenerImplementor")]
	internal sealed partial class IOnDocumentLongPressListenerImplementor : global::Java.Lang.Object, IOnDocumentLongPressListener {

		/// <summary>
		/// Object passed as the sender to Handler, fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java-side peer in two steps. StartCreateInstance allocates it and passes the
		/// local reference to the base with TransferLocalRef, and FinishCreateInstance then runs
		/// its no-argument constructor once this managed peer exists.
		/// </summary>
		public IOnDocumentLongPressListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/OnDocumentLongPressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Delegate that receives each long press; while it is null, the listener answers false.
		/// </summary>
		public EventHandler<DocumentLongPressEventArgs> Handler;
#pragma warning restore 0649

		public bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation longPressedAnnotation)
		{
			// Reads Handler once into a local, so a concurrent change cannot make the null check
			// and the call see different delegates.
			var __h = Handler;
			if (__h == null)
				return default (bool);
			// Handled starts as true, so a handler that does nothing still reports the press as
			// consumed. Example: a single handler that only logs yields true, and one that sets
			// e.Handled = false yields false.
			var __e = new DocumentLongPressEventArgs (true, document, pageIndex, e, pagePosition, longPressedAnnotation);
			__h (sender, __e);
			// Java receives whatever Handled holds after every subscribed handler has run; with
			// multicast handlers, the last one to write the flag decides.
			return __e.Handled;
		}

		/// <summary>
		/// Reports whether no handler is attached, by testing Handler for null.
		/// </summary>
		internal static bool __IsEmpty (IOnDocumentLongPressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class DocumentLongPressEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the callback arguments unchanged. Only Handled can be altered later; the other
		/// properties are read-only.
		/// </summary>
		public DocumentLongPressEventArgs (bool handled, global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation longPressedAnnotation)
		{
			this.handled = handled;
			this.document = document;
			this.pageIndex = pageIndex;
			this.e = e;
			this.pagePosition = pagePosition;
			this.longPressedAnnotation = longPressedAnnotation;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// Document the long press happened in, held as the managed IPdfDocument peer.
		/// </summary>
		global::EvviRa.Document.IPdfDocument document;
		public global::EvviRa.Document.IPdfDocument Document {
			get { return document; }
		}

		int pageIndex;
		public int PageIndex {
			get { return pageIndex; }
		}

		global::Android.Views.MotionEvent e;
		public global::Android.Views.MotionEvent E {
			get { return e; }
		}

		global::Android.Graphics.PointF pagePosition;
		public global::Android.Graphics.PointF PagePosition {
			get { return pagePosition; }
		}

		global::EvviRa.Annotations.Annotation longPressedAnnotation;
		public global::EvviRa.Annotations.Annotation LongPressedAnnotation {
			get { return longPressedAnnotation; }
		}
	}
}
