/*
 * Binds a Java coordinator layout for toolbars and carries three nested listener contracts:
 * lifecycle (prepare, display, remove), movement (attach, detach, drag with two ints) and position
 * change. For each contract an Invoker wraps a Java-side listener so managed code can call it
 * through JNI, and its static n_ methods route calls from Java into whatever managed object
 * implements the interface. Each Implementor is a Java-visible object that turns every callback
 * into a call on a managed EventHandler field, wrapping the arguments in a matching EventArgs
 * class and passing the sender fixed at construction. The Context constructor creates a new Java
 * layout, while the handle constructor adopts an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout", DoNotGenerateAcw=true)]
	public partial class ToolbarCoordinatorLayout : global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout {
		/// <summary>
		/// Shared JNI metadata for this Java class; the static and override members below all
		/// resolve through it, so the class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout", typeof (ToolbarCoordinatorLayout));

		/// <summary>
		/// Declared with new to hide the CoordinatorLayout base's class_ref, so a lookup through
		/// this type yields this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this binding stops at, so calls from a managed subclass can be told apart from calls on
		/// this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java layout that already exists; no Java constructor runs, and transfer decides
		/// whether this wrapper owns the reference.
		/// </summary>
		protected ToolbarCoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/constructor[@name='ToolbarCoordinatorLayout' and count(parameter)=1]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ToolbarCoordinatorLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one android.content.Context and
			// returning void; it picks which Java constructor runs and must match it.
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero handle here means a Java peer is already attached to this managed object,
			// so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One stack slot for the single constructor argument; a null context is sent as a null
			// Java reference rather than dereferenced.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passes the runtime type, not the declared one, so a managed subclass gets its own
			// Java class instantiated; the result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef hands the local reference to the wrapper, so it must not be deleted
			// here. The handle has to be set before FinishCreateInstance so that calls back from
			// the running Java constructor find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the context argument after the handle is registered;
			// the Start, SetHandle, Finish order is required.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']"
		[Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker")]
		public partial interface IOnContextualToolbarLifecycleListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']/method[@name='onDisplayContextualToolbar' and count(parameter)=1]"
			[Register ("onDisplayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.Android")]
			void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']/method[@name='onPrepareContextualToolbar' and count(parameter)=1]"
			[Register ("onPrepareContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.Android")]
			void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']/method[@name='onRemoveContextualToolbar' and count(parameter)=1]"
			[Register ("onRemoveContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.Android")]
			void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);
		}

		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", DoNotGenerateAcw=true)]
		internal partial class IOnContextualToolbarLifecycleListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener {
			/// <summary>
			/// JNI metadata for the lifecycle listener interface; used for the type check in
			/// Validate, not for method calls, which go through the instance's own class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", typeof (IOnContextualToolbarLifecycleListenerInvoker));

			/// <summary>
			/// Handle of the Java interface type itself, read only by Validate to test that a
			/// wrapped object implements the listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped Java object, captured in the constructor,
			/// rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// deleted in Dispose; the method IDs below are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper registered for a Java handle, creating one if needed;
			/// transfer controls who owns the incoming reference.
			/// </summary>
			public static global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) call, before any field is set, so a handle whose Java
			/// object does not implement the listener is rejected before it is wrapped; the
			/// exception names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only while it is nonzero and then zeroes it, so a second
			/// Dispose skips the delete instead of freeing it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already passed by the time this body runs, so the handle is known to
			/// implement the listener.
			/// </summary>
			public IOnContextualToolbarLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that lasts only for the current JNI
				// frame. It is promoted to a global one so class_ref stays valid across later
				// calls, and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callback delegate, built once on first request and then reused; as a
			/// static field it keeps the delegate reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the interface method; the runtime calls it when
			/// it binds a Java class that implements the listener. Warning 0169 is silenced because
			/// nothing in managed code calls it directly.
			/// </summary>
			static Delegate GetOnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Entry point for calls arriving from Java: it finds the managed object behind
			/// native__this and the toolbar argument without taking ownership of either reference
			/// (DoNotTransfer), then forwards to the interface method.
			/// </summary>
			static void n_OnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDisplayContextualToolbar (p0);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID for onDisplayContextualToolbar, zero until the first call; kept per
			/// instance because it is looked up against this instance's class_ref.
			/// </summary>
			IntPtr id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Calls the Java listener's display method. On the first call the method ID is looked
			/// up and cached; later calls reuse it.
			/// </summary>
			public unsafe void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onDisplayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				// A null toolbar is sent as a null Java reference; otherwise the toolbar's
				// existing handle is passed without being copied or released.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual JNI call on the wrapped Java object, so whichever Java class implements
				// the listener receives it.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			/// <summary>
			/// Cached delegate for the prepare callback, created lazily by the handler getter below
			/// and kept alive by this static field.
			/// </summary>
			static Delegate cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	#pragma warning disable 0169
			static Delegate GetOnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Java-to-managed bridge for the prepare callback; like the display bridge, it borrows
			/// both references and calls the managed implementation.
			/// </summary>
			static void n_OnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPrepareContextualToolbar (p0);
			}
	#pragma warning restore 0169

			IntPtr id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Invokes the Java listener's prepare method, resolving its method ID once per invoker
			/// and passing a null toolbar as a null reference.
			/// </summary>
			public unsafe void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onPrepareContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			/// <summary>
			/// Cached delegate for the remove callback; it stays null until the runtime first asks
			/// for the handler.
			/// </summary>
			static Delegate cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	#pragma warning disable 0169
			static Delegate GetOnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Routes a remove call from Java to the managed listener, wrapping the toolbar
			/// reference without taking ownership.
			/// </summary>
			static void n_OnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveContextualToolbar (p0);
			}
	#pragma warning restore 0169

			IntPtr id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Calls the Java listener's remove method through JNI; the toolbar argument is
			/// marshalled the same way as in the display and prepare calls.
			/// </summary>
			public unsafe void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onRemoveContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}
		}

		public partial class DisplayContextualToolbarEventArgs : global::System.EventArgs {
			/// <summary>
			/// Toolbar reference passed to the display callback, stored unchanged and exposed only
			/// through the read-only P0.
			/// </summary>
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			public DisplayContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Toolbar.ContextualToolbar P0 {
				get { return p0; }
			}
		}

		public partial class PrepareContextualToolbarEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the toolbar given to the prepare callback; set once by the constructor and
			/// never reassigned.
			/// </summary>
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			public PrepareContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Toolbar.ContextualToolbar P0 {
				get { return p0; }
			}
		}

		public partial class RemoveContextualToolbarEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the toolbar given to the remove callback; it may be null if Java passed null.
			/// </summary>
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			public RemoveContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Toolbar.ContextualToolbar P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListenerImplementor")]
		internal sealed partial class IOnContextualToolbarLifecycleListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener {

			/// <summary>
			/// Object fixed at construction and passed as the sender of every event this
			/// implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a Java instance of the mono-side implementor class with its no-argument
			/// constructor, taking over the returned local reference; FinishCreateInstance runs the
			/// constructor once the handle is set, and sender is stored last.
			/// </summary>
			public IOnContextualToolbarLifecycleListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast delegate fields rather than events; subscribers combine onto them
			/// with += and -=, and a null field means no subscriber for that callback.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs> OnDisplayContextualToolbarHandler;

			public void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Reads the field into a local before the null check, so a handler removed between
				// the check and the call cannot lead to invoking null.
				var __h = OnDisplayContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs (p0));
			}

			/// <summary>
			/// Prepare subscribers; with none, the prepare callback from Java is ignored.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs> OnPrepareContextualToolbarHandler;

			public void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Snapshot-then-invoke as for display, raising the event with a fresh
				// PrepareContextualToolbarEventArgs.
				var __h = OnPrepareContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs (p0));
			}

			/// <summary>
			/// Remove subscribers; the Java call still completes normally when this is null.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs> OnRemoveContextualToolbarHandler;

			public void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Raises the remove event with the stored sender and a new
				// RemoveContextualToolbarEventArgs carrying the toolbar.
				var __h = OnRemoveContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null; for example, after
			/// subscribing to display and later removing that handler, it reports empty again.
			/// </summary>
			internal static bool __IsEmpty (IOnContextualToolbarLifecycleListenerImplementor value)
			{
				return value.OnDisplayContextualToolbarHandler == null && value.OnPrepareContextualToolbarHandler == null && value.OnRemoveContextualToolbarHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']"
		[Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker")]
		public partial interface IOnContextualToolbarMovementListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']/method[@name='onAttachContextualToolbar' and count(parameter)=1]"
			[Register ("onAttachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.Android")]
			void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']/method[@name='onDetachContextualToolbar' and count(parameter)=1]"
			[Register ("onDetachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.Android")]
			void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']/method[@name='onDragContextualToolbar' and count(parameter)=3]"
			[Register ("onDragContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;II)V", "GetOnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_IIHandler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.Android")]
			void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2);
		}

		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", DoNotGenerateAcw=true)]
		internal partial class IOnContextualToolbarMovementListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener {
			/// <summary>
			/// JNI metadata for the movement listener interface, which Validate uses through
			/// java_class_ref for its type check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", typeof (IOnContextualToolbarMovementListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class, held in class_ref, rather than the
			/// interface type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped listener's class, owned by this invoker: created in
			/// the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a Java handle to its managed movement-listener wrapper, reusing one already
			/// registered for the same Java object.
			/// </summary>
			public static global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose Java object does not implement the movement listener,
			/// throwing InvalidCastException with the real class name before the base constructor
			/// stores the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once; the zeroing makes a repeated Dispose skip
			/// DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, captures the object's class as a global reference so method IDs
			/// can be resolved against it on later calls.
			/// </summary>
			public IOnContextualToolbarMovementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily created delegate for the attach callback, shared by all invokers of this
			/// interface.
			/// </summary>
			static Delegate cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	#pragma warning disable 0169
			static Delegate GetOnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Java calls to attach arrive here; both references are borrowed, and the call is
			/// forwarded to the managed implementation.
			/// </summary>
			static void n_OnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachContextualToolbar (p0);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Attach method ID, resolved on first use against this instance's class and cached
			/// afterwards.
			/// </summary>
			IntPtr id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Calls the Java listener's attach method with the toolbar handle, or a null reference
			/// when the toolbar is null.
			/// </summary>
			public unsafe void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onAttachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			/// <summary>
			/// Cached delegate for the detach callback, filled in by the getter that follows.
			/// </summary>
			static Delegate cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	#pragma warning disable 0169
			static Delegate GetOnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Bridges a detach call from Java into managed code without taking ownership of the
			/// toolbar reference.
			/// </summary>
			static void n_OnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDetachContextualToolbar (p0);
			}
	#pragma warning restore 0169

			IntPtr id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Invokes the Java detach method, looking the method ID up only when the cached value
			/// is still zero.
			/// </summary>
			public unsafe void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onDetachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}

			/// <summary>
			/// Delegate cache for the drag callback, whose Java signature carries a toolbar and two
			/// ints.
			/// </summary>
			static Delegate cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II;
	#pragma warning disable 0169
			static Delegate GetOnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_IIHandler ()
			{
				// Uses the PPLII_V marshaller because this callback takes a reference plus two
				// ints, unlike the single-reference ones above.
				if (cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II == null)
					cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II);
				return cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II;
			}

			/// <summary>
			/// The two ints come straight from Java by value and are passed on unchanged; only the
			/// toolbar needs a handle-to-object lookup.
			/// </summary>
			static void n_OnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDragContextualToolbar (p0, p1, p2);
			}
	#pragma warning restore 0169

			IntPtr id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II;
			/// <summary>
			/// Calls the Java drag method with the toolbar and both ints in the order given.
			/// </summary>
			public unsafe void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2)
			{
				if (id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II == IntPtr.Zero)
					id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II = JNIEnv.GetMethodID (class_ref, "onDragContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;II)V");
				// Three argument slots: the toolbar handle first, then p1 and p2 as plain ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_II, __args);
			}
		}

		public partial class AttachContextualToolbarEventArgs : global::System.EventArgs {
			/// <summary>
			/// Toolbar passed to the attach callback, exposed read-only as P0.
			/// </summary>
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			public AttachContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Toolbar.ContextualToolbar P0 {
				get { return p0; }
			}
		}

		public partial class DetachContextualToolbarEventArgs : global::System.EventArgs {
			/// <summary>
			/// Toolbar passed to the detach callback, stored once and never changed.
			/// </summary>
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			public DetachContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Toolbar.ContextualToolbar P0 {
				get { return p0; }
			}
		}

		public partial class DragContextualToolbarEventArgs : global::System.EventArgs {
			/// <summary>
			/// Drag callback data: the toolbar and the two ints, stored exactly as received and
			/// exposed as P0, P1 and P2.
			/// </summary>
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;
			int p1;
			int p2;

			public DragContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public global::EvviRa.UI.Toolbar.ContextualToolbar P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarMovementListenerImplementor")]
		internal sealed partial class IOnContextualToolbarMovementListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener {

			/// <summary>
			/// Sender handed to every movement event raised by this implementor, fixed when it is
			/// created.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java-side implementor object with a no-argument constructor and takes
			/// over its local reference before the constructor finishes.
			/// </summary>
			public IOnContextualToolbarMovementListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarMovementListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Attach subscribers as a plain delegate field; null means the attach callback does
			/// nothing.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs> OnAttachContextualToolbarHandler;

			public void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Local copy first, so a handler removed between the check and the call cannot
				// cause a null invocation.
				var __h = OnAttachContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs (p0));
			}

			/// <summary>
			/// Detach subscribers; the callback is ignored while this is null.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs> OnDetachContextualToolbarHandler;

			public void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				var __h = OnDetachContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs (p0));
			}

			/// <summary>
			/// Drag subscribers; each drag callback allocates a new DragContextualToolbarEventArgs
			/// only when this field is set.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs> OnDragContextualToolbarHandler;

			public void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, int p1, int p2)
			{
				// For a drag with p1 = 10 and p2 = 20, subscribers receive P1 = 10 and P2 = 20
				// with no conversion.
				var __h = OnDragContextualToolbarHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True only when none of the attach, detach or drag fields has a subscriber.
			/// </summary>
			internal static bool __IsEmpty (IOnContextualToolbarMovementListenerImplementor value)
			{
				return value.OnAttachContextualToolbarHandler == null && value.OnDetachContextualToolbarHandler == null && value.OnDragContextualToolbarHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']"
		[Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarPositionListenerInvoker")]
		public partial interface IOnContextualToolbarPositionListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']/method[@name='onContextualToolbarPositionChanged' and count(parameter)=1]"
			[Register ("onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarPositionListenerInvoker, EvviRa.Android")]
			void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0);
		}

		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", DoNotGenerateAcw=true)]
		internal partial class IOnContextualToolbarPositionListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener {
			/// <summary>
			/// JNI metadata for the single-method position listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", typeof (IOnContextualToolbarPositionListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class of the wrapped Java object, captured in the constructor, not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Owned global reference to the wrapped object's class; it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (handle, transfer);
			}

			/// <summary>
			/// Checks that the handle implements the position listener before wrapping, throwing
			/// InvalidCastException otherwise.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference if present and zeroes it before handing off to the base
			/// Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Converts the object's local class reference into a global one that outlives this
			/// call, then frees the local copy.
			/// </summary>
			public IOnContextualToolbarPositionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	#pragma warning disable 0169
			/// <summary>
			/// Creates the position-change delegate on first request and returns the same instance
			/// afterwards.
			/// </summary>
			static Delegate GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
			{
				if (cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
					cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_);
				return cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			}

			/// <summary>
			/// Forwards a position-change call from Java to the managed listener, borrowing both
			/// references.
			/// </summary>
			static void n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Toolbar.ContextualToolbar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnContextualToolbarPositionChanged (p0);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the position-change method, per instance and zero until first
			/// used.
			/// </summary>
			IntPtr id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
			/// <summary>
			/// Calls the Java listener's position-change method with the toolbar, sending a null
			/// reference for a null toolbar.
			/// </summary>
			public unsafe void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				if (id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
					id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
			}
		}

		public partial class ContextualToolbarPositionEventArgs : global::System.EventArgs {
			/// <summary>
			/// Toolbar whose position changed, stored as received and read through P0.
			/// </summary>
			global::EvviRa.UI.Toolbar.ContextualToolbar p0;

			public ContextualToolbarPositionEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.UI.Toolbar.ContextualToolbar P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarPositionListenerImplementor")]
		internal sealed partial class IOnContextualToolbarPositionListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener {

			/// <summary>
			/// Sender passed to the position event, set when the implementor is created.
			/// </summary>
			object sender;

			public IOnContextualToolbarPositionListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarPositionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Only one callback exists here, so a single Handler field holds every subscriber.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs> Handler;

			public void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
			{
				// Copies the handler before testing it, so removing the last subscriber
				// concurrently cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs (p0));
			}

			/// <summary>
			/// True when Handler is null, meaning the position callback currently has no
			/// subscribers.
			/// </summary>
			internal static bool __IsEmpty (IOnContextualToolbarPositionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
