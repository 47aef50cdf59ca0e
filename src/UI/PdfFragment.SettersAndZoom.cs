/*
 * Exposes setters, zoom calls, a reload query and three events on the fragment by forwarding each
 * one to the Java method of the same name over JNI. Each outgoing call packs its arguments into a
 * stack-allocated JniArgumentValue array in descriptor order and invokes the Java method virtually
 * through _members. For methods with a connector, a lazily cached static delegate lets Java call
 * back into the matching n_ method. That method resolves the managed fragment from its handle and
 * calls the virtual C# method, so a managed override runs. The events register one Java listener
 * implementor on first subscription and hold it only through a weak reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	public partial class PdfFragment {

		/// <summary>
		/// Sets a custom <see cref="EvviRa.Document.DocumentSource"/> to this <see cref="PdfFragment"/>.
		/// </summary>
		[Register("setCustomPdfSource", "(Lcom/evvira/document/DocumentSource;)V", "GetSetCustomPdfSource_Lcom_evvira_document_DocumentSource_Handler")]
		public virtual unsafe void SetCustomPdfSource(EvviRa.Document.DocumentSource source)
		{
			// One slot matches the single parameter in the descriptor, and stackalloc keeps the
			// array on the stack for the call, so nothing has to be freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The null check avoids reading Handle from a null reference; Java then receives a
			// null argument.
			__args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
			// The key is the Java method name joined to its JNI descriptor with a dot, and it must
			// name an existing Java method and signature for the lookup to succeed.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setCustomPdfSource.(Lcom/evvira/document/DocumentSource;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to setCustomPdfSources; it is static, so one
		/// delegate serves every fragment instance.
		/// </summary>
		static Delegate cb_setCustomPdfSources_Ljava_util_List_;
		/// <summary>
		/// Named as the connector in the Register attribute of SetCustomPdfSources; it builds the
		/// delegate on first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetSetCustomPdfSources_Ljava_util_List_Handler()
		{
			// The null check means the delegate is created once; later requests go straight to the
			// return.
			if (cb_setCustomPdfSources_Ljava_util_List_ == null)
				cb_setCustomPdfSources_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCustomPdfSources_Ljava_util_List_));
			return cb_setCustomPdfSources_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls setCustomPdfSources, with every object argument arriving as
		/// a raw JNI handle.
		/// </summary>
		static void n_SetCustomPdfSources_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_sources)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this code must not delete it.
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as a managed IList without taking ownership of its handle.
			var sources = JavaList<EvviRa.Document.DocumentSource>.FromJniHandle(native_sources, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual method lets a C# subclass override receive the call; the
			// base implementation sends it straight back to Java.
			fragment.SetCustomPdfSources(sources);
		}

		[Register("setCustomPdfSources", "(Ljava/util/List;)V", "GetSetCustomPdfSources_Ljava_util_List_Handler")]
		public virtual unsafe void SetCustomPdfSources(IList<EvviRa.Document.DocumentSource> sources)
		{
			// Converts the managed list to a Java list and yields a new local reference that this
			// method owns and must release.
			IntPtr native_sources = JavaList<EvviRa.Document.DocumentSource>.ToLocalJniHandle(sources);
			// The try/finally releases the local reference even when the Java call throws, so
			// repeated calls cannot fill the thread's local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_sources);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setCustomPdfSources.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes only the reference created above; if Java stores the list, it holds its
				// own reference to it.
				JNIEnv.DeleteLocalRef(native_sources);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to setDocumentSigningListener, created on first
		/// use.
		/// </summary>
		static Delegate cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_;
		static Delegate GetSetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_Handler()
		{
			if (cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_ == null)
				cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_));
			return cb_setDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_;
		}

		/// <summary>
		/// Follows the same callback shape as the list setter, but resolves the listener handle to
		/// its managed interface.
		/// </summary>
		static void n_SetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_documentSigningListener)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is resolved to an object typed as the listener interface, again without
			// taking ownership of the reference.
			var documentSigningListener = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IDocumentSigningListener>(native_documentSigningListener, JniHandleOwnership.DoNotTransfer);
			fragment.SetDocumentSigningListener(documentSigningListener);
		}

		[Register("setDocumentSigningListener", "(Lcom/evvira/listeners/DocumentSigningListener;)V", "GetSetDocumentSigningListener_Lcom_evvira_listeners_DocumentSigningListener_Handler")]
		public virtual unsafe void SetDocumentSigningListener(EvviRa.Listeners.IDocumentSigningListener documentSigningListener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The interface has no Handle member, so the listener is cast to Java.Lang.Object to
			// reach it; a listener not derived from Java.Lang.Object makes this cast throw
			// InvalidCastException.
			__args[0] = new JniArgumentValue(documentSigningListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentSigningListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setDocumentSigningListener.(Lcom/evvira/listeners/DocumentSigningListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setInsets, which takes four Java ints.
		/// </summary>
		static Delegate cb_setInsets_IIII;
		static Delegate GetSetInsets_IIIIHandler()
		{
			if (cb_setInsets_IIII == null)
				cb_setInsets_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_SetInsets_IIII));
			return cb_setInsets_IIII;
		}

		/// <summary>
		/// The four ints arrive by value, so the fragment is the only handle that has to be
		/// resolved.
		/// </summary>
		static void n_SetInsets_IIII(IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.SetInsets(left, top, right, bottom);
		}

		[Register("setInsets", "(IIII)V", "GetSetInsets_IIIIHandler")]
		public virtual unsafe void SetInsets(int left, int top, int right, int bottom)
		{
			// The four slots follow the IIII order: left, top, right, bottom. Because all four
			// share one type, swapping two assignments would pass values to the wrong Java
			// parameter without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(left);
			__args[1] = new JniArgumentValue(top);
			__args[2] = new JniArgumentValue(right);
			__args[3] = new JniArgumentValue(bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setInsets.(IIII)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setOnDocumentLongPressListener.
		/// </summary>
		static Delegate cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_;
		static Delegate GetSetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_Handler()
		{
			if (cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ == null)
				cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_));
			return cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_;
		}

		static void n_SetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnDocumentLongPressListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			fragment.SetOnDocumentLongPressListener(listener);
		}

		[Register("setOnDocumentLongPressListener", "(Lcom/evvira/listeners/OnDocumentLongPressListener;)V", "GetSetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_Handler")]
		public virtual unsafe void SetOnDocumentLongPressListener(EvviRa.Listeners.IOnDocumentLongPressListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The same cast rule applies as for the signing listener, and a null listener reaches
			// Java as null.
			__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOnDocumentLongPressListener.(Lcom/evvira/listeners/OnDocumentLongPressListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setOnPreparePopupToolbarListener.
		/// </summary>
		static Delegate cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_;
		static Delegate GetSetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_Handler()
		{
			if (cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ == null)
				cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_));
			return cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_;
		}

		static void n_SetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnPreparePopupToolbarListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			fragment.SetOnPreparePopupToolbarListener(listener);
		}

		[Register("setOnPreparePopupToolbarListener", "(Lcom/evvira/listeners/OnPreparePopupToolbarListener;)V", "GetSetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_Handler")]
		public virtual unsafe void SetOnPreparePopupToolbarListener(EvviRa.Listeners.IOnPreparePopupToolbarListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The listener is cast to Java.Lang.Object to obtain its handle; null is passed as
			// IntPtr.Zero.
			__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setOnPreparePopupToolbarListener.(Lcom/evvira/listeners/OnPreparePopupToolbarListener;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPageIndex, whose descriptor takes an int and a boolean.
		/// </summary>
		static Delegate cb_setPageIndex_IZ;
		static Delegate GetSetPageIndex_IZHandler()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetPageIndex_IZ));
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// The Z in the descriptor is a Java boolean, which arrives here already as a C# bool.
		/// </summary>
		static void n_SetPageIndex_IZ(IntPtr jnienv, IntPtr native__this, int pageIndex, bool animated)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.SetPageIndex(pageIndex, animated);
		}

		[Register("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler")]
		public virtual unsafe void SetPageIndex(int pageIndex, bool animated)
		{
			// For example, SetPageIndex(3, true) puts int 3 in slot 0 and boolean true in slot 1,
			// matching (IZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(pageIndex);
			__args[1] = new JniArgumentValue(animated);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setPageIndex.(IZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setPageLoadingDrawable.
		/// </summary>
		static Delegate cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler()
		{
			if (cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Android Drawable handle is resolved to its managed wrapper type.
			var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_drawable, JniHandleOwnership.DoNotTransfer);
			fragment.SetPageLoadingDrawable(drawable);
		}

		[Register("setPageLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetPageLoadingDrawable(global::Android.Graphics.Drawables.Drawable drawable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null drawable is sent as a null Java reference.
			__args[0] = new JniArgumentValue(drawable == null ? IntPtr.Zero : drawable.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setPageLoadingDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setSelectedAnnotation.
		/// </summary>
		static Delegate cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_;
		static Delegate GetSetSelectedAnnotation_Lcom_evvira_annotations_Annotation_Handler()
		{
			if (cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_ == null)
				cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSelectedAnnotation_Lcom_evvira_annotations_Annotation_));
			return cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_;
		}

		static void n_SetSelectedAnnotation_Lcom_evvira_annotations_Annotation_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the annotation handle to its managed Annotation wrapper.
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation>(native_annotation, JniHandleOwnership.DoNotTransfer);
			fragment.SetSelectedAnnotation(annotation);
		}

		[Register("setSelectedAnnotation", "(Lcom/evvira/annotations/Annotation;)V", "GetSetSelectedAnnotation_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void SetSelectedAnnotation(EvviRa.Annotations.Annotation annotation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(annotation == null ? IntPtr.Zero : annotation.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setSelectedAnnotation.(Lcom/evvira/annotations/Annotation;)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setSelectedAnnotations, whose parameter is a
		/// java.util.Collection rather than a List.
		/// </summary>
		static Delegate cb_setSelectedAnnotations_Ljava_util_Collection_;
		static Delegate GetSetSelectedAnnotations_Ljava_util_Collection_Handler()
		{
			if (cb_setSelectedAnnotations_Ljava_util_Collection_ == null)
				cb_setSelectedAnnotations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSelectedAnnotations_Ljava_util_Collection_));
			return cb_setSelectedAnnotations_Ljava_util_Collection_;
		}

		static void n_SetSelectedAnnotations_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java collection as a managed ICollection, leaving ownership with the
			// caller.
			var annotations = JavaCollection<EvviRa.Annotations.Annotation>.FromJniHandle(native_annotations, JniHandleOwnership.DoNotTransfer);
			fragment.SetSelectedAnnotations(annotations);
		}

		[Register("setSelectedAnnotations", "(Ljava/util/Collection;)V", "GetSetSelectedAnnotations_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetSelectedAnnotations(ICollection<EvviRa.Annotations.Annotation> annotations)
		{
			// As in the list setter, the managed collection becomes a Java collection behind a
			// local reference owned here.
			IntPtr native_annotations = JavaCollection<EvviRa.Annotations.Annotation>.ToLocalJniHandle(annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setSelectedAnnotations.(Ljava/util/Collection;)V", this, __args);
			} finally {
				// Releases that local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef(native_annotations);
			}
		}

		/// <summary>
		/// Cached callback delegate for shouldReloadDocument, the only member here that returns a
		/// value.
		/// </summary>
		static Delegate cb_shouldReloadDocument;
		static Delegate GetShouldReloadDocumentHandler()
		{
			if (cb_shouldReloadDocument == null)
				cb_shouldReloadDocument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShouldReloadDocument));
			return cb_shouldReloadDocument;
		}

		/// <summary>
		/// The bool returned by the managed method, or by its override, becomes the Z result that
		/// Java receives.
		/// </summary>
		static bool n_ShouldReloadDocument(IntPtr jnienv, IntPtr native__this)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return fragment.ShouldReloadDocument();
		}

		/// <summary>
		/// Being protected and virtual, this can be overridden in a C# subclass, and the connector
		/// routes Java's query to that override.
		/// </summary>
		[Register("shouldReloadDocument", "()Z", "GetShouldReloadDocumentHandler")]
		protected virtual unsafe bool ShouldReloadDocument()
		{
			// The method has no parameters, so null is passed in place of an argument array.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldReloadDocument.()Z", this, null);
		}

		/// <summary>
		/// The IIIFJ suffix keeps this cache separate from both zoomTo overloads.
		/// </summary>
		static Delegate cb_zoomBy_IIIFJ;
		static Delegate GetZoomBy_IIIFJHandler()
		{
			if (cb_zoomBy_IIIFJ == null)
				cb_zoomBy_IIIFJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIFJ_V(n_ZoomBy_IIIFJ));
			return cb_zoomBy_IIIFJ;
		}

		/// <summary>
		/// Three ints, a float and a long arrive unboxed, in descriptor order.
		/// </summary>
		static void n_ZoomBy_IIIFJ(IntPtr jnienv, IntPtr native__this, int focusX, int focusY, int pageIndex, float scaleFactor, long duration)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.ZoomBy(focusX, focusY, pageIndex, scaleFactor, duration);
		}

		[Register("zoomBy", "(IIIFJ)V", "GetZoomBy_IIIFJHandler")]
		public virtual unsafe void ZoomBy(int focusX, int focusY, int pageIndex, float scaleFactor, long duration)
		{
			// For example, ZoomBy(100, 200, 0, 2f, 300) puts 100, 200 and 0 in int slots 0 to 2,
			// 2f in float slot 3 and 300 in long slot 4, the order that (IIIFJ)V declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(focusX);
			__args[1] = new JniArgumentValue(focusY);
			__args[2] = new JniArgumentValue(pageIndex);
			__args[3] = new JniArgumentValue(scaleFactor);
			// The long constructor fills a 64-bit slot, matching the J at the end of the
			// descriptor.
			__args[4] = new JniArgumentValue(duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod("zoomBy.(IIIFJ)V", this, __args);
		}

		/// <summary>
		/// Both overloads share the Java name zoomTo and differ only by descriptor, so each one
		/// needs its own cached delegate.
		/// </summary>
		static Delegate cb_zoomTo_Landroid_graphics_RectF_IJ;
		static Delegate GetZoomTo_Landroid_graphics_RectF_IJHandler()
		{
			if (cb_zoomTo_Landroid_graphics_RectF_IJ == null)
				cb_zoomTo_Landroid_graphics_RectF_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIJ_V(n_ZoomTo_Landroid_graphics_RectF_IJ));
			return cb_zoomTo_Landroid_graphics_RectF_IJ;
		}

		/// <summary>
		/// The arguments are mixed: the rectangle arrives as a handle, while the page index and
		/// duration arrive as primitives.
		/// </summary>
		static void n_ZoomTo_Landroid_graphics_RectF_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_rect, int pageIndex, long duration)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(native_rect, JniHandleOwnership.DoNotTransfer);
			fragment.ZoomTo(rect, pageIndex, duration);
		}

		[Register("zoomTo", "(Landroid/graphics/RectF;IJ)V", "GetZoomTo_Landroid_graphics_RectF_IJHandler")]
		public virtual unsafe void ZoomTo(global::Android.Graphics.RectF rect, int pageIndex, long duration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			// A null rectangle is passed to Java as a null reference.
			__args[0] = new JniArgumentValue(rect == null ? IntPtr.Zero : rect.Handle);
			__args[1] = new JniArgumentValue(pageIndex);
			__args[2] = new JniArgumentValue(duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod("zoomTo.(Landroid/graphics/RectF;IJ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for the coordinate-based zoomTo overload.
		/// </summary>
		static Delegate cb_zoomTo_IIIFJ;
		static Delegate GetZoomTo_IIIFJHandler()
		{
			if (cb_zoomTo_IIIFJ == null)
				cb_zoomTo_IIIFJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIFJ_V(n_ZoomTo_IIIFJ));
			return cb_zoomTo_IIIFJ;
		}

		static void n_ZoomTo_IIIFJ(IntPtr jnienv, IntPtr native__this, int focusX, int focusY, int pageIndex, float targetScale, long duration)
		{
			var fragment = global::Java.Lang.Object.GetObject<PdfFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.ZoomTo(focusX, focusY, pageIndex, targetScale, duration);
		}

		/// <summary>
		/// Its argument shape is identical to zoomBy, so only the key string passed below decides
		/// which Java method runs.
		/// </summary>
		[Register("zoomTo", "(IIIFJ)V", "GetZoomTo_IIIFJHandler")]
		public virtual unsafe void ZoomTo(int focusX, int focusY, int pageIndex, float targetScale, long duration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(focusX);
			__args[1] = new JniArgumentValue(focusY);
			__args[2] = new JniArgumentValue(pageIndex);
			__args[3] = new JniArgumentValue(targetScale);
			__args[4] = new JniArgumentValue(duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod("zoomTo.(IIIFJ)V", this, __args);
		}

		/// <summary>
		/// Weak reference to the implementor registered with Java for DocumentAction; the field
		/// alone does not keep that implementor alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddDocumentActionListener;
		public event EventHandler<EvviRa.Document.DocumentActionEventArgs> DocumentAction {
			add {
				// EventHelper creates an implementor and registers it through
				// AddDocumentActionListener only when the weak reference has no live target. It
				// then attaches value to Handler, so repeated subscriptions share one Java
				// listener.
				EventHelper.AddEventHandler<EvviRa.Document.IDocumentActionListener, EvviRa.Document.IDocumentActionListenerImplementor>(
						ref weak_implementor_AddDocumentActionListener,
						__CreateIDocumentActionListenerImplementor,
						AddDocumentActionListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches value and, once __IsEmpty reports the implementor empty, unregisters it
				// from Java through RemoveDocumentActionListener.
				EventHelper.RemoveEventHandler<EvviRa.Document.IDocumentActionListener, EvviRa.Document.IDocumentActionListenerImplementor>(
						ref weak_implementor_AddDocumentActionListener,
						EvviRa.Document.IDocumentActionListenerImplementor.__IsEmpty,
						__v => RemoveDocumentActionListener(__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper, which calls it only when a new implementor is needed; the
		/// implementor is constructed with this fragment.
		/// </summary>
		EvviRa.Document.IDocumentActionListenerImplementor __CreateIDocumentActionListenerImplementor()
		{
			return new EvviRa.Document.IDocumentActionListenerImplementor(this);
		}

		/// <summary>
		/// DocumentClick and DocumentLoadFailed use the same weak_implementor_AddDocumentListener,
		/// so a single document listener implementor carries the handlers of both events.
		/// </summary>
		public event EventHandler<EvviRa.Listeners.DocumentClickEventArgs> DocumentClick {
			add {
				EventHelper.AddEventHandler<EvviRa.Listeners.IDocumentListener, EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentClickHandler += value);
			}
			remove {
				// Whether the shared listener is unregistered depends on __IsEmpty for the whole
				// implementor, not on this event alone.
				EventHelper.RemoveEventHandler<EvviRa.Listeners.IDocumentListener, EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						__v => RemoveDocumentListener(__v),
						__h => __h.OnDocumentClickHandler -= value);
			}
		}

		/// <summary>
		/// Subscribes through the same shared implementor as DocumentClick, hooking its load-failed
		/// handler instead.
		/// </summary>
		public event EventHandler<EvviRa.Listeners.OnDocumentLoadFailedEventArgs> DocumentLoadFailed {
			add {
				EventHelper.AddEventHandler<EvviRa.Listeners.IDocumentListener, EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						__h => __h.OnDocumentLoadFailedHandler += value);
			}
			remove {
				// Removal uses the same shared weak reference and emptiness check as
				// DocumentClick.
				EventHelper.RemoveEventHandler<EvviRa.Listeners.IDocumentListener, EvviRa.Listeners.IDocumentListenerImplementor>(
						ref weak_implementor_AddDocumentListener,
						EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						__v => RemoveDocumentListener(__v),
						__h => __h.OnDocumentLoadFailedHandler -= value);
			}
		}

	}
}
