/*
 * Exposes a Java sharing menu with print and share switches to .NET, plus the listener interface
 * the menu reports to and an invoker for Java-implemented listeners. Constructing
 * DefaultSharingMenu passes the activity, document and listener handles straight to the Java
 * constructor, and the two setters forward booleans to Java. The listener travels both ways. A
 * managed implementation is called by Java through the static n_ callbacks. A Java implementation
 * reaching .NET is wrapped by ISharingMenuListenerInvoker, which validates the handle, keeps a
 * global reference to the object's class and looks up each method ID on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk
{
	/// <summary>
	/// <para>A sharing menu with additional functions for printing and sharing that can be used as a share action for the toolbar or an annotation callout. Basically the same as the normal share action but with print.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/DefaultSharingMenu", DoNotGenerateAcw=true)]
	public class DefaultSharingMenu : global::EvviRa.UI.ActionMenuSdk.SharingMenu {
		/// <summary>
		/// JNI handle of the Java DefaultSharingMenu class; it hides the SharingMenu version so
		/// lookups here use the subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this table makes the InstanceMethods calls below resolve on
		/// DefaultSharingMenu rather than on SharingMenu.
		/// </summary>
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
		/// Wraps an existing Java menu object without creating one; transfer decides whether the
		/// reference is taken over.
		/// </summary>
		protected DefaultSharingMenu (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='DefaultSharingMenu']/constructor[@name='DefaultSharingMenu' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.ui.actionmenu.DefaultSharingMenu.SharingMenuListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/document/PdfDocument;Lcom/evvira/ui/actionmenu/DefaultSharingMenu$SharingMenuListener;)V", "")]
		public unsafe DefaultSharingMenu (global::AndroidX.Fragment.App.FragmentActivity activity, global::EvviRa.Document.IPdfDocument document, global::EvviRa.UI.ActionMenuSdk.DefaultSharingMenu.ISharingMenuListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a Java object is already bound, as during activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike ActionMenuItem's constructor, this one creates no local references, so no
			// cleanup block is needed; each null argument becomes a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);

			// Allocate, bind with SetHandle, then run the Java constructor with the same
			// arguments; the bound handle takes over the local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/document/PdfDocument;Lcom/evvira/ui/actionmenu/DefaultSharingMenu$SharingMenuListener;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/document/PdfDocument;Lcom/evvira/ui/actionmenu/DefaultSharingMenu$SharingMenuListener;)V", this, __args);
		}

		/// <summary>
		/// Handler delegate created on the first request and reused for a managed subclass that
		/// overrides SetPrintingEnabled.
		/// </summary>
		static Delegate? cb_setPrintingEnabled_Z;
		static Delegate GetSetPrintingEnabled_ZHandler ()
		{
			if (cb_setPrintingEnabled_Z == null)
				cb_setPrintingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrintingEnabled_Z);
			return cb_setPrintingEnabled_Z;
		}

		/// <summary>
		/// A Java setPrintingEnabled call on an object with a managed override is routed here and
		/// forwarded to the virtual managed method.
		/// </summary>
		static void n_SetPrintingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isPrintingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.DefaultSharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintingEnabled (isPrintingEnabled);
		}

		[global::Android.Runtime.Register ("setPrintingEnabled", "(Z)V", "GetSetPrintingEnabled_ZHandler")]
		public virtual unsafe void SetPrintingEnabled (bool isPrintingEnabled)
		{
			// Forwards the flag to the Java setPrintingEnabled; the managed side keeps no copy, so
			// the state lives only in the Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPrintingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintingEnabled.(Z)V", this, __args);
		}

		static Delegate? cb_setSharingEnabled_Z;
		static Delegate GetSetSharingEnabled_ZHandler ()
		{
			if (cb_setSharingEnabled_Z == null)
				cb_setSharingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSharingEnabled_Z);
			return cb_setSharingEnabled_Z;
		}

		/// <summary>
		/// Same routing for setSharingEnabled.
		/// </summary>
		static void n_SetSharingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isShareEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.DefaultSharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSharingEnabled (isShareEnabled);
		}

		[global::Android.Runtime.Register ("setSharingEnabled", "(Z)V", "GetSetSharingEnabled_ZHandler")]
		public virtual unsafe void SetSharingEnabled (bool isShareEnabled)
		{
			// Forwards the flag to the Java setSharingEnabled, again keeping no managed copy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isShareEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSharingEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Member table for DefaultSharingMenu; every InstanceMethods call in this class resolves
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/DefaultSharingMenu", typeof (DefaultSharingMenu));

		/// <summary>
		/// <para> Listener for the <see cref="DefaultSharingMenu" />. Overrides the defaults from <see cref="SharingMenu.ISharingMenuListener" />, additionally providing a callback if the user chooses to print the document that is being shared. The internal logic of the menu still takes care of starting sharing operations. </para>
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='DefaultSharingMenu.SharingMenuListener']"
		[Register ("com/evvira/ui/actionmenu/DefaultSharingMenu$SharingMenuListener", "", "EvviRa.UI.ActionMenuSdk.DefaultSharingMenu/ISharingMenuListenerInvoker")]
		public interface ISharingMenuListener : global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='DefaultSharingMenu.SharingMenuListener']/method[@name='performPrint' and count(parameter)=0]"
			[Register ("performPrint", "()V", "GetPerformPrintHandler:EvviRa.UI.ActionMenuSdk.DefaultSharingMenu/ISharingMenuListenerInvoker, EvviRa.Android")]
			void PerformPrint ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='DefaultSharingMenu.SharingMenuListener']/method[@name='performSaveAs' and count(parameter)=0]"
			[Register ("performSaveAs", "()V", "GetPerformSaveAsHandler:EvviRa.UI.ActionMenuSdk.DefaultSharingMenu/ISharingMenuListenerInvoker, EvviRa.Android")]
			void PerformSaveAs ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/interface[@name='DefaultSharingMenu.SharingMenuListener']/method[@name='showShareMenu' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.ShareAction']]"
			[Register ("showShareMenu", "(Lcom/evvira/document/sharing/ShareAction;)V", "GetShowShareMenu_Lcom_evvira_document_sharing_ShareAction_Handler:EvviRa.UI.ActionMenuSdk.DefaultSharingMenu/ISharingMenuListenerInvoker, EvviRa.Android")]
			void ShowShareMenu (global::EvviRa.Document.Sharing.ShareAction p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed peer, so C# can call
		/// performPrint, performSaveAs, showShareMenu and performShare on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/DefaultSharingMenu$SharingMenuListener", DoNotGenerateAcw=true)]
		internal class ISharingMenuListenerInvoker : global::Java.Lang.Object, ISharingMenuListener {

			/// <summary>
			/// Class handle of the listener interface itself, used only by Validate for the
			/// instance-of test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface, since that class
			/// is where the method IDs are looked up.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, made in the constructor
			/// and deleted in Dispose; it is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, typed as the listener interface; transfer
			/// decides who owns the reference.
			/// </summary>
			public static EvviRa.UI.ActionMenuSdk.DefaultSharingMenu.ISharingMenuListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.DefaultSharingMenu.ISharingMenuListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// listener throws InvalidCastException naming its actual Java class instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                              JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.actionmenu.DefaultSharingMenu.SharingMenuListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes it so a repeated Dispose does not delete
			/// it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is freed when the native frame ends,
			/// so it is promoted to a global reference for the life of the invoker and the local
			/// one is deleted at once.
			/// </summary>
			public ISharingMenuListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls into a managed listener's PerformPrint, made on the first
			/// request.
			/// </summary>
			static Delegate? cb_performPrint;
			static Delegate GetPerformPrintHandler ()
			{
				if (cb_performPrint == null)
					cb_performPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PerformPrint);
				return cb_performPrint;
			}

			/// <summary>
			/// Finds the managed listener for the handle without owning the caller's reference and
			/// calls PerformPrint on it.
			/// </summary>
			static void n_PerformPrint (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.DefaultSharingMenu.ISharingMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PerformPrint ();
			}

			/// <summary>
			/// Method ID cached per invoker; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_performPrint;
			public unsafe void PerformPrint ()
			{
				// The lookup uses class_ref, so it has to run before Dispose clears that
				// reference.
				if (id_performPrint == IntPtr.Zero)
					id_performPrint = JNIEnv.GetMethodID (class_ref, "performPrint", "()V");
				JNIEnv.CallVoidMethod (Handle, id_performPrint);
			}

			static Delegate? cb_performSaveAs;
			static Delegate GetPerformSaveAsHandler ()
			{
				if (cb_performSaveAs == null)
					cb_performSaveAs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PerformSaveAs);
				return cb_performSaveAs;
			}

			/// <summary>
			/// Same inward route, for performSaveAs.
			/// </summary>
			static void n_PerformSaveAs (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.DefaultSharingMenu.ISharingMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PerformSaveAs ();
			}

			IntPtr id_performSaveAs;
			public unsafe void PerformSaveAs ()
			{
				// Looked up lazily and cached in the same way as id_performPrint.
				if (id_performSaveAs == IntPtr.Zero)
					id_performSaveAs = JNIEnv.GetMethodID (class_ref, "performSaveAs", "()V");
				JNIEnv.CallVoidMethod (Handle, id_performSaveAs);
			}

			static Delegate? cb_showShareMenu_Lcom_evvira_document_sharing_ShareAction_;
			static Delegate GetShowShareMenu_Lcom_evvira_document_sharing_ShareAction_Handler ()
			{
				if (cb_showShareMenu_Lcom_evvira_document_sharing_ShareAction_ == null)
					cb_showShareMenu_Lcom_evvira_document_sharing_ShareAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowShareMenu_Lcom_evvira_document_sharing_ShareAction_);
				return cb_showShareMenu_Lcom_evvira_document_sharing_ShareAction_;
			}

			/// <summary>
			/// The ShareAction argument is wrapped without taking ownership, since the reference
			/// belongs to the Java caller.
			/// </summary>
			static void n_ShowShareMenu_Lcom_evvira_document_sharing_ShareAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.DefaultSharingMenu.ISharingMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.ShareAction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowShareMenu (p0);
			}

			IntPtr id_showShareMenu_Lcom_evvira_document_sharing_ShareAction_;
			/// <summary>
			/// Caches the method ID, then passes the ShareAction as the single JNI argument.
			/// </summary>
			public unsafe void ShowShareMenu (global::EvviRa.Document.Sharing.ShareAction p0)
			{
				if (id_showShareMenu_Lcom_evvira_document_sharing_ShareAction_ == IntPtr.Zero)
					id_showShareMenu_Lcom_evvira_document_sharing_ShareAction_ = JNIEnv.GetMethodID (class_ref, "showShareMenu", "(Lcom/evvira/document/sharing/ShareAction;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showShareMenu_Lcom_evvira_document_sharing_ShareAction_, __args);
			}

			static Delegate? cb_performShare_Lcom_evvira_document_sharing_ShareTarget_;
			static Delegate GetPerformShare_Lcom_evvira_document_sharing_ShareTarget_Handler ()
			{
				if (cb_performShare_Lcom_evvira_document_sharing_ShareTarget_ == null)
					cb_performShare_Lcom_evvira_document_sharing_ShareTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformShare_Lcom_evvira_document_sharing_ShareTarget_);
				return cb_performShare_Lcom_evvira_document_sharing_ShareTarget_;
			}

			/// <summary>
			/// performShare comes in the same way, with its ShareTarget argument wrapped without
			/// ownership.
			/// </summary>
			static void n_PerformShare_Lcom_evvira_document_sharing_ShareTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.DefaultSharingMenu.ISharingMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.ShareTarget> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.PerformShare (p0);
			}

			IntPtr id_performShare_Lcom_evvira_document_sharing_ShareTarget_;
			/// <summary>
			/// Same lazy lookup and one-argument call, for performShare.
			/// </summary>
			public unsafe void PerformShare (global::EvviRa.Document.Sharing.ShareTarget p0)
			{
				if (id_performShare_Lcom_evvira_document_sharing_ShareTarget_ == IntPtr.Zero)
					id_performShare_Lcom_evvira_document_sharing_ShareTarget_ = JNIEnv.GetMethodID (class_ref, "performShare", "(Lcom/evvira/document/sharing/ShareTarget;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_performShare_Lcom_evvira_document_sharing_ShareTarget_, __args);
			}

			/// <summary>
			/// Member table keyed to the listener's JNI name and the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/DefaultSharingMenu$SharingMenuListener", typeof (ISharingMenuListenerInvoker));
		}
	}
}
