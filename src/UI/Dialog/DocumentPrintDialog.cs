/*
 * Exposes the Java class com/evvira/ui/dialog/DocumentPrintDialog to C# through JNI, so callers
 * can show, hide, restore and query a print dialog. Each static method packs its arguments into a
 * JniArgumentValue array and calls the Java static method named by its name plus JNI signature,
 * using the shared _members table. Callbacks cross the boundary in both directions through the
 * nested IPrintDialogListener interface. IPrintDialogListenerInvoker wraps a Java listener so C#
 * can call it, and its static n_ methods let Java reach a C# implementation.
 * IPrintDialogListenerImplementor turns those callbacks into EventHandler delegates, with
 * AcceptEventArgs carrying the chosen PrintOptions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog
{

	/// <summary>
	/// <para>Dialog that allows a user to print an image (like a screenshot or an annotation) or a document. </para>
	/// </summary>
	/// <remarks>
	///           <para>Dialog that allows a user to print an image (like a screenshot or an annotation) or a document. </para>
	///         </remarks>
	[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentPrintDialog", DoNotGenerateAcw=true)]
	public sealed class DocumentPrintDialog : global::EvviRa.UI.Dialog.BaseDocumentPrintDialog {
		/// <summary>
		/// This resolves to the Java class com/evvira/ui/dialog/DocumentPrintDialog through the
		/// shared peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static table lets the inherited Java.Lang.Object machinery resolve fields
		/// and methods against this Java class rather than the base dialog's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class boundary the runtime checks to decide
		/// whether a call can go straight to this Java class or must dispatch virtually for a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DocumentPrintDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One static table names the Java class and backs class_ref, the threshold properties, the
		/// constructor and every static call below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/dialog/DocumentPrintDialog", typeof (DocumentPrintDialog));
		/// <summary>
		/// <para>Instantiates a new print dialog. </para>
		/// </summary>
		/// <remarks>
		///           <para>Instantiates a new print dialog. </para>
		///         </remarks>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentPrintDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type via the
			// no-argument "()V" constructor. The handle must be set, with this wrapper owning the
			// local ref, before FinishCreateInstance runs the constructor against this.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// <para>Hides a dialog with the given manager. </para>
		/// </summary>
		/// <remarks>
		///           <para>Hides a dialog with the given manager. </para>
		///         </remarks>
		[global::Android.Runtime.Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager? manager)
		{
			// A one-slot argument buffer on the stack; a null manager is passed as IntPtr.Zero,
			// which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			// The lookup key is the Java method name joined to its JNI signature, so it must match
			// the Java declaration exactly.
			_members.StaticMethods.InvokeVoidMethod ("hide.(Landroidx/fragment/app/FragmentManager;)V", __args);
		}
		/// <summary>
		/// <para>Checks if the dialog is visible with the given manager. </para>
		/// </summary>
		/// <returns>
		///          <para>True if visible, false otherwise </para>
		///        </returns>
		/// <remarks>
		///           <para>Checks if the dialog is visible with the given manager. </para>
		///         </remarks>
		[global::Android.Runtime.Register ("isVisible", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool InvokeIsVisible (global::AndroidX.Fragment.App.FragmentManager? manager)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			// The Java boolean result comes back as a C# bool.
			return _members.StaticMethods.InvokeBooleanMethod ("isVisible.(Landroidx/fragment/app/FragmentManager;)Z", __args);
		}
		/// <summary>
		/// <para>Restores a dialog after configuration change. </para>
		/// </summary>
		/// <remarks>
		///           <para>Restores a dialog after configuration change. </para>
		///         </remarks>
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager? manager, global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener? listener)
		{
			// Slot order must follow the signature: the FragmentManager first, then the listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", __args);
		}
		/// <summary>
		/// <para>Shows a print dialog for printing a document. </para>
		/// </summary>
		/// <remarks>
		///           <para>Shows a print dialog for printing a document. </para>
		///         </remarks>
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? manager, int currentPage, int maxPages, string? documentName, global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener? listener)
		{
			// The C# string becomes a JNI local reference that the Java call needs; the finally
			// block frees it even if the call throws.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				// The two ints go by value in the slots matching the "II" part of the signature,
				// currentPage before maxPages.
				__args [2] = new JniArgumentValue (currentPage);
				__args [3] = new JniArgumentValue (maxPages);
				__args [4] = new JniArgumentValue (native_documentName);
				__args [5] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", __args);
			} finally {
				// Releasing the local ref here keeps repeated Show calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_documentName);
			}
		}
		/// <summary>
		/// <para>Shows a print dialog for printing a document or an image. The dialog can actually contain both - an image and a document. This is useful for printing an annotation or a screenshot. </para>
		/// </summary>
		/// <remarks>
		///           <para>Shows a print dialog for printing a document or an image. The dialog can actually contain both - an image and a document. This is useful for printing an annotation or a screenshot. </para>
		///         </remarks>
		[global::Android.Runtime.Register ("show", "(Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", "")]
		public static unsafe void Show (global::EvviRa.UI.Dialog.BaseDocumentPrintDialog? dialog, global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? manager, int currentPage, int maxPages, string? documentName, global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener? listener)
		{
			// Same flow as the other Show overload, with an existing dialog placed ahead of the
			// context as the first argument.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [3] = new JniArgumentValue (currentPage);
				__args [4] = new JniArgumentValue (maxPages);
				__args [5] = new JniArgumentValue (native_documentName);
				__args [6] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentName);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements PrintDialogListener, so C# code holding the
		/// interface can call into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener", DoNotGenerateAcw=true)]
		internal class IPrintDialogListenerInvoker : global::Java.Lang.Object, IPrintDialogListener {
			/// <summary>
			/// Resolves to the interface's Java class and is only used by Validate; the instance
			/// field class_ref instead holds the wrapped object's concrete class.
			/// </summary>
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
			/// Global reference to the wrapped object's runtime class, taken in the constructor and
			/// released in Dispose, used for the method ID lookups.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for the handle, or a new wrapper for it.
			/// </summary>
			public static new global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the listener
			/// throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.dialog.DocumentPrintDialog.PrintDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete makes a second Dispose skip the release instead of
				// freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPrintDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref that dies with the current JNI frame, so it
				// is promoted to a global ref for the wrapper's lifetime and the local one is
				// freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the delegate Java calls on onAccept, built on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate? cb_onAccept_Lcom_evvira_document_printing_PrintOptions_;
#pragma warning restore 0169

			/// <summary>
			/// The Register attribute on IPrintDialogListener.OnAccept names this getter, so the
			/// runtime calls it when binding a C# implementation's native onAccept.
			/// </summary>
			static Delegate GetOnAccept_Lcom_evvira_document_printing_PrintOptions_Handler ()
			{
				if (cb_onAccept_Lcom_evvira_document_printing_PrintOptions_ == null)
					cb_onAccept_Lcom_evvira_document_printing_PrintOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccept_Lcom_evvira_document_printing_PrintOptions_);
				return cb_onAccept_Lcom_evvira_document_printing_PrintOptions_;
			}

			/// <summary>
			/// Java enters here with its own this and argument; the managed listener is looked up
			/// and the call forwarded, and p0 is null when Java passed null.
			/// </summary>
			static void n_OnAccept_Lcom_evvira_document_printing_PrintOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Document.Printing.PrintOptions? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.PrintOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAccept (p0);
			}

#pragma warning disable 0649
			/// <summary>
			/// Method ID cached per wrapper, looked up on the first OnAccept call.
			/// </summary>
			IntPtr id_onAccept_Lcom_evvira_document_printing_PrintOptions_;
#pragma warning restore 0649
			public unsafe void OnAccept (global::EvviRa.Document.Printing.PrintOptions? p0)
			{
				// Looked up on class_ref, the concrete class of the wrapped object, rather than on
				// the interface class.
				if (id_onAccept_Lcom_evvira_document_printing_PrintOptions_ == IntPtr.Zero)
					id_onAccept_Lcom_evvira_document_printing_PrintOptions_ = JNIEnv.GetMethodID (class_ref, "onAccept", "(Lcom/evvira/document/printing/PrintOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// The PrintOptions handle is passed through, or null when p0 is null.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAccept_Lcom_evvira_document_printing_PrintOptions_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_onDismiss;
#pragma warning restore 0169

			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				// The null-forgiving operator assumes the Java this always maps to a managed
				// listener.
				global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDismiss ();
			}

#pragma warning disable 0649
			IntPtr id_onDismiss;
#pragma warning restore 0649
			public void OnDismiss ()
			{
				// Same lazy method ID caching as OnAccept, with the "()V" signature.
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDismiss);
			}

			/// <summary>
			/// Table for the listener interface, read by java_class_ref and the JniPeerMembers and
			/// ThresholdType overrides.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener", typeof (IPrintDialogListenerInvoker));
		}

		/// <summary>
		/// Carries the PrintOptions from an onAccept callback to OnAcceptHandler subscribers; P0
		/// may be null.
		/// </summary>
		public class AcceptEventArgs : global::System.EventArgs {
			global::EvviRa.Document.Printing.PrintOptions? p0;

			public AcceptEventArgs (global::EvviRa.Document.Printing.PrintOptions? p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.Document.Printing.PrintOptions? P0 {
				get { return p0; }
			}
		}


		/// <summary>
		/// Backed by a Java class of the same name, so Java listener calls on that object land in
		/// the OnAccept and OnDismiss methods here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/dialog/DocumentPrintDialog_PrintDialogListenerImplementor")]
		internal sealed class IPrintDialogListenerImplementor : global::Java.Lang.Object, IPrintDialogListener {
			object sender;

			/// <summary>
			/// The base constructor gets a freshly allocated Java instance; its constructor runs in
			/// FinishCreateInstance only after Handle is set.
			/// </summary>
			public IPrintDialogListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/dialog/DocumentPrintDialog_PrintDialogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stored so every raised event reports this object as its sender.
				this.sender = sender;
			}

			public EventHandler<global::EvviRa.UI.Dialog.DocumentPrintDialog.AcceptEventArgs>? OnAcceptHandler;
			public EventHandler? OnDismissHandler;

			public void OnAccept (global::EvviRa.Document.Printing.PrintOptions? p0)
			{
				// Copying the delegate first means a handler removed on another thread after the
				// null check cannot turn into a null invocation.
				var __h = OnAcceptHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Dialog.DocumentPrintDialog.AcceptEventArgs (p0));
			}

			public void OnDismiss ()
			{
				// The same copy-then-check pattern as OnAccept, raising with empty EventArgs.
				var __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when neither handler is attached, meaning callbacks reaching this
			/// implementor would do nothing.
			/// </summary>
			internal static bool __IsEmpty (IPrintDialogListenerImplementor value)
			{
				return value.OnAcceptHandler == null && value.OnDismissHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IPrintDialogListenerInvoker as the wrapper used when a
		/// Java listener object arrives in C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener", "", "EvviRa.UI.Dialog.DocumentPrintDialog/IPrintDialogListenerInvoker")]
		public interface IPrintDialogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// The connector string names the handler getter and the type, in the EvviRa.Android
			/// assembly, that supplies the native callback.
			/// </summary>
			[global::Android.Runtime.Register ("onAccept", "(Lcom/evvira/document/printing/PrintOptions;)V", "GetOnAccept_Lcom_evvira_document_printing_PrintOptions_Handler:EvviRa.UI.Dialog.DocumentPrintDialog/IPrintDialogListenerInvoker, EvviRa.Android")]
			void OnAccept (global::EvviRa.Document.Printing.PrintOptions? p0);

			/// <summary>
			/// Bound the same way as onAccept, through GetOnDismissHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.UI.Dialog.DocumentPrintDialog/IPrintDialogListenerInvoker, EvviRa.Android")]
			void OnDismiss ();

		}

	}
}
