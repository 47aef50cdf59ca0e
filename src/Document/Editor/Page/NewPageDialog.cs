/*
 * Exposes the Java NewPageDialog fragment to managed code. The static Show, Restore and Hide
 * overloads turn their arguments into JNI values and invoke the matching static Java method,
 * chosen by its name-and-signature key. Null objects go to Java as null, and page-template lists
 * go as temporary Java lists. Instances come either from the parameterless constructor or from
 * wrapping an existing handle. onAddButtonClicked can be overridden in C# because Java calls reach
 * it through n_OnAddButtonClicked. Results come back through the nested ICallback interface, and
 * its invoker wraps callbacks implemented in Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Document.Editor.Page {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']"
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageDialog", DoNotGenerateAcw=true)]
	public class NewPageDialog : global::AndroidX.AppCompat.App.AppCompatDialogFragment {
		/// <summary>
		/// Peer members for the NewPageDialog Java class; every JNI lookup in this class, static or
		/// instance, goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/editor/page/NewPageDialog", typeof (NewPageDialog));

		/// <summary>
		/// Hides the inherited class_ref, so callers get the NewPageDialog class handle rather than
		/// the base dialog fragment's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers below, this returns the declared class, not the instance's runtime
		/// class; together with ThresholdType it lets instance calls tell a plain NewPageDialog
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over javaReference.
		/// </summary>
		protected NewPageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/constructor[@name='NewPageDialog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NewPageDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and the runtime is
			// now building its managed peer; creating another Java instance here would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets a C# subclass get an instance of its own Java peer class
				// rather than plain NewPageDialog; the handle is bound with TransferLocalRef
				// before FinishCreateInstance runs the Java constructor, so the peer is already
				// attached when that constructor executes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager fragmentManager)
		{
			// The key joins the Java method name and its JNI signature; this is how overloads
			// sharing a name, such as the three Show and three Restore methods, are told apart.
			const string __id = "hide.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragmentManager is sent as IntPtr.Zero, which Java receives as null;
				// every object argument in the static methods below follows the same rule.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragmentManager)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragmentManager)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				// Returns the boolean that the Java method gives back; this overload sends no
				// page-template list.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, bool showPageTemplatesLast, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)Z";
			// Copies the managed list into a new Java list and returns a local reference to it;
			// this happens before the try, so if the conversion throws there is nothing to free.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragmentManager)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_pageTemplates);
				// The flag goes as a JNI boolean between the list and the callback, in the order
				// that the signature in __id gives.
				__args [2] = new JniArgumentValue (showPageTemplatesLast);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Frees the temporary list's local reference in finally, so it is released even
				// when the Java call throws; deleting a local reference does not affect any
				// reference that Java code kept to the list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
			}
		}

		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z";
			// Same list conversion as the four-argument Restore but without the ordering flag, so
			// the callback moves down to slot 2.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragmentManager)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_pageTemplates);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onAddButtonClicked; the Register
		/// attribute on OnAddButtonClicked names GetOnAddButtonClickedHandler, which fills it on
		/// first request.
		/// </summary>
		static Delegate? cb_onAddButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnAddButtonClickedHandler ()
		{
			if (cb_onAddButtonClicked == null)
				cb_onAddButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddButtonClicked);
			return cb_onAddButtonClicked;
		}

		static void n_OnAddButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over Java's reference, then calls the
			// virtual method, so a C# override runs when Java invokes onAddButtonClicked.
			global::EvviRa.Document.Editor.Page.NewPageDialog __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddButtonClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='onAddButtonClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAddButtonClicked", "()V", "GetOnAddButtonClickedHandler")]
		protected virtual unsafe void OnAddButtonClicked ()
		{
			const string __id = "onAddButtonClicked.()V";
			try {
				// InvokeVirtualVoidMethod compares the instance's managed type with ThresholdType:
				// for a managed subclass it calls the Java method non-virtually, so a base call
				// from a C# override reaches the Java implementation instead of looping back
				// through n_OnAddButtonClicked.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Utils.Size documentPageSize, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			// Shortest Show: passes the page size by handle and sends no template list; a null
			// documentPageSize reaches Java as null.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragmentManager)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) documentPageSize)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Utils.Size documentPageSize, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, bool showPageTemplatesLast, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)V";
			// Temporary Java copy of pageTemplates, released in the finally below whatever the
			// Java call does.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragmentManager)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) documentPageSize)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (native_pageTemplates);
				__args [3] = new JniArgumentValue (showPageTemplatesLast);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				// An exception from the static Java call still passes through the finally, which
				// frees the list before the exception leaves this method.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
			}
		}

		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.Utils.Size documentPageSize, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate> pageTemplates, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback callback)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V";
			// Four-argument Show: same list handling as the five-argument form but without
			// showPageTemplatesLast, so the callback sits in slot 3.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragmentManager)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) documentPageSize)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (native_pageTemplates);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/field[@name='ARG_DOCUMENT_PAGE_SIZE']"
		[Register ("ARG_DOCUMENT_PAGE_SIZE")]
		public const string ArgDocumentPageSize = (string) "com.evvira.ui.dialog.page.NewPageDialog.ARG_DOCUMENT_PAGE_SIZE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/field[@name='FRAGMENT_TAG']"
		[Register ("FRAGMENT_TAG")]
		public const string FragmentTag = (string) "com.evvira.ui.dialog.page.NewPageDialog.FRAGMENT_TAG";

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog.Callback']"
		[Register ("com/evvira/document/editor/page/NewPageDialog$Callback", "", "EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker")]
		public interface ICallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog.Callback']/method[@name='onDialogCancelled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDialogCancelled", "()V", "GetOnDialogCancelledHandler:EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker, EvviRa.Android")]
			void OnDialogCancelled ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog.Callback']/method[@name='onDialogConfirmed' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.NewPage']]"
			[global::Android.Runtime.Register ("onDialogConfirmed", "(Lcom/evvira/document/processor/NewPage;)V", "GetOnDialogConfirmed_Lcom_evvira_document_processor_NewPage_Handler:EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker, EvviRa.Android")]
			void OnDialogConfirmed (global::EvviRa.Document.Processor.NewPage? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements NewPageDialog$Callback so it can be used as
		/// ICallback; ICallback's Register attribute names this type, and its method attributes
		/// name the handler getters below.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageDialog$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback {
			/// <summary>
			/// Peer members for the Callback interface; java_class_ref reads the interface class
			/// from here for Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/editor/page/NewPageDialog$Callback", typeof (ICallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Answers with the wrapped object's own class, so lookups resolve where the callback
			/// methods are actually implemented.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker from
			/// construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the handle against the Callback interface before the base constructor
				// binds it; a wrong type throws InvalidCastException naming both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.page.NewPageDialog.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting and then zeroing means a repeated Dispose finds nothing to delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference; a global copy lets the method-ID
				// lookups below use it after the current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDialogCancelled;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate that Java uses to reach n_OnDialogCancelled; later
			/// requests return the cached one.
			/// </summary>
			static Delegate GetOnDialogCancelledHandler ()
			{
				if (cb_onDialogCancelled == null)
					cb_onDialogCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogCancelled);
				return cb_onDialogCancelled;
			}

			static void n_OnDialogCancelled (IntPtr jnienv, IntPtr native__this)
			{
				// Called from Java: the target is looked up without taking ownership, and the call
				// is forwarded to the managed ICallback implementation.
				global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDialogCancelled ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until first use; OnDialogCancelled fills it from this instance's class_ref.
			/// </summary>
			IntPtr id_onDialogCancelled;
			public void OnDialogCancelled ()
			{
				if (id_onDialogCancelled == IntPtr.Zero)
					id_onDialogCancelled = JNIEnv.GetMethodID (class_ref, "onDialogCancelled", "()V");
				// No argument array is passed because onDialogCancelled takes no parameters.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogCancelled);
			}

			static Delegate? cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
#pragma warning disable 0169
			static Delegate GetOnDialogConfirmed_Lcom_evvira_document_processor_NewPage_Handler ()
			{
				if (cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ == null)
					cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDialogConfirmed_Lcom_evvira_document_processor_NewPage_);
				return cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
			}

			static void n_OnDialogConfirmed_Lcom_evvira_document_processor_NewPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The NewPage argument is wrapped with DoNotTransfer, so Java keeps its reference
				// to the page.
				global::EvviRa.Document.Processor.NewPage p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDialogConfirmed (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
			public unsafe void OnDialogConfirmed (global::EvviRa.Document.Processor.NewPage? p0)
			{
				// Looks up onDialogConfirmed on the first call only, then passes the page as one
				// JValue; the parameter type admits a null page.
				if (id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ == IntPtr.Zero)
					id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ = JNIEnv.GetMethodID (class_ref, "onDialogConfirmed", "(Lcom/evvira/document/processor/NewPage;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_, __args);
			}

		}
	}
}
