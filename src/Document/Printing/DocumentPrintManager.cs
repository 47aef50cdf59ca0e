/*
 * Exposes a Java printing manager class to managed code, and lets managed subclasses answer the
 * same calls when Java makes them. An instance comes from the static Java get method. Each
 * instance method packs its arguments into a stack array of JNI values, turning null into a zero
 * handle, and invokes the Java method named by its descriptor string through the shared members
 * table. In the other direction, each overridable method has a static handler getter, named in its
 * Register attribute. The getter builds and caches a delegate that turns raw JNI handles into
 * managed wrappers and calls the virtual managed method.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using EvviRa.Configuration.Activity;
using EvviRa.Document.Processor;

namespace EvviRa.Document.Printing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']"
	[global::Android.Runtime.Register ("com/evvira/document/printing/DocumentPrintManager", DoNotGenerateAcw=true)]
	public class DocumentPrintManager : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the Java class name with this managed type. The static and instance invocations
		/// below, the class handle and the threshold properties all read from this one table, so
		/// the string must match the Java class exactly or method and class lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/printing/DocumentPrintManager", typeof (DocumentPrintManager));

		/// <summary>
		/// Raw JNI handle of the Java class, as resolved by the members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the Java.Lang.Object base, which uses them when choosing between virtual and nonvirtual
		/// calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. The transfer value states whether
		/// the wrapper takes over, copies or leaves the incoming reference, so a wrong value can
		/// leak the reference or release one the caller still uses.
		/// </summary>
		protected DocumentPrintManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/evvira/document/printing/DocumentPrintManager;", "")]
		public static unsafe DocumentPrintManager Get ()
		{
			// The lookup key joins the Java method name and its JNI descriptor: no parameters,
			// returning an instance of this class.
			const string __id = "get.()Lcom/evvira/document/printing/DocumentPrintManager;";

			// Static call with no argument array; the result is a local JNI reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef lets the wrapper take over and release that local reference; if a
			// managed peer already wraps the same Java object, that peer is returned instead of a
			// new one.
			return global::Java.Lang.Object.GetObject<DocumentPrintManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of hasPrintPermission; null until the
		/// runtime first asks for the handler, then reused for every later callback.
		/// </summary>
		static Delegate? cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on
		/// HasPrintPermission when a managed subclass is bound to Java; nothing in managed code
		/// calls it directly.
		/// </summary>
		static Delegate GetHasPrintPermission_Lcom_evvira_document_PdfDocument_Handler ()
		{
			// The delegate type in the cast must match the parameter list of the static method
			// below: environment, this, one object reference in, boolean out.
			if (cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_ == null)
				cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPrintPermission_Lcom_evvira_document_PdfDocument_);
			return cb_hasPrintPermission_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Entry point when Java calls hasPrintPermission on an object backed by a managed
		/// subclass; the environment pointer and handles are valid only for the duration of this
		/// call.
		/// </summary>
		static bool n_HasPrintPermission_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			// DoNotTransfer because Java still owns these references; the wrappers neither take
			// them over nor release them.
			var __this = global::Java.Lang.Object.GetObject<DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override answers; the base implementation goes back
			// out to Java.
			bool __ret = __this.HasPrintPermission (document);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='hasPrintPermission' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("hasPrintPermission", "(Lcom/evvira/document/PdfDocument;)Z", "GetHasPrintPermission_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe bool HasPrintPermission (global::EvviRa.Document.IPdfDocument? document)
		{
			// Descriptor takes one PdfDocument and returns boolean; it must match the Java
			// signature exactly or the method lookup fails.
			const string __id = "hasPrintPermission.(Lcom/evvira/document/PdfDocument;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null document reaches Java as a zero handle, that is, a Java null.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// When the instance is exactly this type, the Java method is called virtually; when a
			// managed subclass stands behind it, the call is made nonvirtually against this class,
			// so base.HasPrintPermission from an override reaches the Java implementation instead
			// of looping back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the isPrintingAvailable callback, filled on the runtime's first
		/// request like the permission handler above.
		/// </summary>
		static Delegate? cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		#pragma warning disable 0169
		static Delegate GetIsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			// Same one-object, boolean-returning delegate shape as the permission handler,
			// matching the method below.
			if (cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_isPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		static bool n_IsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			// Both the receiver and the configuration are wrapped without taking ownership, since
			// Java keeps its references.
			var __this = global::Java.Lang.Object.GetObject<DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPrintingAvailable (configuration);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='isPrintingAvailable' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[global::Android.Runtime.Register ("isPrintingAvailable", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Z", "GetIsPrintingAvailable_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
		public virtual unsafe bool IsPrintingAvailable (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			// Descriptor takes one PdfActivityConfiguration and returns boolean.
			const string __id = "isPrintingAvailable.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// Although the parameter is declared non-nullable, a null still reaches Java as a zero
			// handle.
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the two-argument isPrintingEnabled callback.
		/// </summary>
		static Delegate? cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		#pragma warning disable 0169
		static Delegate GetIsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_isPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		static bool n_IsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are unwrapped in the order Java passed them: configuration first, document
			// second.
			var configuration = global::Java.Lang.Object.GetObject<PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsPrintingEnabled (configuration, document);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='isPrintingEnabled' and count(parameter)=2 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("isPrintingEnabled", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)Z", "GetIsPrintingEnabled_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe bool IsPrintingEnabled (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration, global::EvviRa.Document.IPdfDocument document)
		{
			// The descriptor lists configuration before document, and the argument slots below
			// must be filled in that same order.
			const string __id = "isPrintingEnabled.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)Z";
			// Two slots: index 0 holds the configuration, index 1 the document.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the two-argument print callback.
		/// </summary>
		static Delegate? cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_;
		#pragma warning disable 0169
		static Delegate GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Handler ()
		{
			// The void-returning delegate type matches a handler that returns nothing to Java.
			if (cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_ == null)
				cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_);
			return cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_;
		}

		static void n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context is not forced non-null, so a null Context from Java reaches Print as null,
			// which its nullable parameter allows.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (context, document);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='print' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("print", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;)V", "GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void Print (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument document)
		{
			// A void descriptor pairs with InvokeVirtualVoidMethod below; the typed invoke must
			// match the descriptor's return kind.
			const string __id = "print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// A Java exception thrown by print surfaces here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the print overload that takes PrintOptions.
		/// </summary>
		static Delegate? cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_;
		#pragma warning disable 0169
		static Delegate GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_Handler ()
		{
			if (cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_ == null)
				cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_);
			return cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_;
		}

		static void n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, IntPtr native_printOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// Options are wrapped without ownership and may be null, matching the nullable
			// parameter of the managed overload.
			var printOptions = global::Java.Lang.Object.GetObject<PrintOptions> (native_printOptions, JniHandleOwnership.DoNotTransfer);
			__this.Print (context, document, printOptions);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='print' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.printing.PrintOptions']]"
		[global::Android.Runtime.Register ("print", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;)V", "GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_printing_PrintOptions_Handler")]
		public virtual unsafe void Print (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Printing.PrintOptions? printOptions)
		{
			// This overload and the PdfProcessorTask one share name and arity, and only the third
			// parameter type in the descriptor tells them apart. Calling Print(context, document,
			// null) from C# is ambiguous between the two, so cast the null to the intended type.
			const string __id = "print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// A null printOptions is sent to Java as a zero handle.
			__args [2] = new JniArgumentValue ((printOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printOptions).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the print overload that takes a PdfProcessorTask.
		/// </summary>
		static Delegate? cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_;
		#pragma warning disable 0169
		static Delegate GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_Handler ()
		{
			if (cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_ == null)
				cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_);
			return cb_print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_;
		}

		static void n_Print_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, IntPtr native_processorTask)
		{
			var __this = global::Java.Lang.Object.GetObject<DocumentPrintManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// The task is wrapped without ownership like the other arguments; Java keeps its
			// reference.
			var processorTask = global::Java.Lang.Object.GetObject<PdfProcessorTask> (native_processorTask, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (context, document, processorTask);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.printing']/class[@name='DocumentPrintManager']/method[@name='print' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.processor.PdfProcessorTask']]"
		[global::Android.Runtime.Register ("print", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;)V", "GetPrint_Landroid_content_Context_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_processor_PdfProcessorTask_Handler")]
		public virtual unsafe void Print (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Processor.PdfProcessorTask? processorTask)
		{
			// Descriptor with PdfProcessorTask as the third parameter and a void return.
			const string __id = "print.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// A null processor task is sent to Java as a zero handle.
			__args [2] = new JniArgumentValue ((processorTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorTask).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
