/*
 * Wraps a Java object that implements the TextSelectionManager interface so that managed code can
 * call its four listener registration methods. The constructor checks the object's type through
 * Validate, then keeps a global reference to the object's own Java class in class_ref. On first
 * use, each method looks up its JNI method ID against that class, caches it in an instance field,
 * and calls the Java method with the listener's handle. The static n_ methods carry calls the
 * other way, from Java into a managed ITextSelectionManager. Dispose releases class_ref together
 * with the wrapped object.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']"
	[Register("com/evvira/ui/special_mode/manager/TextSelectionManager", DoNotGenerateAcw=true)]
	internal class ITextSelectionManagerInvoker : global::Java.Lang.Object, ITextSelectionManager {

		/// <summary>
		/// Binds the interface's Java class name. It serves the type check and JniPeerMembers,
		/// while the method calls below resolve against class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/TextSelectionManager", typeof (ITextSelectionManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself. Validate checks instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this is the concrete class of the wrapped object, taken in the
		/// constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this invoker. It is set
		/// once in the constructor and released in Dispose, and all method IDs are looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, typed as ITextSelectionManager. transfer
		/// decides whether the given reference is taken over.
		/// </summary>
		public static ITextSelectionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextSelectionManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface is therefore rejected with an InvalidCastException naming its
		/// real class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.TextSelectionManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before base.Dispose releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose finds nothing to free instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextSelectionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference lets class_ref outlive that frame and stay usable for later
			// method calls.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once so it does not take up space in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning disable 1591

		/// <summary>
		/// Cached delegate for the Java entry point below. It is created on the first request and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach a managed AddOnTextSelectionChangeListener.
		/// </summary>
		static Delegate GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			if (cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry point. It wraps the Java this and listener pointers without taking
		/// over their references, then forwards to the managed implementation. A Java null listener
		/// arrives as null.
		/// </summary>
		static void n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTextSelectionChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, zero until the first call. It is cached per instance because it is looked
		/// up against this instance's class_ref.
		/// </summary>
		IntPtr id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		public unsafe void AddOnTextSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener p0)
		{
			// Lazy lookup. The signature takes one listener of the nested Java type
			// OnTextSelectionChangeListener ($ marks a nested class) and returns void.
			if (id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == IntPtr.Zero)
				id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V");
			// One JValue for the single argument, allocated on the stack so nothing has to be
			// freed afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the wrapped object's own implementation
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_, __args);
		}

		/// <summary>
		/// Uses the same caching pattern as above, here for the entry point that registers a
		/// mode-change listener.
		/// </summary>
		static Delegate cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			if (cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		/// <summary>
		/// Forwards a Java call to the managed AddOnTextSelectionModeChangeListener. The listener
		/// is wrapped as the mode-change listener interface, not the selection-change one.
		/// </summary>
		static void n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTextSelectionModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the selection-change ID because the two Java methods differ in name and
		/// parameter type.
		/// </summary>
		IntPtr id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		public unsafe void AddOnTextSelectionModeChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener p0)
		{
			// The parameter type in the signature must match the Java declaration exactly, here
			// TextSelectionManager$OnTextSelectionModeChangeListener, or GetMethodID finds no
			// method.
			if (id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == IntPtr.Zero)
				id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Registration is handed to the Java object. This wrapper keeps no listener list of
			// its own.
			JNIEnv.CallVoidMethod (Handle, id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the entry point that removes a selection-change listener, filled on
		/// the first request.
		/// </summary>
		static Delegate cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			if (cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		/// <summary>
		/// Wraps both pointers as borrowed references and passes the listener to the managed
		/// RemoveOnTextSelectionChangeListener.
		/// </summary>
		static void n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTextSelectionChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeOnTextSelectionChangeListener, looked up on the first removal
		/// through this invoker.
		/// </summary>
		IntPtr id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		public unsafe void RemoveOnTextSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener p0)
		{
			// Uses the same lazy lookup as the add methods. Only the first call on each instance
			// pays for GetMethodID.
			if (id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == IntPtr.Zero)
				id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_, __args);
		}

		/// <summary>
		/// Lazily created delegate for the last entry point, which removes a mode-change listener.
		/// </summary>
		static Delegate cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			if (cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removeOnTextSelectionModeChangeListener. The references are
		/// borrowed from the Java caller, so nothing is released here.
		/// </summary>
		static void n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTextSelectionModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Once set, this ID stays for the life of the invoker. Dispose clears class_ref but not
		/// the cached IDs.
		/// </summary>
		IntPtr id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		public unsafe void RemoveOnTextSelectionModeChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener p0)
		{
			// The lookup needs class_ref to still be held, so the first call is only valid before
			// Dispose.
			if (id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == IntPtr.Zero)
				id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java removal method on the wrapped object with the listener's handle, or
			// with a Java null for a null listener.
			JNIEnv.CallVoidMethod (Handle, id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_, __args);
		}

#pragma warning restore 1591
	}
}
