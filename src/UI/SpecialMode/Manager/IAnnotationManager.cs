/*
 * Lets C# code work with a Java annotation-manager object through IAnnotationManager, which has
 * add and remove methods for five kinds of listener, and bridges each call across JNI in both
 * directions. Managed callers go through IAnnotationManagerInvoker. It checks the Java handle,
 * keeps the object's runtime class as a global reference, and on each call looks up the Java
 * method ID once, packs the listener's handle (or null) into a JValue and calls the Java method.
 * In the other direction, the connector string in each Register attribute names a static
 * Get…Handler method. That method builds and caches a delegate over an n_ method, which turns raw
 * JNI handles back into managed objects and calls the interface method. The cached class reference
 * lives until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker")]
	public partial interface IAnnotationManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationCreationModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeChangeListener']]"
		[global::Android.Runtime.Register ("addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationCreationModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeChangeListener']]"
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationCreationModeSettingsChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeSettingsChangeListener']]"
		[global::Android.Runtime.Register ("addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationCreationModeSettingsChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeSettingsChangeListener']]"
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationDeselectedListener']]"
		[global::Android.Runtime.Register ("addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationDeselectedListener']]"
		[global::Android.Runtime.Register ("removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationEditingModeChangeListener']]"
		[global::Android.Runtime.Register ("addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationEditingModeChangeListener']]"
		[global::Android.Runtime.Register ("removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='addOnAnnotationSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationSelectedListener']]"
		[global::Android.Runtime.Register ("addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void AddOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='AnnotationManager']/method[@name='removeOnAnnotationSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationSelectedListener']]"
		[global::Android.Runtime.Register ("removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.Android")]
		void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0);

	}

	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager", DoNotGenerateAcw=true)]
	internal partial class IAnnotationManagerInvoker : global::Java.Lang.Object, IAnnotationManager {
		/// <summary>
		/// Static members shared by every invoker instance, keyed on the Java interface name and
		/// this invoker type. They supply the peer type used by java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager", typeof (IAnnotationManagerInvoker));

		/// <summary>
		/// Class reference for the interface type itself. Validate uses it only for the instance-of
		/// check. It differs from class_ref, which is the concrete runtime class of the wrapped
		/// object and may be any class implementing the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static members, so member lookups made through the runtime resolve
		/// against the interface's Java type rather than a per-instance class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class captured in the constructor. After Dispose this
		/// is IntPtr.Zero, because Dispose resets class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared members, which is this invoker
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. The constructor creates it and Dispose releases
		/// it. Every GetMethodID lookup below is made against it, so method IDs come from the
		/// wrapped object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle. transfer says whether ownership of the
		/// caller's JNI reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static IAnnotationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationManager> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the argument to the base constructor, before the instance
		/// exists. On success it returns the handle unchanged, so the check can sit inline in the
		/// constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java interface is rejected here. The
			// message pairs the object's actual Java class name with the expected interface name,
			// so a wrong handle is easy to spot.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before handing off to the base disposal. Setting the field
		/// back to zero means a second Dispose call skips DeleteGlobalRef instead of deleting the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a mismatching handle throws before
		/// the base constructor sees it and before any class reference is taken.
		/// </summary>
		public IAnnotationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference so later calls on other frames can still
			// use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped right after promotion so it does not occupy a slot in
			// the local-reference table. The global reference alone keeps the class reachable.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of
		/// addOnAnnotationCreationModeChangeListener. It is static, so every instance shares it. It
		/// starts null and is filled on first request.
		/// </summary>
		static Delegate cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			// The delegate is built lazily and reused afterwards. The cast picks the delegate type
			// whose parameters match the n_ method: an environment pointer, the receiver handle
			// and one reference argument, with no return value.
			if (cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
			return cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Called from Java when Java code invokes addOnAnnotationCreationModeChangeListener on an
		/// object backed by a managed implementation. It receives raw JNI handles and turns them
		/// back into managed objects before dispatching.
		/// </summary>
		static void n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so this lookup does not
			// release it. The null-forgiving operator asserts that the receiver maps to a managed
			// peer.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle. In that case p0 is passed on unchanged, and
			// the managed implementation decides how to treat a null listener.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call reaches whichever managed class
			// implements IAnnotationManager for this Java object.
			__this.AddOnAnnotationCreationModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. It is resolved against class_ref, so it is kept per
		/// object rather than statically. A zero value means it has not been looked up yet.
		/// </summary>
		IntPtr id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		/// <summary>
		/// Managed-to-Java path: looks up the method ID once, marshals the listener as a single JNI
		/// argument, then calls the Java method on the wrapped object.
		/// </summary>
		public unsafe void AddOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0)
		{
			// The lookup uses the Java method name plus its exact JNI signature, a single
			// listener-interface parameter returning void. The signature must match the Java
			// declaration for GetMethodID to find the method.
			if (id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == IntPtr.Zero)
				id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V");
			// One argument slot on the stack, freed when the method returns, so the call allocates
			// nothing on the managed heap.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes IntPtr.Zero, which Java sees as null. A non-null listener
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException before
			// Java is reached.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on the wrapped object's handle. The V in the signature means
			// there is no result to convert back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for removeOnAnnotationCreationModeChangeListener. It is
		/// shared across instances and created on first request.
		/// </summary>
		static Delegate cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// The connector string on RemoveOnAnnotationCreationModeChangeListener in the interface
		/// names this method. That string is how the runtime finds it.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			// Built only while the cache is null; later requests return the stored delegate.
			if (cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
			return cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Java-side removal of a creation-mode listener arrives here when the receiver is a
		/// managed implementation.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver without taking ownership of the caller's JNI reference.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null listener, which is passed through as is.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation decides what removing an unknown or null listener means.
			__this.RemoveOnAnnotationCreationModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts at zero and is set on the first call to
		/// RemoveOnAnnotationCreationModeChangeListener for this instance.
		/// </summary>
		IntPtr id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		/// <summary>
		/// Mirrors the add method above, with the same null handling and argument layout, but
		/// targets the Java removal method.
		/// </summary>
		public unsafe void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener p0)
		{
			// Resolved against this object's runtime class, with the same listener signature as
			// the add method.
			if (id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == IntPtr.Zero)
				id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// To be removed on the Java side, the listener usually has to be the same Java object
			// that was added. Passing the same managed wrapper supplies the same Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Runs the Java removal on the wrapped object. Nothing is returned, so there is no way
			// to tell whether a listener was actually removed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the callback path of
		/// addOnAnnotationCreationModeSettingsChangeListener. It is static and filled lazily.
		/// </summary>
		static Delegate cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector string on AddOnAnnotationCreationModeSettingsChangeListener.
		/// Renaming this method without updating that string would break the lookup.
		/// </summary>
		static Delegate GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			// Wraps the n_ method once; every later request reuses the same delegate.
			if (cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
			return cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Entry point when Java adds a settings-change listener to a managed implementation of the
		/// interface.
		/// </summary>
		static void n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver without taking ownership of the JNI reference passed in.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is converted with DoNotTransfer as well; null stays null.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed AddOnAnnotationCreationModeSettingsChangeListener.
			__this.AddOnAnnotationCreationModeSettingsChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the settings-listener add method ID. Zero until first use.
		/// </summary>
		IntPtr id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		/// <summary>
		/// Registers a settings-change listener on the Java object by marshalling its handle into
		/// one JNI argument.
		/// </summary>
		public unsafe void AddOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0)
		{
			// Looked up once per instance. The signature names the settings-change listener
			// interface, which differs from the creation-mode listener signature.
			if (id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == IntPtr.Zero)
				id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object exposes the listener's JNI handle. Null maps to a Java
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java add method; nothing comes back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the callback path of the settings-listener removal.
		/// </summary>
		static Delegate cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector string on
		/// RemoveOnAnnotationCreationModeSettingsChangeListener in the interface.
		/// </summary>
		static Delegate GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			// Created when first needed, then reused.
			if (cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
			return cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Java-to-managed removal of a settings-change listener.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved without transferring ownership; the null-forgiving operator
			// asserts it resolves.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null from Java arrives as a null listener.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation carries out the removal.
			__this.RemoveOnAnnotationCreationModeSettingsChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first removal call on this instance.
		/// </summary>
		IntPtr id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		/// <summary>
		/// Removes a settings-change listener from the Java object, marshalled the same way as the
		/// add call.
		/// </summary>
		public unsafe void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener p0)
		{
			// Resolves removeOnAnnotationCreationModeSettingsChangeListener with its exact JNI
			// signature.
			if (id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == IntPtr.Zero)
				id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passing the wrapper that was used for the add supplies the same Java handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls into Java; the method has no result.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the callback path of addOnAnnotationDeselectedListener.
		/// </summary>
		static Delegate cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this through the connector string on
		/// AddOnAnnotationDeselectedListener.
		/// </summary>
		static Delegate GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			// Built lazily from the n_ method, then cached.
			if (cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
			return cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Receives Java calls that add a deselection listener to a managed implementation.
		/// </summary>
		static void n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver lookup leaves JNI reference ownership with the caller.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the listener handle; a zero handle gives null.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delegates to the managed implementation's AddOnAnnotationDeselectedListener.
			__this.AddOnAnnotationDeselectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		/// <summary>
		/// Adds a deselection listener to the wrapped Java object.
		/// </summary>
		public unsafe void AddOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0)
		{
			// Looked up by name and the deselected-listener signature on first use.
			if (id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == IntPtr.Zero)
				id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A listener that is not a Java.Lang.Object makes this cast throw
			// InvalidCastException; null becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java add method for deselection listeners.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the callback path of removeOnAnnotationDeselectedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on RemoveOnAnnotationDeselectedListener.
		/// </summary>
		static Delegate GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			// Filled on first request and reused afterwards.
			if (cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
			return cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Java-to-managed removal of a deselection listener.
		/// </summary>
		static void n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed receiver without taking the JNI reference.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener from Java is passed through unchanged.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the removal to the managed implementation.
			__this.RemoveOnAnnotationDeselectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use on this instance.
		/// </summary>
		IntPtr id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		/// <summary>
		/// Removes a deselection listener from the Java object.
		/// </summary>
		public unsafe void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener p0)
		{
			// Resolved once with the deselected-listener signature.
			if (id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == IntPtr.Zero)
				id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the listener's Java handle, so it should be the wrapper that was added.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java removal; no result is returned.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the callback path of addOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector string on AddOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			// Creates the wrapping delegate only while none is cached.
			if (cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
			return cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Entry point when Java adds an editing-mode listener to a managed implementation.
		/// </summary>
		static void n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed receiver; the caller keeps ownership of the reference.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the editing-mode listener handle; zero maps to null.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AddOnAnnotationEditingModeChangeListener.
			__this.AddOnAnnotationEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it comes from this object's runtime class.
		/// </summary>
		IntPtr id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		/// <summary>
		/// Registers an editing-mode listener on the Java object.
		/// </summary>
		public unsafe void AddOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0)
		{
			// Resolved once with the editing-mode listener signature.
			if (id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero; otherwise the listener's Java handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java add method on the wrapped object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the callback path of
		/// removeOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on RemoveOnAnnotationEditingModeChangeListener.
		/// </summary>
		static Delegate GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			// Lazily wraps the n_ method below.
			if (cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
			return cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Java-to-managed removal of an editing-mode listener.
		/// </summary>
		static void n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup without ownership transfer.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null listener.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed removal method.
			__this.RemoveOnAnnotationEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unset until the first removal call on this instance.
		/// </summary>
		IntPtr id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		/// <summary>
		/// Removes an editing-mode listener from the Java object.
		/// </summary>
		public unsafe void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener p0)
		{
			// Looked up once by name and signature against class_ref.
			if (id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Supplies the same Java handle as the matching add call, provided the same wrapper is
			// passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java removal; void result.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the callback path of addOnAnnotationSelectedListener.
		/// </summary>
		static Delegate cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this through the connector string on
		/// AddOnAnnotationSelectedListener.
		/// </summary>
		static Delegate GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			// Builds the delegate on first request only.
			if (cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
			return cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		/// <summary>
		/// Receives Java calls that add a selection listener to a managed implementation.
		/// </summary>
		static void n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved with DoNotTransfer, so no reference is released here.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the selection listener handle; null passes through.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the listener to the managed AddOnAnnotationSelectedListener.
			__this.AddOnAnnotationSelectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance selection-listener method ID; zero until resolved.
		/// </summary>
		IntPtr id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		/// <summary>
		/// Adds a selection listener to the wrapped Java object.
		/// </summary>
		public unsafe void AddOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0)
		{
			// Resolved on first call with the selected-listener signature.
			if (id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == IntPtr.Zero)
				id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast requires a Java.Lang.Object listener; null maps to a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java add method; nothing is returned.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the callback path of removeOnAnnotationSelectedListener, the
		/// last of the ten bridged methods.
		/// </summary>
		static Delegate cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on RemoveOnAnnotationSelectedListener.
		/// </summary>
		static Delegate GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			// Created lazily, then reused by every instance.
			if (cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
			return cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		/// <summary>
		/// Java-to-managed removal of a selection listener.
		/// </summary>
		static void n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed receiver; ownership of the reference stays with the caller.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null listener.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the removal to the managed implementation.
			__this.RemoveOnAnnotationSelectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until this instance first removes a selection listener.
		/// </summary>
		IntPtr id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		/// <summary>
		/// Removes a selection listener from the Java object.
		/// </summary>
		public unsafe void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener p0)
		{
			// Looked up once with the selected-listener signature against this object's class.
			if (id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == IntPtr.Zero)
				id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the listener's Java handle, which matches the earlier add only when the same
			// wrapper is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java removal on the wrapped object; no result comes back.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_, __args);
		}

	}
}
