/*
 * Exposes a Java dialog class to managed code through JNI. The static Show, Hide, InvokeIsVisible
 * and Restore methods pack their arguments into stack-allocated JNI argument arrays and call the
 * matching Java static methods through the shared _members table. The nested listener interface
 * works in both directions. ISharingDialogListenerInvoker wraps a Java listener so that managed
 * calls go out through cached method IDs, and its static n_ callbacks pass calls coming from Java
 * to the managed implementation behind the handle. ISharingDialogListenerImplementor turns
 * listener callbacks into .NET event handler calls, with AcceptEventArgs carrying the
 * SharingOptions.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace EvviRa.UI.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']"
	[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentSharingDialog", DoNotGenerateAcw=true)]
	public class DocumentSharingDialog : global::EvviRa.UI.Dialog.BaseDocumentSharingDialog {
		/// <summary>
		/// Handle of the Java class that _members resolves; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own static table, so JNI calls made by the base class resolve
		/// against this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class handle and managed type to the base peer logic; both
		/// come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer says whether this
		/// wrapper takes ownership of the given reference, and the handle is passed on unchanged.
		/// </summary>
		protected DocumentSharingDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static peer-member table keyed by the JNI class name; every static call and class lookup
		/// here goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialog", typeof (DocumentSharingDialog));

		// Java adaptor class for EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener
		// event support for EvviRa.UI.Dialog.DocumentSharingDialog+ISharingDialogListener
		[global::Android.Runtime.Register ("mono/com/evvira/ui/dialog/DocumentSharingDialog_SharingDialogListenerImplementor")]
		internal sealed class ISharingDialogListenerImplementor : global::Java.Lang.Object, ISharingDialogListener
		{
			/// <summary>
			/// Passed as the sender argument to every handler invocation; fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java adaptor object in two steps: StartCreateInstance allocates it and
			/// yields a local reference that the base takes ownership of, then FinishCreateInstance
			/// runs the no-argument constructor on that handle.
			/// </summary>
			public ISharingDialogListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/dialog/DocumentSharingDialog_SharingDialogListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate fields that callers combine handlers into; a null field means
			/// nothing is subscribed for that callback.
			/// </summary>
			public EventHandler<DocumentSharingDialog.AcceptEventArgs> OnAcceptHandler;

			public EventHandler OnDismissHandler;

			public void OnAccept (global::EvviRa.Document.Sharing.SharingOptions p0)
			{
				// Copying the field into a local before the null check means a handler removed
				// between the check and the call cannot cause a null dereference.
				EventHandler<DocumentSharingDialog.AcceptEventArgs> __h = OnAcceptHandler;
				if (__h != null)
					__h (sender, new DocumentSharingDialog.AcceptEventArgs (p0));
			}

			/// <summary>
			/// Raises the dismiss handler with a new empty EventArgs each time.
			/// </summary>
			public void OnDismiss ()
			{
				EventHandler __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when both handler fields are null, which tells a caller that the adaptor
			/// has no subscribers left; value must not be null because it is dereferenced directly.
			/// </summary>
			internal static bool __IsEmpty (ISharingDialogListenerImplementor value)
			{
				return value.OnAcceptHandler == null && value.OnDismissHandler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/interface[@name='DocumentSharingDialog.SharingDialogListener']"
		[Register ("com/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener", "", "EvviRa.UI.Dialog.DocumentSharingDialog/ISharingDialogListenerInvoker")]
		public interface ISharingDialogListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/interface[@name='DocumentSharingDialog.SharingDialogListener']/method[@name='onAccept' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.SharingOptions']]"
			[Register ("onAccept", "(Lcom/evvira/document/sharing/SharingOptions;)V", "GetOnAccept_Lcom_evvira_document_sharing_SharingOptions_Handler:EvviRa.UI.Dialog.DocumentSharingDialog/ISharingDialogListenerInvoker, EvviRa.Android")]
			void OnAccept (global::EvviRa.Document.Sharing.SharingOptions p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/interface[@name='DocumentSharingDialog.SharingDialogListener']/method[@name='onDismiss' and count(parameter)=0]"
			[Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.UI.Dialog.DocumentSharingDialog/ISharingDialogListenerInvoker, EvviRa.Android")]
			void OnDismiss ();
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so managed code can call it,
		/// and also holds the static entry points used when Java calls a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener", DoNotGenerateAcw=true)]
		internal class ISharingDialogListenerInvoker : global::Java.Lang.Object, ISharingDialogListener {
			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped instance, owned by
			/// this invoker and released in Dispose; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for the handle, typed as the listener interface.
			/// </summary>
			public static new ISharingDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the Java interface is rejected at once with an InvalidCastException naming
			/// its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.dialog.DocumentSharingDialog.SharingDialogListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes it, so a repeated Dispose does not delete the
			/// same global reference twice, then lets the base release the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the instance's own class rather than the interface type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle of the interface type itself, used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only during the current
			/// native frame, so it is promoted to a global reference for the invoker's lifetime and
			/// the local one is deleted right away to keep the local reference table from filling.
			/// </summary>
			public ISharingDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is built once and cached so the runtime gets the same instance each
			/// time this callback is registered.
			/// </summary>
			static Delegate cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_;
#pragma warning disable 0169
			/// <summary>
			/// Called by the runtime through the name given in the interface's Register attribute
			/// rather than from C# code.
			/// </summary>
			static Delegate GetOnAccept_Lcom_evvira_document_sharing_SharingOptions_Handler ()
			{
				if (cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_ == null)
					cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccept_Lcom_evvira_document_sharing_SharingOptions_);
				return cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_;
			}

			/// <summary>
			/// Entry point for calls coming from Java: maps the receiver and argument handles to
			/// managed objects with DoNotTransfer, because Java still owns those references, then
			/// forwards to the managed implementation; the null-forgiving operator only affects
			/// nullable analysis, so a null Java argument still arrives as null.
			/// </summary>
			static void n_OnAccept_Lcom_evvira_document_sharing_SharingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Sharing.SharingOptions p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAccept (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on its first call and resolved against class_ref, the
			/// instance's concrete class.
			/// </summary>
			IntPtr id_onAccept_Lcom_evvira_document_sharing_SharingOptions_;
			public unsafe void OnAccept (global::EvviRa.Document.Sharing.SharingOptions p0)
			{
				if (id_onAccept_Lcom_evvira_document_sharing_SharingOptions_ == IntPtr.Zero)
					id_onAccept_Lcom_evvira_document_sharing_SharingOptions_ = JNIEnv.GetMethodID (class_ref, "onAccept", "(Lcom/evvira/document/sharing/SharingOptions;)V");
				// One stack-allocated JValue wrapping p0, matching the single-parameter JNI
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccept_Lcom_evvira_document_sharing_SharingOptions_, __args);
			}

			static Delegate cb_onDismiss;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached delegate pattern as onAccept, for the zero-argument signature.
			/// </summary>
			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			/// <summary>
			/// Maps the Java receiver to its managed implementation without taking ownership and
			/// forwards the call.
			/// </summary>
			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDismiss ();
			}
#pragma warning restore 0169

			IntPtr id_onDismiss;
			/// <summary>
			/// Looks up the method ID on first use, then calls it with no argument array, since the
			/// signature takes none.
			/// </summary>
			public void OnDismiss ()
			{
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss);
			}

			/// <summary>
			/// Table for the interface type; java_class_ref reads the interface class handle from
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener", typeof (ISharingDialogListenerInvoker));
		}

		/// <summary>
		/// Carries the SharingOptions received by OnAccept to event handlers unchanged; read
		/// through P0.
		/// </summary>
		public class AcceptEventArgs : global::System.EventArgs
		{
			global::EvviRa.Document.Sharing.SharingOptions p0;

			public AcceptEventArgs (global::EvviRa.Document.Sharing.SharingOptions p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.Document.Sharing.SharingOptions P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/constructor[@name='DocumentSharingDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentSharingDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived type's construction has already attached a Java handle, this returns
			// without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for the actual runtime type, so a managed subclass gets
			// its own Java class, then takes ownership of the local reference before the Java
			// constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager? manager)
		{
			// The id joins the Java method name and JNI signature; _members resolves the static
			// method by it.
			const string __id = "hide.(Landroidx/fragment/app/FragmentManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null manager is passed as a null JNI reference; how Java handles it is decided on
			// the Java side.
			__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/method[@name='isVisible' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("isVisible", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool InvokeIsVisible (global::AndroidX.Fragment.App.FragmentManager? manager)
		{
			// Same argument packing as Hide; the Java boolean result is returned as is.
			const string __id = "isVisible.(Landroidx/fragment/app/FragmentManager;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.dialog.DocumentSharingDialog.SharingDialogListener']]"
		[Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager? manager, global::EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener? listener)
		{
			// Each argument is cast to Java.Lang.Object to read its Handle, so a listener
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here.
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.dialog.DocumentSharingDialogConfiguration'] and parameter[3][@type='com.evvira.ui.dialog.DocumentSharingDialog.SharingDialogListener']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? manager, global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration? configuration, global::EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener? listener)
		{
			// Three arguments, each converted to a null reference when null, in the order the JNI
			// signature declares.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='DocumentSharingDialog']/method[@name='show' and count(parameter)=4 and parameter[1][@type='com.evvira.ui.dialog.BaseDocumentSharingDialog'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='com.evvira.ui.dialog.DocumentSharingDialogConfiguration'] and parameter[4][@type='com.evvira.ui.dialog.DocumentSharingDialog.SharingDialogListener']]"
		[Register ("show", "(Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V", "")]
		public static unsafe void Show (global::EvviRa.UI.Dialog.BaseDocumentSharingDialog dialog, global::AndroidX.Fragment.App.FragmentManager? manager, global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration? configuration, global::EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener? listener)
		{
			// Same packing as the three-argument Show with the dialog first; dialog is not marked
			// nullable but is still null-checked like the others.
			const string __id = "show.(Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			__args [1] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [3] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
