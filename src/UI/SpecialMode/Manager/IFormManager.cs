/*
 * Wraps a Java form-manager interface whose twelve methods add and remove six kinds of
 * form-element listeners: clicked, deselected, editing-mode change, selected, updated and view
 * updated. IFormManagerInvoker lets managed code call those methods on a Java object. Its
 * constructor checks the handle and holds a global reference to the object's runtime class, and
 * each method resolves a method ID against that class on first use, caches it, and calls it with
 * one object argument. Calls from Java to a managed implementer run through static n_ methods,
 * reached via delegates that the Get…Handler methods create once. Dispose frees the class
 * reference and then hands off to the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker")]
	public partial interface IFormManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='addOnFormElementClickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener']]"
		[global::Android.Runtime.Register ("addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='removeOnFormElementClickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener']]"
		[global::Android.Runtime.Register ("removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='addOnFormElementDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener']]"
		[global::Android.Runtime.Register ("addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='removeOnFormElementDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener']]"
		[global::Android.Runtime.Register ("removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='addOnFormElementEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener']]"
		[global::Android.Runtime.Register ("addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='removeOnFormElementEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener']]"
		[global::Android.Runtime.Register ("removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='addOnFormElementSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener']]"
		[global::Android.Runtime.Register ("addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='removeOnFormElementSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener']]"
		[global::Android.Runtime.Register ("removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='addOnFormElementUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener']]"
		[global::Android.Runtime.Register ("addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='removeOnFormElementUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener']]"
		[global::Android.Runtime.Register ("removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='addOnFormElementViewUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener']]"
		[global::Android.Runtime.Register ("addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void AddOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='FormManager']/method[@name='removeOnFormElementViewUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener']]"
		[global::Android.Runtime.Register ("removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.Android")]
		void RemoveOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0);

	}

	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager", DoNotGenerateAcw=true)]
	internal partial class IFormManagerInvoker : global::Java.Lang.Object, IFormManager {
		/// <summary>
		/// Peer-member table for the FormManager interface, created once with the type and shared
		/// by all invokers. It supplies both the interface class used by Validate and the managed
		/// peer type reported through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager", typeof (IFormManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which is the concrete class of
		/// one wrapped object. Validate needs the interface class so that any implementing class
		/// passes the check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared static table to the base class instead of a per-instance one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class reference, which the constructor fills in. It
		/// reads zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type recorded in _members. It pairs with the Java class that
		/// ThresholdClass returns.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance: it is created in the constructor and deleted in Dispose. All twelve method-ID
		/// lookups below resolve against it, so the IDs come from the implementing class rather
		/// than from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into an IFormManager through Java.Lang.Object.GetObject. The
		/// transfer argument decides whether the handle's reference is adopted or left with the
		/// caller.
		/// </summary>
		public static IFormManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormManager> (handle, transfer);
		}

		/// <summary>
		/// Guards the constructor by running as the argument to the base constructor, before
		/// Java.Lang.Object takes the handle. A handle whose class implements the FormManager
		/// interface is returned unchanged. Any other handle throws InvalidCastException with a
		/// message naming the object's actual Java class and the expected interface, and
		/// construction stops.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held, then zeroes the field. A
		/// repeated Dispose therefore skips the delete instead of freeing the same reference twice.
		/// The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base-constructor argument. Only after the base
		/// constructor has stored the handle can the body ask JNI for the object's class.
		/// </summary>
		public IFormManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass lives only until the current native frame
			// returns. It is copied to a global reference for class_ref and released at once so it
			// does not occupy a slot in the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of addOnFormElementClickedListener. It is static,
		/// so one delegate serves every instance, and it stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the connector in the Register attribute of
		/// AddOnFormElementClickedListener. On the first request it builds the delegate around the
		/// static n_ method, and afterwards it returns the cached one, so repeated lookups create
		/// nothing new.
		/// </summary>
		static Delegate GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			if (cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Runs when Java calls addOnFormElementClickedListener on a managed implementer. Both
		/// pointers are mapped to managed wrappers with DoNotTransfer, since the references belong
		/// to the JNI call, and the call is forwarded to the managed method. The ! after the first
		/// GetObject only silences the nullable warning and adds no runtime check.
		/// </summary>
		static void n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementClickedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addOnFormElementClickedListener, cached per instance because it comes from
		/// this instance's class_ref. IntPtr.Zero marks it as not yet resolved.
		/// </summary>
		IntPtr id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Calls the Java method on the wrapped object. Example: the first call finds the ID zero,
		/// resolves it with the signature "(L…OnFormElementClickedListener;)V" (one object
		/// parameter, void return) and stores it. A second call skips the lookup and goes straight
		/// to building the argument.
		/// </summary>
		public unsafe void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0)
		{
			if (id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == IntPtr.Zero)
				id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V");
			// A single stack-allocated JValue holds the listener handle. A null listener is sent
			// as IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually on the Java object, so the implementing class's
			// version runs. Nothing comes back because the signature ends in V.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_, __args);
		}

		/// <summary>
		/// Separate delegate cache for the remove path. It is not shared with the add delegate,
		/// even though both wrap n_ methods of the same shape.
		/// </summary>
		static Delegate cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for RemoveOnFormElementClickedListener, following the same
		/// create-on-first-request rule as the add getter.
		/// </summary>
		static Delegate GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			if (cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Java-side entry for removeOnFormElementClickedListener. It resolves the managed
		/// FormManager and the listener wrapper without taking ownership of either reference, then
		/// forwards to the managed remove method.
		/// </summary>
		static void n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementClickedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This instance's own cached ID for the remove method, kept apart from the add ID. Both
		/// Java methods share the same parameter signature, so swapping the fields would silently
		/// call the wrong one.
		/// </summary>
		IntPtr id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Follows AddOnFormElementClickedListener step for step. It differs only in the Java
		/// method name it resolves and the ID field it caches.
		/// </summary>
		public unsafe void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener p0)
		{
			if (id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == IntPtr.Zero)
				id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_, __args);
		}

		/// <summary>
		/// Static delegate behind the Java-to-managed route of addOnFormElementDeselectedListener.
		/// A null value means the handler getter has not been asked for it yet.
		/// </summary>
		static Delegate cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the connector string in the interface's Register attribute. The
		/// null check means creation happens only on the first request.
		/// </summary>
		static Delegate GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			if (cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Entry from Java for addOnFormElementDeselectedListener. jnienv is used only to resolve
		/// native__this, and native_p0 becomes an IFormManagerOnFormElementDeselectedListener
		/// wrapper before the managed add is called.
		/// </summary>
		static void n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementDeselectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AddOnFormElementDeselectedListener call resolves it against
		/// class_ref.
		/// </summary>
		IntPtr id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		public unsafe void AddOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0)
		{
			// Resolved once per instance and reused afterwards. The signature string must match
			// the Java declaration exactly, including the $ that JNI uses between an outer type
			// and its nested listener type.
			if (id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == IntPtr.Zero)
				id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Without the null test, casting null and reading Handle would throw
			// NullReferenceException. With it, Java receives a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_, __args);
		}

		/// <summary>
		/// Delegate for the Java-side removeOnFormElementDeselectedListener route, cached
		/// statically, like its add counterpart.
		/// </summary>
		static Delegate cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the static n_ remove method on first use and returns the same
		/// object on every later call.
		/// </summary>
		static Delegate GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			if (cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Entry from Java for removeOnFormElementDeselectedListener. The incoming listener handle
		/// is wrapped without transferring ownership, so the Java caller's reference stays valid
		/// after the call returns.
		/// </summary>
		static void n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementDeselectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate per-instance ID for removeOnFormElementDeselectedListener, zero until the first
		/// managed call.
		/// </summary>
		IntPtr id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		/// <summary>
		/// Resolves removeOnFormElementDeselectedListener against the wrapped object's class on
		/// first use, then calls it with the listener handle, or a null reference if p0 is null.
		/// </summary>
		public unsafe void RemoveOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener p0)
		{
			if (id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == IntPtr.Zero)
				id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_, __args);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java reach the managed
		/// addOnFormElementEditingModeChangeListener. It is filled lazily, at most once, by the
		/// getter below.
		/// </summary>
		static Delegate cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register connector of
		/// AddOnFormElementEditingModeChangeListener. Once created, the delegate is reused for
		/// every later request.
		/// </summary>
		static Delegate GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Entry from Java for addOnFormElementEditingModeChangeListener. The implementer and the
		/// editing-mode listener are resolved as wrappers that do not own the references, and the
		/// call is then passed to the managed add method.
		/// </summary>
		static void n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addOnFormElementEditingModeChangeListener, local to this instance because
		/// it is tied to class_ref.
		/// </summary>
		IntPtr id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		/// <summary>
		/// Registers an editing-mode listener on the Java object. The JNI signature
		/// "(L…$OnFormElementEditingModeChangeListener;)V" takes the listener as its only argument
		/// and returns nothing.
		/// </summary>
		public unsafe void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0)
		{
			if (id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The handle of this invoker is the Java receiver. If the object has already been
			// disposed, that handle no longer refers to the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-side removeOnFormElementEditingModeChangeListener path,
		/// separate from the add delegate.
		/// </summary>
		static Delegate cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the remove delegate once and returns it on each request.
		/// </summary>
		static Delegate GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Entry from Java for removeOnFormElementEditingModeChangeListener. It resolves both
		/// objects with DoNotTransfer and calls the managed remove method with the listener
		/// wrapper.
		/// </summary>
		static void n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for removeOnFormElementEditingModeChangeListener, IntPtr.Zero until
		/// first resolved.
		/// </summary>
		IntPtr id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		/// <summary>
		/// Looks up removeOnFormElementEditingModeChangeListener on first call, caches the ID, and
		/// passes the listener handle, or a null reference, as its single argument.
		/// </summary>
		public unsafe void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementEditingModeChangeListener p0)
		{
			if (id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Static delegate for addOnFormElementSelectedListener calls coming from Java. It is null
		/// until the getter below first runs.
		/// </summary>
		static Delegate cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for AddOnFormElementSelectedListener, which creates the delegate on
		/// first request and reuses it after that.
		/// </summary>
		static Delegate GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			if (cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Entry from Java for addOnFormElementSelectedListener. It maps the receiver and the
		/// selected-listener argument to managed wrappers, neither taking ownership, and calls the
		/// managed add.
		/// </summary>
		static void n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementSelectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addOnFormElementSelectedListener. It is resolved against this object's
		/// class, so another instance wrapping a different class keeps its own value.
		/// </summary>
		IntPtr id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		/// <summary>
		/// Adds a selection listener on the Java side. The method ID is resolved on the first call,
		/// and the listener handle is passed in a one-slot argument array.
		/// </summary>
		public unsafe void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0)
		{
			if (id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == IntPtr.Zero)
				id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java-originated removeOnFormElementSelectedListener calls, kept
		/// separate from the add delegate.
		/// </summary>
		static Delegate cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the remove delegate only when it is still null and returns it on every call.
		/// </summary>
		static Delegate GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			if (cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Entry from Java for removeOnFormElementSelectedListener. Neither reference is adopted,
		/// and the call is forwarded to the managed remove method.
		/// </summary>
		static void n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementSelectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for removeOnFormElementSelectedListener, zero until first needed.
		/// </summary>
		IntPtr id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		/// <summary>
		/// Resolves and caches removeOnFormElementSelectedListener on first call, then invokes it
		/// on the Java object with the listener handle, or a null reference.
		/// </summary>
		public unsafe void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener p0)
		{
			if (id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == IntPtr.Zero)
				id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_, __args);
		}

		/// <summary>
		/// Static delegate for Java calls to addOnFormElementUpdatedListener on a managed
		/// implementer, created at most once.
		/// </summary>
		static Delegate cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the Register connector of AddOnFormElementUpdatedListener. A null check
		/// guards the one-time creation.
		/// </summary>
		static Delegate GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Entry from Java for addOnFormElementUpdatedListener. It wraps the incoming listener
		/// without taking its reference and calls the managed add method.
		/// </summary>
		static void n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addOnFormElementUpdatedListener, zero before the first managed call
		/// on this instance.
		/// </summary>
		IntPtr id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		/// <summary>
		/// Adds an updated-element listener to the Java object, resolving the method ID lazily
		/// against class_ref and passing the listener in one JValue.
		/// </summary>
		public unsafe void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0)
		{
			if (id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == IntPtr.Zero)
				id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeOnFormElementUpdatedListener path,
		/// independent of the add delegate.
		/// </summary>
		static Delegate cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the remove delegate on first request and hands back the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Entry from Java for removeOnFormElementUpdatedListener. It maps both pointers without
		/// transfer and passes the listener to the managed remove.
		/// </summary>
		static void n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached ID for removeOnFormElementUpdatedListener.
		/// </summary>
		IntPtr id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		/// <summary>
		/// Calls removeOnFormElementUpdatedListener on the Java object. The ID is looked up on the
		/// first call only, and a null listener goes across as a null reference.
		/// </summary>
		public unsafe void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementUpdatedListener p0)
		{
			if (id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_, __args);
		}

		/// <summary>
		/// Static delegate for Java calls to addOnFormElementViewUpdatedListener, null until first
		/// requested.
		/// </summary>
		static Delegate cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for AddOnFormElementViewUpdatedListener, which builds the delegate once
		/// and reuses it.
		/// </summary>
		static Delegate GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Entry from Java for addOnFormElementViewUpdatedListener. It resolves the implementer and
		/// the view-updated listener without owning their references, then calls the managed add.
		/// </summary>
		static void n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormElementViewUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addOnFormElementViewUpdatedListener, resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		/// <summary>
		/// Adds a view-updated listener on the Java side. The first call resolves
		/// "(L…$OnFormElementViewUpdatedListener;)V", and later calls reuse the stored ID.
		/// </summary>
		public unsafe void AddOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0)
		{
			if (id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == IntPtr.Zero)
				id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java-originated removeOnFormElementViewUpdatedListener calls.
		/// </summary>
		static Delegate cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the remove delegate on the first request only and returns the cached one
		/// thereafter.
		/// </summary>
		static Delegate GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Entry from Java for removeOnFormElementViewUpdatedListener. It wraps both handles with
		/// DoNotTransfer and forwards the listener to the managed remove method.
		/// </summary>
		static void n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IFormManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementViewUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for removeOnFormElementViewUpdatedListener, zero until first resolved.
		/// </summary>
		IntPtr id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		/// <summary>
		/// Resolves removeOnFormElementViewUpdatedListener on first use and calls it with the
		/// listener handle, using the same pattern as the other eleven methods.
		/// </summary>
		public unsafe void RemoveOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementViewUpdatedListener p0)
		{
			if (id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual dispatch on the wrapped object runs the implementing class's
			// removeOnFormElementViewUpdatedListener. The call returns nothing, matching the V in
			// the signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_, __args);
		}

	}
}
