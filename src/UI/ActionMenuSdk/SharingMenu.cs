/*
 * Exposes a Java sharing menu to managed code, so callers can construct it from an activity and a
 * listener, read and replace its share action, pass it a list of intents and set a file name. Each
 * managed member calls the Java method virtually through the shared `_members` table, so Java
 * overrides run. Calls coming from Java reach managed overrides through static `n_*` callbacks,
 * whose delegates are built on first lookup by the handler methods named in the `Register`
 * attributes. The listener interface is wrapped two ways: an invoker that calls `performShare` on
 * an existing Java object, and an implementor that turns Java calls into a managed `EventHandler`
 * event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/SharingMenu", DoNotGenerateAcw=true)]
	public class SharingMenu : global::EvviRa.UI.ActionMenuSdk.ActionMenu {

		[Register (".ctor", "(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/ui/actionmenu/SharingMenu$SharingMenuListener;)V", "")]
		public unsafe SharingMenu (global::AndroidX.Fragment.App.FragmentActivity activity, global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java instance for this object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroidx/fragment/app/FragmentActivity;Lcom/evvira/ui/actionmenu/SharingMenu$SharingMenuListener;)V";

			JniObjectReference __result;
			// Stack-allocated argument slots, filled in the order of the constructor signature in
			// `__id`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null activity or listener is passed as a null JNI reference rather than throwing
			// on the cast.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The instance is created for `GetType()`, so a managed subclass gets its own Java
			// class, and `SetHandle` must run before `FinishCreateInstance` because that step
			// invokes the Java constructor on this object's handle.
			__result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// `TransferLocalRef` hands the new local reference to this wrapper, so it is not
			// deleted separately here.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and reuses it, because Java looks this
		/// method up by the name given in the getter's `Register` attribute.
		/// </summary>
		static Delegate GetGetShareActionHandler ()
		{
			if (cb_getShareAction == null)
				cb_getShareAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareAction);
			return cb_getShareAction;
		}

		/// <summary>
		/// Runs when Java calls `getShareAction` on a managed subclass: the peer is found without
		/// taking ownership of the incoming reference, and the result is returned as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetShareAction (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShareAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate, null until `GetGetShareActionHandler` first runs.
		/// </summary>
		static Delegate cb_getShareAction;

		/// <summary>
		/// Cached callback delegate for the setter, null until its handler method first runs.
		/// </summary>
		static Delegate cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_;
#pragma warning disable 0169
		static Delegate GetSetShareAction_Lcom_evvira_document_sharing_ShareAction_Handler ()
		{
			if (cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_ == null)
				cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShareAction_Lcom_evvira_document_sharing_ShareAction_);
			return cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_;
		}

		static void n_SetShareAction_Lcom_evvira_document_sharing_ShareAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareAction)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java share action becomes null here and is passed on as is despite the
			// null-forgiving operator.
			global::EvviRa.Document.Sharing.ShareAction? shareAction = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (native_shareAction, JniHandleOwnership.DoNotTransfer);
			__this.ShareAction = shareAction!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='getShareAction' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.Sharing.ShareAction ShareAction {
			[Register ("getShareAction", "()Lcom/evvira/document/sharing/ShareAction;", "GetGetShareActionHandler")]
			get {
				const string __id = "getShareAction.()Lcom/evvira/document/sharing/ShareAction;";
				try {
					// No arguments are passed, and the virtual invocation lets a Java override of
					// `getShareAction` supply the value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the wrapper object, so nothing is
					// deleted in the empty `finally`.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='setShareAction' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.ShareAction']]"
			[Register ("setShareAction", "(Lcom/evvira/document/sharing/ShareAction;)V", "GetSetShareAction_Lcom_evvira_document_sharing_ShareAction_Handler")]
			set {
				const string __id = "setShareAction.(Lcom/evvira/document/sharing/ShareAction;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null reference, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetSetShareIntents_Ljava_util_List_Handler ()
		{
			if (cb_setShareIntents_Ljava_util_List_ == null)
				cb_setShareIntents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetShareIntents_Ljava_util_List_);
			return cb_setShareIntents_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for `setShareIntents`: the Java list is wrapped without taking
		/// ownership, and the menu returned by the managed method goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetShareIntents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intents)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Content.Intent>? intents = global::Android.Runtime.JavaList<global::Android.Content.Intent>.FromJniHandle (native_intents, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetShareIntents (intents));
		}
#pragma warning restore 0169

		static Delegate cb_setShareIntents_Ljava_util_List_;

#pragma warning disable 0169
		static Delegate GetSetSharedFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setSharedFileName_Ljava_lang_String_ == null)
				cb_setSharedFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharedFileName_Ljava_lang_String_);
			return cb_setSharedFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `setSharedFileName`, converting the Java string to a managed
		/// string before calling the virtual method.
		/// </summary>
		static void n_SetSharedFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSharedFileName (fileName!);
		}
#pragma warning restore 0169

		static Delegate cb_setSharedFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='setShareIntents' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.content.Intent&gt;']]"
		[Register ("setShareIntents", "(Ljava/util/List;)Lcom/evvira/ui/actionmenu/ActionMenu;", "GetSetShareIntents_Ljava_util_List_Handler")]
		public virtual unsafe global::EvviRa.UI.ActionMenuSdk.ActionMenu SetShareIntents (global::System.Collections.Generic.IList<global::Android.Content.Intent> intents)
		{
			const string __id = "setShareIntents.(Ljava/util/List;)Lcom/evvira/ui/actionmenu/ActionMenu;";
			// The managed list is turned into a Java list reference, which the `finally` block
			// deletes after the call, whether the call returns or throws.
			IntPtr native_intents = global::Android.Runtime.JavaList<global::Android.Content.Intent>.ToLocalJniHandle (intents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_intents);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns whatever menu object the Java method returns, wrapped with ownership of
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_intents);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='setSharedFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSharedFileName", "(Ljava/lang/String;)V", "GetSetSharedFileName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSharedFileName (string fileName)
		{
			const string __id = "setSharedFileName.(Ljava/lang/String;)V";
			// A new Java string is created for the call and freed in `finally`, since the Java
			// side gets only a temporary reference.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; `transfer` says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected SharingMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table per type maps the Java class name to this managed type, and every
		/// method ID used above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/SharingMenu", typeof (SharingMenu));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides give the base class this type's Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call
		/// `performShare` on it.
		/// </summary>
		[Register ("com/evvira/ui/actionmenu/SharingMenu$SharingMenuListener", DoNotGenerateAcw=true)]
		internal class ISharingMenuListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/SharingMenu$SharingMenuListener", typeof (ISharingMenuListenerInvoker));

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
			/// A global reference to the concrete Java class of the wrapped object, separate from
			/// the interface class in `java_class_ref`; `PerformShare` looks up the method ID on
			/// it.
			/// </summary>
			IntPtr class_ref;

			public static global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the listener
			/// interface throws `InvalidCastException` before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.actionmenu.SharingMenu.SharingMenuListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing `class_ref` after deleting it means a second `Dispose` does not delete the
			/// global reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISharingMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// `GetObjectClass` yields a local reference that becomes invalid when this JNI
				// frame ends, so it is promoted to a global reference and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_performShare_Lcom_evvira_document_sharing_ShareTarget_;
#pragma warning disable 0169
			static Delegate GetPerformShare_Lcom_evvira_document_sharing_ShareTarget_Handler ()
			{
				if (cb_performShare_Lcom_evvira_document_sharing_ShareTarget_ == null)
					cb_performShare_Lcom_evvira_document_sharing_ShareTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformShare_Lcom_evvira_document_sharing_ShareTarget_);
				return cb_performShare_Lcom_evvira_document_sharing_ShareTarget_;
			}

			/// <summary>
			/// Java-to-managed entry for `performShare`; a null target is passed through as null.
			/// </summary>
			static void n_PerformShare_Lcom_evvira_document_sharing_ShareTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Document.Sharing.ShareTarget? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PerformShare (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, resolved on the first `PerformShare` call
			/// against the wrapped object's own class.
			/// </summary>
			IntPtr id_performShare_Lcom_evvira_document_sharing_ShareTarget_;
			public unsafe void PerformShare (global::EvviRa.Document.Sharing.ShareTarget p0)
			{
				if (id_performShare_Lcom_evvira_document_sharing_ShareTarget_ == IntPtr.Zero)
					id_performShare_Lcom_evvira_document_sharing_ShareTarget_ = JNIEnv.GetMethodID (class_ref, "performShare", "(Lcom/evvira/document/sharing/ShareTarget;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls through the raw handle with the cached ID, so the Java object's
				// implementation runs directly.
				JNIEnv.CallVoidMethod  (Handle, id_performShare_Lcom_evvira_document_sharing_ShareTarget_, __args);
			}
		}

		/// <summary>
		/// Listener interface that is triggered when share target item is selected. By implementing this class the application
		/// will be responsible to perform the actual share action.
		/// </summary>
		/// <remarks>
		/// <para>Listener interface that is triggered when share target item is selected. By implementing this class the application
		/// will be responsible to perform the actual share action.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/SharingMenu$SharingMenuListener", "", "EvviRa.UI.ActionMenuSdk.SharingMenu/ISharingMenuListenerInvoker")]
		public interface ISharingMenuListener : IJavaObject {

			[Register ("performShare", "(Lcom/evvira/document/sharing/ShareTarget;)V", "GetPerformShare_Lcom_evvira_document_sharing_ShareTarget_Handler:EvviRa.UI.ActionMenuSdk.SharingMenu/ISharingMenuListenerInvoker, EvviRa.Android")]
			void PerformShare (global::EvviRa.Document.Sharing.ShareTarget p0);

		}

		/// <summary>
		/// Carries the share target from a single `performShare` call to event handlers.
		/// </summary>
		public class SharingMenuEventArgs : global::System.EventArgs {

			global::EvviRa.Document.Sharing.ShareTarget p0;

			public SharingMenuEventArgs (global::EvviRa.Document.Sharing.ShareTarget p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.Document.Sharing.ShareTarget P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java object whose `performShare` calls arrive here and are raised as a managed event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/actionmenu/SharingMenu_SharingMenuListenerImplementor")]
		internal sealed class ISharingMenuListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener {

			object sender;

			public EventHandler<SharingMenuEventArgs> Handler;

			/// <summary>
			/// The Java object is created with its no-argument constructor before `sender` is
			/// stored; `sender` is passed as the first argument of each handler call.
			/// </summary>
			public ISharingMenuListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/actionmenu/SharingMenu_SharingMenuListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public void PerformShare (global::EvviRa.Document.Sharing.ShareTarget p0)
			{
				// Reading `Handler` once into a local means it is tested and called as the same
				// delegate even if it is reassigned between the check and the call; with no
				// handler, the call does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SharingMenuEventArgs (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// True when no handler is attached; `value` itself must not be null.
			/// </summary>
			internal static bool __IsEmpty (ISharingMenuListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
