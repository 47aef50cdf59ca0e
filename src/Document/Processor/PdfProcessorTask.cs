/*
 * Exposes a Java processor-task class to C# as a managed peer. Each public method packs its
 * arguments into a stack-allocated JNI argument array, calls the Java method named by a
 * name-plus-signature string through the shared _members table, and wraps the returned Java
 * reference as a PdfProcessorTask, so calls can be chained. The static Empty, FromDocument and
 * NewPage methods produce a starting task; each instance method adds one operation and returns a
 * task. Managed collections, dictionaries and strings are first copied into temporary Java local
 * references, which are released in finally blocks after the call. The nested
 * AnnotationProcessingMode binds a Java enum whose constants are passed to the four annotation-
 * and form-changing methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Android.Graphics;

namespace EvviRa.Document.Processor{
	/// <summary>
	/// Binds an existing Java class; DoNotGenerateAcw=true tells the build not to generate a Java
	/// callable wrapper for it. The class is sealed and has no public constructor, so instances
	/// only come from the static methods below or from the results of other calls.
	/// </summary>
	[Register ("com/evvira/document/processor/PdfProcessorTask", DoNotGenerateAcw=true)]
	public sealed class PdfProcessorTask : Java.Lang.Object	{
		/// <summary>
		/// A single member table shared by every instance and by the static methods. It resolves
		/// the Java class named here and looks up the methods and fields named by the __id strings
		/// below. The managed type passed with it must stay in step with the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessorTask", typeof (PdfProcessorTask));

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so inherited JNI plumbing
		/// resolves members against this Java class rather than a base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the shared member table; it stays
		/// valid for as long as _members does.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// base class, which compares them with the runtime type when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the binding runtime to wrap a Java reference that already exists; transfer says
		/// whether this wrapper takes ownership of the reference, copies it or leaves it alone.
		/// </summary>
		internal PdfProcessorTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A null pageCanvas is sent as a Java null (IntPtr.Zero). destinationPageIndex is passed
		/// unchanged, because no range check is done on this side.
		/// </summary>
		[Register ("addCanvasDrawingToPage", "(Lcom/evvira/document/processor/PageCanvas;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask AddCanvasDrawingToPage (PageCanvas pageCanvas, int destinationPageIndex)
		{
			// The id is the Java method name, a dot, then its JNI signature:
			// "(L…PageCanvas;I)L…PdfProcessorTask;" reads as taking a PageCanvas object and an int
			// and returning a task. It must match the Java declaration exactly, or the method
			// lookup fails when the call is made.
			const string __id = "addCanvasDrawingToPage.(Lcom/evvira/document/processor/PageCanvas;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			// The arguments are stack-allocated because they are needed only for the duration of
			// the JNI call, and the pointer must not escape this method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageCanvas == null ? IntPtr.Zero : pageCanvas.Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			// InvokeAbstractObjectMethod dispatches virtually on the Java object. TransferLocalRef
			// hands the returned local reference to the wrapper, which then owns and releases it.
			// If Java returns null, the result here is null.
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Follows the same pattern as AddCanvasDrawingToPage: a null image becomes a Java null and
		/// the page index is passed through as is.
		/// </summary>
		[Register ("addImageToPage", "(Lcom/evvira/document/processor/PageImage;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask AddImageToPage (PageImage image, int destinationPageIndex)
		{
			const string __id = "addImageToPage.(Lcom/evvira/document/processor/PageImage;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : image.Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A null newPage is sent as a Java null; destinationPageIndex is forwarded without any
		/// check.
		/// </summary>
		[Register ("addNewPage", "(Lcom/evvira/document/processor/NewPage;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask AddNewPage (NewPage newPage, int destinationPageIndex)
		{
			const string __id = "addNewPage.(Lcom/evvira/document/processor/NewPage;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (newPage == null ? IntPtr.Zero : newPage.Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes no parameters, so a null argument pointer is passed instead of an argument array.
		/// </summary>
		[Register ("applyRedactions", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ApplyRedactions ()
		{
			const string __id = "applyRedactions.()Lcom/evvira/document/processor/PdfProcessorTask;";
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The enum constant travels as an ordinary Java object handle. Passing null sends a Java
		/// null rather than failing on this side.
		/// </summary>
		[Register ("changeAllAnnotations", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ChangeAllAnnotations (PdfProcessorTask.AnnotationProcessingMode processingMode)
		{
			const string __id = "changeAllAnnotations.(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (processingMode == null ? IntPtr.Zero : processingMode.Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("changeAnnotations", "(Ljava/util/List;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ChangeAnnotations (global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> annotations, PdfProcessorTask.AnnotationProcessingMode processingMode)
		{
			// Copies the managed list into a new Java list and holds a local reference to it. This
			// method owns that reference until the finally block below releases it.
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				const string __id = "changeAnnotations.(Ljava/util/List;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotations);
				__args [1] = new JniArgumentValue (processingMode == null ? IntPtr.Zero : processingMode.Handle);
				// The result is kept in __rm so that the finally block can run after the wrapper
				// has been built.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws. Without it, the temporary list reference
				// would stay alive until the current JNI frame ends, and repeated calls could fill
				// the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
			}
		}

		/// <summary>
		/// Both the annotation type and the mode are Java objects; either one may be null and is
		/// then sent as a Java null.
		/// </summary>
		[Register ("changeAnnotationsOfType", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ChangeAnnotationsOfType (EvviRa.Annotations.AnnotationType annotationType, PdfProcessorTask.AnnotationProcessingMode processingMode)
		{
			const string __id = "changeAnnotationsOfType.(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (annotationType == null ? IntPtr.Zero : annotationType.Handle);
			__args [1] = new JniArgumentValue (processingMode == null ? IntPtr.Zero : processingMode.Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same shape as ChangeAnnotationsOfType, but it takes a form type as the selector.
		/// </summary>
		[Register ("changeFormsOfType", "(Lcom/evvira/forms/FormType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ChangeFormsOfType (EvviRa.Forms.FormType formType, PdfProcessorTask.AnnotationProcessingMode processingMode)
		{
			const string __id = "changeFormsOfType.(Lcom/evvira/forms/FormType;Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (formType == null ? IntPtr.Zero : formType.Handle);
			__args [1] = new JniArgumentValue (processingMode == null ? IntPtr.Zero : processingMode.Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both values are raw ints that are passed straight through. The colour is not converted
		/// from any managed colour type.
		/// </summary>
		[Register ("changeStrokeColorOnPage", "(II)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ChangeStrokeColorOnPage (int pageIndex, int color)
		{
			const string __id = "changeStrokeColorOnPage.(II)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (color);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No arguments are sent; the returned task is wrapped in the same way as in the other
		/// chained calls.
		/// </summary>
		[Register ("clearPageLabels", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ClearPageLabels ()
		{
			const string __id = "clearPageLabels.()Lcom/evvira/document/processor/PdfProcessorTask;";
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A static call, so there is no receiver: it goes through StaticMethods and is not
		/// dispatched virtually.
		/// </summary>
		[Register ("empty", "()Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public static unsafe PdfProcessorTask Empty ()
		{
			const string __id = "empty.()Lcom/evvira/document/processor/PdfProcessorTask;";
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// IPdfDocument is an interface, so it is cast to Java.Lang.Object to obtain its handle. An
		/// implementation that is not a Java.Lang.Object throws InvalidCastException here before
		/// any JNI call is made.
		/// </summary>
		[Register ("fromDocument", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public static unsafe PdfProcessorTask FromDocument (IPdfDocument sourceDocument)
		{
			const string __id = "fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sourceDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The pages are copied into a java.util.Set, so duplicates collapse: {2, 2, 5} arrives in
		/// Java as {2, 5}. The order of the managed collection is not carried over by the set type.
		/// </summary>
		[Register ("keepPages", "(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask KeepPages (global::System.Collections.Generic.ICollection<Java.Lang.Integer> pagesToKeep)
		{
			// A local reference to the temporary Set. It is released in the finally block whether
			// or not the Java call throws.
			IntPtr native_pagesToKeep = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToKeep);
			try {
				const string __id = "keepPages.(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pagesToKeep);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Set reference. The returned task has already been wrapped by
				// this point, so it is not affected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesToKeep);
			}
		}

		/// <summary>
		/// The JNI signature picks the two-argument Java overload. The three-argument MergePage
		/// below selects the one that also takes a BlendMode.
		/// </summary>
		[Register ("mergePage", "(Lcom/evvira/document/processor/PagePdf;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask MergePage (PagePdf pagePdf, int destinationPageIndex)
		{
			const string __id = "mergePage.(Lcom/evvira/document/processor/PagePdf;I)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pagePdf == null ? IntPtr.Zero : pagePdf.Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A null blendMode is sent as a Java null, so the Java side receives the three-argument
		/// overload with a null third argument, not the two-argument one.
		/// </summary>
		[Register ("mergePage", "(Lcom/evvira/document/processor/PagePdf;ILcom/evvira/annotations/BlendMode;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask MergePage (PagePdf pagePdf, int destinationPageIndex, EvviRa.Annotations.BlendMode blendMode)
		{
			const string __id = "mergePage.(Lcom/evvira/document/processor/PagePdf;ILcom/evvira/annotations/BlendMode;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pagePdf == null ? IntPtr.Zero : pagePdf.Handle);
			__args [1] = new JniArgumentValue (destinationPageIndex);
			__args [2] = new JniArgumentValue (blendMode == null ? IntPtr.Zero : blendMode.Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The pages to move become a Set just as in KeepPages, so duplicate indices collapse.
		/// destinationIndex is forwarded without any check.
		/// </summary>
		[Register ("movePages", "(Ljava/util/Set;I)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask MovePages (global::System.Collections.Generic.ICollection<Java.Lang.Integer> pagesToMove, int destinationIndex)
		{
			// A temporary Java Set that this method owns until the finally block releases it.
			IntPtr native_pagesToMove = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToMove);
			try {
				const string __id = "movePages.(Ljava/util/Set;I)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pagesToMove);
				__args [1] = new JniArgumentValue (destinationIndex);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesToMove);
			}
		}

		/// <summary>
		/// A static factory, like Empty and FromDocument. It takes a NewPage description and
		/// returns a task through StaticMethods, with no receiver.
		/// </summary>
		[Register ("newPage", "(Lcom/evvira/document/processor/NewPage;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public static unsafe PdfProcessorTask NewPage (NewPage newPage)
		{
			const string __id = "newPage.(Lcom/evvira/document/processor/NewPage;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newPage == null ? IntPtr.Zero : newPage.Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The indices are converted to a Set, as in KeepPages. The local reference is released
		/// after the call, whether or not it succeeds.
		/// </summary>
		[Register ("removePages", "(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask RemovePages (global::System.Collections.Generic.ICollection<Java.Lang.Integer> pagesToRemove)
		{
			IntPtr native_pagesToRemove = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (pagesToRemove);
			try {
				const string __id = "removePages.(Ljava/util/Set;)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pagesToRemove);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pagesToRemove);
			}
		}

		/// <summary>
		/// The page size is a Java-backed object; null is sent as a Java null. pageIndex is passed
		/// unchanged.
		/// </summary>
		[Register ("resizePage", "(ILcom/evvira/utils/Size;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask ResizePage (int pageIndex, EvviRa.Utils.Size pageSize)
		{
			const string __id = "resizePage.(ILcom/evvira/utils/Size;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (pageSize == null ? IntPtr.Zero : pageSize.Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The rotation is forwarded as a raw int. Any validation of its value is not done on this
		/// side.
		/// </summary>
		[Register ("rotatePage", "(II)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask RotatePage (int pageIndex, int rotation)
		{
			const string __id = "rotatePage.(II)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (rotation);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The string-to-string dictionary is copied into a Java Map. The temporary reference lives
		/// only until the finally block.
		/// </summary>
		[Register ("setFormFieldNameMappings", "(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask SetFormFieldNameMappings (global::System.Collections.Generic.IDictionary<string, string> formFieldNameMappings)
		{
			// A local reference to the converted Map, owned by this method.
			IntPtr native_formFieldNameMappings = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (formFieldNameMappings);
			try {
				const string __id = "setFormFieldNameMappings.(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_formFieldNameMappings);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formFieldNameMappings);
			}
		}

		/// <summary>
		/// Has the same structure as SetFormFieldNameMappings but calls a different Java method, so
		/// the two must not be swapped.
		/// </summary>
		[Register ("setFormMappingNameMappings", "(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask SetFormMappingNameMappings (global::System.Collections.Generic.IDictionary<string, string> formMappingNameMappings)
		{
			IntPtr native_formMappingNameMappings = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (formMappingNameMappings);
			try {
				const string __id = "setFormMappingNameMappings.(Ljava/util/Map;)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_formMappingNameMappings);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formMappingNameMappings);
			}
		}

		/// <summary>
		/// PdfBox and RectF are cast to Java.Lang.Object to read their handles. Either one may be
		/// null, in which case it is sent as a Java null.
		/// </summary>
		[Register ("setPageBox", "(ILcom/evvira/document/PdfBox;Landroid/graphics/RectF;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask SetPageBox (int pageIndex, PdfBox boxToChange, global::Android.Graphics.RectF rectF)
		{
			const string __id = "setPageBox.(ILcom/evvira/document/PdfBox;Landroid/graphics/RectF;)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (boxToChange == null ? IntPtr.Zero : ((global::Java.Lang.Object) boxToChange).Handle);
			__args [2] = new JniArgumentValue (rectF == null ? IntPtr.Zero : ((global::Java.Lang.Object) rectF).Handle);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setPageLabel", "(ILjava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask SetPageLabel (int pageIndex, string label)
		{
			const string __id = "setPageLabel.(ILjava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask;";
			// Creates a Java string from the managed label. The reference is released in finally
			// even if the Java call throws, and __id sits outside the try block because it is a
			// compile-time constant.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (native_label);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string once the returned task has been wrapped.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// The bool is marshalled as a JNI boolean, the "Z" in the signature.
		/// </summary>
		[Register ("stripEmptyPages", "(Z)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask StripEmptyPages (bool stripEmptyPages)
		{
			const string __id = "stripEmptyPages.(Z)Lcom/evvira/document/processor/PdfProcessorTask;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stripEmptyPages);
			return Java.Lang.Object.GetObject<PdfProcessorTask> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java signature asks for a HashMap rather than a Map. The converted dictionary handle
		/// is passed in that position, so the signature string must not be changed to Map alone.
		/// </summary>
		[Register ("withMetadata", "(Ljava/util/HashMap;)Lcom/evvira/document/processor/PdfProcessorTask;", "")]
		public unsafe PdfProcessorTask WithMetadata (global::System.Collections.Generic.IDictionary<string, string> metadata)
		{
			// A temporary Java map holding the metadata, owned here until the finally block.
			IntPtr native_metadata = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (metadata);
			try {
				const string __id = "withMetadata.(Ljava/util/HashMap;)Lcom/evvira/document/processor/PdfProcessorTask;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_metadata);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PdfProcessorTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
			}
		}

		/// <summary>
		/// A binding of the nested Java enum. Its constants are obtained through the static
		/// properties below, and values come from Java only.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode", DoNotGenerateAcw=true)]
		public sealed class AnnotationProcessingMode : Java.Lang.Enum {
			/// <summary>
			/// The enum has its own member table, separate from the outer class's, because it binds
			/// a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode", typeof (PdfProcessorTask.AnnotationProcessingMode));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java enum reference, such as a static field value, has to
			/// be wrapped.
			/// </summary>
			internal AnnotationProcessingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java enum's valueOf, so the name must exactly match a constant, including
			/// case; for example "FLATTEN" works and "Flatten" does not. An unknown name makes Java
			/// throw IllegalArgumentException, which reaches the caller as an exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "")]
			public static unsafe PdfProcessorTask.AnnotationProcessingMode ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
				// The name is converted to a temporary Java string, which is released in finally
				// after the lookup.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<PdfProcessorTask.AnnotationProcessingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// JNIEnv.GetArray converts the returned Java array into a managed array of wrappers,
			/// in the order the Java enum declares them. TransferLocalRef releases the array
			/// reference once the conversion is done.
			/// </summary>
			[Register ("values", "()[Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;", "")]
			public static unsafe PdfProcessorTask.AnnotationProcessingMode[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
				return (PdfProcessorTask.AnnotationProcessingMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (PdfProcessorTask.AnnotationProcessingMode));
			}

			/// <summary>
			/// Each getter reads the Java static field again on every access rather than caching
			/// it. The four getters (Delete, Flatten, Keep, Print) map to the four constant names
			/// registered here.
			/// </summary>
			[Register ("DELETE")]
			public static PdfProcessorTask.AnnotationProcessingMode Delete {
				get {
					const string __id = "DELETE.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
					return Java.Lang.Object.GetObject<PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Works the same way as Delete, but for the FLATTEN field; the field name in __id must
			/// match the Java constant exactly.
			/// </summary>
			[Register ("FLATTEN")]
			public static PdfProcessorTask.AnnotationProcessingMode Flatten {
				get {
					const string __id = "FLATTEN.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
					return Java.Lang.Object.GetObject<PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the KEEP constant, using the same pattern of a static field read wrapped
			/// through TransferLocalRef.
			/// </summary>
			[Register ("KEEP")]
			public static PdfProcessorTask.AnnotationProcessingMode Keep {
				get {
					const string __id = "KEEP.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
					return Java.Lang.Object.GetObject<PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the PRINT constant. Comparing the results of these getters in managed code
			/// relies on the wrappers the runtime returns for the same Java object.
			/// </summary>
			[Register ("PRINT")]
			public static PdfProcessorTask.AnnotationProcessingMode Print {
				get {
					const string __id = "PRINT.Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;";
					return Java.Lang.Object.GetObject<PdfProcessorTask.AnnotationProcessingMode> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}
