/*
 * Binds the Java fragment class com/evvira/ui/PdfUiFragment so .NET code can construct it, call
 * its methods and subclass it with overrides that Java then calls. Each Java method pairs a public
 * virtual C# member with a static n_ callback and a lazily cached delegate. The C# member packs
 * its arguments into JniArgumentValue slots and invokes through the shared _members table; the n_
 * callback and delegate carry Java calls into an override. Object references cross as JNI handles:
 * outgoing nulls become IntPtr.Zero, temporary local references are freed in finally blocks, and
 * returned references pass to their wrappers. Listener setters are also exposed as C# events, each
 * group sharing one weakly held implementor object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using EvviRa.Document;

namespace EvviRa.UI 
{
	/// <summary>
	/// Ties this type to the existing Java class of that JNI name. DoNotGenerateAcw=true keeps the
	/// build from emitting a Java callable wrapper for this type itself, because the Java class
	/// already exists. Managed subclasses without the flag still get their own Java wrapper, which
	/// is what lets Java reach their overrides.
	/// </summary>
	[Register ("com/evvira/ui/PdfUiFragment", DoNotGenerateAcw=true)]
	public class PdfUiFragment : global::AndroidX.Fragment.App.Fragment, IPdfUi, EvviRa.Listeners.IPdfActivityListener, EvviRa.Listeners.IDocumentListener, IPdfActivityComponentsApi
	{
		/// <summary>
		/// Single member table for the class. Every __id string below is resolved against it to a
		/// cached method ID of com/evvira/ui/PdfUiFragment. It also records typeof(PdfUiFragment)
		/// as the declaring type, which is what the invoke calls compare against when choosing
		/// virtual or non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfUiFragment", typeof (PdfUiFragment));

		/// <summary>
		/// Raw jclass handle of the bound Java class, read from the same peer reference that
		/// ThresholdClass returns. It serves code in this assembly that needs to address the class
		/// directly instead of going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the class-level table here makes Java.Interop helpers resolve members against
		/// this type instead of against the base Fragment binding's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where bound Java code ends and managed subclasses
		/// begin. When the runtime type of an instance differs from ThresholdType, calls are made
		/// non-virtually against ThresholdClass, so an override that calls base reaches the Java
		/// method and does not call itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Matches the managed type stored in _members, so an instance of a managed subclass
		/// compares unequal and is treated as derived.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper, for
		/// example when GetObject&lt;PdfUiFragment&gt; meets an instance created on the Java side.
		/// The transfer value decides whether the new wrapper takes over the incoming reference or
		/// makes its own.
		/// </summary>
		protected PdfUiFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java no-argument constructor; ()V means no parameters and the void return
		/// every JNI constructor has.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PdfUiFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor is looked up by this signature; it has to match a constructor the
			// Java class declares or the lookup fails when the instance is created.
			const string __id = "()V";

			// A non-zero Handle means the Java object already exists and this managed half is
			// being attached to it, as when Java itself constructs an instance of a managed
			// subclass. In that case the constructor returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used instead of typeof(PdfUiFragment), so a managed subclass
			// instantiates its own Java wrapper class, whose overridden methods route back into
			// the subclass. The result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the instance take over that local reference and registers the
			// managed and Java halves as a pair, so the local reference must not be deleted
			// separately afterward.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. When StartCreateInstance only allocated the object, as it
			// does for a managed subclass, the Java constructor runs here. That happens after
			// SetHandle, so callbacks the constructor makes into overrides already find this
			// managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// DisplayPropertyInspector, PreparePropertyInspector and RemovePropertyInspector share the
		/// implementor held in weak_implementor_AddPropertyInspectorLifecycleListener. Subscribing
		/// to any of them therefore registers at most one Java listener object, which fans out to
		/// three separate C# handler lists.
		/// </summary>
		public event EventHandler<EvviRa.UI.Inspector.DisplayPropertyInspectorEventArgs> DisplayPropertyInspector
		{
			add
			{
				// EventHelper reuses the implementor if the weak reference still points at a live
				// one. Otherwise it builds one through the factory, passes it to
				// AddPropertyInspectorLifecycleListener, and only then attaches the handler. A
				// second subscription, to this or a sibling event, adds no second Java listener.
				EventHelper.AddEventHandler<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(ref weak_implementor_AddPropertyInspectorLifecycleListener,
					__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
					AddPropertyInspectorLifecycleListener, 
					__h => __h.OnDisplayPropertyInspectorHandler += value);
			}
			remove
			{
				// After the handler is detached, __IsEmpty checks whether the implementor still
				// has a handler on any of its three events. Only when none is left is it passed to
				// RemovePropertyInspectorLifecycleListener, so unsubscribing from one event leaves
				// the other two working.
				EventHelper.RemoveEventHandler<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(ref weak_implementor_AddPropertyInspectorLifecycleListener,
				    EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
				    __v => RemovePropertyInspectorLifecycleListener(__v), 
				    __h => __h.OnDisplayPropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor as DisplayPropertyInspector; only the handler list
		/// touched on the implementor differs.
		/// </summary>
		public event EventHandler<EvviRa.UI.Inspector.PreparePropertyInspectorEventArgs> PreparePropertyInspector
		{
			add
			{
				EventHelper.AddEventHandler<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(ref weak_implementor_AddPropertyInspectorLifecycleListener,
					__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
					AddPropertyInspectorLifecycleListener,
					__h => __h.OnPreparePropertyInspectorHandler += value);
			}
			remove
			{
				// Teardown mirrors DisplayPropertyInspector: the Java listener is removed only
				// once all three property inspector events are empty.
				EventHelper.RemoveEventHandler<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(ref weak_implementor_AddPropertyInspectorLifecycleListener,
				    EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
				    __v => RemovePropertyInspectorLifecycleListener(__v),
				    __h => __h.OnPreparePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the shared property inspector implementor. Its add and remove paths
		/// differ from the other two only in the handler list they change.
		/// </summary>
		public event EventHandler<EvviRa.UI.Inspector.RemovePropertyInspectorEventArgs> RemovePropertyInspector
		{
			add
			{
				EventHelper.AddEventHandler<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(ref weak_implementor_AddPropertyInspectorLifecycleListener,
					__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
					AddPropertyInspectorLifecycleListener,
					__h => __h.OnRemovePropertyInspectorHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor>(ref weak_implementor_AddPropertyInspectorLifecycleListener,
				    EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
				    __v => RemovePropertyInspectorLifecycleListener(__v),
				    __h => __h.OnRemovePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Builds the listener implementor bound to this fragment. EventHelper calls it only when
		/// no live implementor is held, so at most one exists per fragment while the weak reference
		/// keeps seeing it.
		/// </summary>
		EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor ()
		{
			return new EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor (this);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addPropertyInspectorLifecycleListener. It
		/// stays null until the handler getter first runs, and after that one delegate serves every
		/// instance of the class.
		/// </summary>
		static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		
		/// <summary>
		/// Held weakly so this field alone does not keep the implementor alive. After the
		/// implementor is collected, the next subscription finds the reference dead and builds and
		/// registers a fresh one.
		/// </summary>
		WeakReference weak_implementor_AddPropertyInspectorLifecycleListener;

		/// <summary>
		/// Named as the third argument of the Register attribute on
		/// AddPropertyInspectorLifecycleListener. The runtime calls it when a managed subclass
		/// overrides that method and wires the returned delegate to the Java native method. The
		/// null check creates the delegate only once.
		/// </summary>
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so an exception thrown in
			// managed code is handled at the JNI boundary instead of unwinding through Java
			// frames. The _JniMarshal_PPL_V cast spells out the native shape: the env and this
			// pointers, one object reference, and a void return.
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Entry point Java uses when addPropertyInspectorLifecycleListener is called on an
		/// instance whose managed class overrides it. It maps both handles to managed objects and
		/// calls the virtual method, which dispatches to the override.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			// DoNotTransfer, because references passed into a native callback belong to the Java
			// caller's frame and are released by the JVM. GetObject returns the peer already
			// registered for this instance, not a new wrapper.
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as a zero handle, and GetObject turns it into a null listener,
			// which is handed to the override unchanged.
			EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = Java.Lang.Object.GetObject<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// The signature takes one argument of the nested Java interface type, written with $
		/// between outer and inner class names, and returns void.
		/// </summary>
		[Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void AddPropertyInspectorLifecycleListener (EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			// __id joins the Java method name and its JNI signature with a dot. _members resolves
			// the pair once and caches the method ID for later calls.
			const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			// stackalloc keeps the argument block on the stack for the duration of the call only,
			// which is why the method is marked unsafe; no heap allocation happens per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null. Otherwise the cast
			// to Java.Lang.Object reaches the Handle, so the listener must be a Java-backed object
			// for the cast to succeed.
			__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			// When this instance's type is PdfUiFragment itself, the call dispatches virtually.
			// When it is a managed subclass, the Java implementation is called non-virtually, so
			// base.AddPropertyInspectorLifecycleListener inside an override runs the Java code
			// instead of recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same lazy caching as the add handler. Its delegate field is declared further down, among
		/// the fields grouped near the end of the class, which C# allows.
		/// </summary>
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Mirror of the add callback: resolves the fragment and the listener, then calls the
		/// virtual remove so an override sees Java-initiated removals too.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = Java.Lang.Object.GetObject<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// Also called by the property inspector events' teardown once their shared implementor is
		/// empty, so an override here sees those removals as well.
		/// </summary>
		[Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void RemovePropertyInspectorLifecycleListener (EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is again sent as a Java null. How the Java method treats a null or unregistered
			// listener is decided on the Java side.
			__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The _I suffix follows the JNI parameter list, which keeps caches for different overloads
		/// of one Java method apart.
		/// </summary>
		static Delegate cb_getSiblingPageIndex_I;
#pragma warning disable 0169
		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSiblingPageIndex_I);
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// The override's int goes straight back to Java. No conversion is needed because a JNI
		/// jint and a C# int are both 32-bit signed integers.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSiblingPageIndex (pageIndex);
		}

		/// <summary>
		/// Takes one int page index and returns an int.
		/// </summary>
		[Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
		public virtual unsafe int GetSiblingPageIndex (int pageIndex)
		{
			const string __id = "getSiblingPageIndex.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// The Java int comes back unchanged. Any range rule on pageIndex or on the result
			// belongs to the Java method; this wrapper checks neither.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the no-argument hideUserInterface callback, filled on first use like the
		/// others.
		/// </summary>
		static Delegate cb_hideUserInterface;
#pragma warning disable 0169
		static Delegate GetHideUserInterfaceHandler ()
		{
			if (cb_hideUserInterface == null)
				cb_hideUserInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUserInterface);
			return cb_hideUserInterface;
		}

		static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideUserInterface ();
		}

		/// <summary>
		/// Separate Java method from setUserInterfaceVisible further down, so overriding one does
		/// not intercept calls to the other.
		/// </summary>
		[Register ("hideUserInterface", "()V", "GetHideUserInterfaceHandler")]
		public virtual unsafe void HideUserInterface ()
		{
			const string __id = "hideUserInterface.()V";
			// Passing null as the argument block is valid because the signature declares no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the getter half of the Configuration property; the setter has its own cache
		/// below.
		/// </summary>
		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Java expects a local reference it can own, so ToLocalJniHandle makes a new one from the
		/// managed property value. A null Configuration becomes a zero handle, which Java sees as
		/// null.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}

		/// <summary>
		/// Delegate cache for the setter half of Configuration; the getter's cache is
		/// cb_getConfiguration.
		/// </summary>
		static Delegate cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs an overridden setter if there is one, because the
			// property is virtual. The getter and setter are registered separately, so each can be
			// overridden on its own.
			__this.Configuration = configuration;
		}

		/// <summary>
		/// Bound from the Java getConfiguration and setConfiguration pair. Each accessor carries
		/// its own Register attribute because Java sees two methods, not one property.
		/// </summary>
		public unsafe virtual EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			[Register ("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
				try {
					// The returned reference is a local reference owned by this call.
					// TransferLocalRef hands it to GetObject, which frees it if a peer already
					// exists and otherwise keeps it in the new wrapper, so no DeleteLocalRef
					// follows.
					return Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
			set {
				const string __id = "setConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value.Handle is read directly because PdfActivityConfiguration is a bound class
				// deriving from Java.Lang.Object; interface-typed arguments elsewhere need the
				// cast first.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the performApplyConfiguration callback, kept apart from the Configuration
		/// setter's cache because they are different Java methods.
		/// </summary>
		static Delegate cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		static Delegate GetPerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Resolves the configuration with DoNotTransfer, as the reference belongs to the Java
		/// caller, then calls the virtual so an override runs.
		/// </summary>
		static void n_PerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.PerformApplyConfiguration (configuration);
		}

		/// <summary>
		/// Registered against its own Java method, performApplyConfiguration, so overriding it is
		/// independent of overriding the Configuration setter. Which of the two the Java side
		/// calls, and when, is decided there.
		/// </summary>
		[Register ("performApplyConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetPerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
		public virtual unsafe void PerformApplyConfiguration (EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			const string __id = "performApplyConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration is passed as a Java null; the class type allows Handle to be
			// read without a cast.
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setPdfView callback, whose single argument is a plain Android View.
		/// </summary>
		static Delegate cb_setPdfView_Landroid_view_View_;
		
		static Delegate GetSetPdfView_Landroid_view_View_Handler ()
		{
			if (cb_setPdfView_Landroid_view_View_ == null)
				cb_setPdfView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfView_Landroid_view_View_);
			return cb_setPdfView_Landroid_view_View_;
		}

		static void n_SetPdfView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfView)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java view is wrapped as an Android.Views.View. If a managed peer is already
			// registered for that Java object, GetObject returns it instead of a new wrapper.
			View pdfView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_pdfView, JniHandleOwnership.DoNotTransfer);
			__this.SetPdfView (pdfView);
		}

		/// <summary>
		/// Signature (Landroid/view/View;)V: one android.view.View argument and a void return.
		/// </summary>
		[Register ("setPdfView", "(Landroid/view/View;)V", "GetSetPdfView_Landroid_view_View_Handler")]
		public virtual unsafe void SetPdfView (global::Android.Views.View pdfView)
		{
			const string __id = "setPdfView.(Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// View is a class, yet the argument still goes through a Java.Lang.Object cast before
			// Handle is read. The handle is the same either way, and null is sent as Java null.
			__args [0] = new JniArgumentValue ((pdfView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfView).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for requirePdfFragment, a no-argument method that returns an object reference.
		/// </summary>
		static Delegate cb_requirePdfFragment;
#pragma warning disable 0169
		static Delegate GetRequirePdfFragmentHandler ()
		{
			if (cb_requirePdfFragment == null)
				cb_requirePdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequirePdfFragment);
			return cb_requirePdfFragment;
		}

		static IntPtr n_RequirePdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's PdfFragment is returned as a fresh local reference for the Java
			// caller to own; null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.RequirePdfFragment ());
		}

		/// <summary>
		/// Binds requirePdfFragment. The PdfFragment property further down binds getPdfFragment, a
		/// separate Java method with its own override point, so overriding one does not change the
		/// other.
		/// </summary>
		[Register ("requirePdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetRequirePdfFragmentHandler")]
		public virtual unsafe PdfFragment RequirePdfFragment ()
		{
			const string __id = "requirePdfFragment.()Lcom/evvira/ui/PdfFragment;";
			try {
				// TransferLocalRef passes the call's local reference to the wrapper; a null Java
				// result yields null here.
				return global::Java.Lang.Object.GetObject<PdfFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Document getter callback; no setter is bound for this property.
		/// </summary>
		static Delegate cb_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever the override returns into a new local reference; a null document
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}

		/// <summary>
		/// Read-only because only getDocument is bound. The Java return type is the class
		/// PdfDocument, while the C# property is typed as the IPdfDocument interface.
		/// </summary>
		public unsafe virtual EvviRa.Document.IPdfDocument Document {
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				try {
					// GetObject<IPdfDocument> yields an interface wrapper. A null Java result
					// gives null, so callers must be ready for a null document.
					return global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getDocumentCoordinator, another no-argument object-returning call.
		/// </summary>
		static Delegate cb_getDocumentCoordinator;
#pragma warning disable 0169
		static Delegate GetGetDocumentCoordinatorHandler ()
		{
			if (cb_getDocumentCoordinator == null)
				cb_getDocumentCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentCoordinator);
			return cb_getDocumentCoordinator;
		}

		static IntPtr n_GetDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentCoordinator);
		}

		/// <summary>
		/// Read-only property over getDocumentCoordinator, typed as the IDocumentCoordinator
		/// interface.
		/// </summary>
		public unsafe virtual IDocumentCoordinator DocumentCoordinator {
			[Register ("getDocumentCoordinator", "()Lcom/evvira/ui/DocumentCoordinator;", "GetGetDocumentCoordinatorHandler")]
			get {
				const string __id = "getDocumentCoordinator.()Lcom/evvira/ui/DocumentCoordinator;";
				// Same reference handling as the other getters, without a try/finally around it:
				// the local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<IDocumentCoordinator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for setAnnotationCreationInspectorController; the editing controller setter below
		/// has its own.
		/// </summary>
		static Delegate cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_);
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller arrives as an interface wrapper; a zero handle from Java becomes null
			// before the override sees it.
			EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController = Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
		}

		/// <summary>
		/// One argument of the Java interface AnnotationCreationInspectorController and a void
		/// return.
		/// </summary>
		[Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler")]
		public virtual unsafe void SetAnnotationCreationInspectorController (EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController)
		{
			const string __id = "setAnnotationCreationInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Interface-typed, so the argument is cast to Java.Lang.Object to reach its Handle; it
			// must be a Java-backed object for that cast to succeed.
			__args [0] = new JniArgumentValue ((annotationCreationInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationInspectorController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the editing counterpart, which has the same shape with
		/// AnnotationEditingInspectorController as its parameter type.
		/// </summary>
		static Delegate cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;

		static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_);
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController = Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
		}

		/// <summary>
		/// Independent from the creation controller setter: each binds its own Java method, so
		/// overriding one leaves the other untouched.
		/// </summary>
		[Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler")]
		public virtual unsafe void SetAnnotationEditingInspectorController (EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController)
		{
			const string __id = "setAnnotationEditingInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null clears nothing here by itself; it is sent as a Java null, and the Java method
			// decides what that means.
			__args [0] = new JniArgumentValue ((annotationEditingInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEditingInspectorController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setDocumentFromDataProvider, whose native shape is two object references and a
		/// void return.
		/// </summary>
		static Delegate cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_);
			return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_password)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.Providers.IDataProvider dataProvider = Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. With DoNotTransfer,
			// the caller's reference stays valid and is not deleted here.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProvider (dataProvider, password);
		}
		/// <summary>
		/// Signature (L.../DataProvider;Ljava/lang/String;)V: a data provider and a password
		/// string, void return.
		/// </summary>
		[Register ("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentFromDataProvider (EvviRa.Document.Providers.IDataProvider dataProvider, string password)
		{
			const string __id = "setDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
			// NewString creates a Java string local reference that this method owns. It has to be
			// released because each local reference occupies a slot in the thread's JNI local
			// reference table until the native frame returns.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// In finally, so the string reference is released even when the Java method throws
				// and the exception surfaces here as a managed one.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cache for setDocumentFromUri, whose native shape matches the data provider variant.
		/// </summary>
		static Delegate cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_);
			return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri, IntPtr native_password)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri is wrapped as Android.Net.Uri with DoNotTransfer, as the reference belongs
			// to the Java caller.
			global::Android.Net.Uri documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUri (documentUri, password);
		}

		/// <summary>
		/// Same shape as SetDocumentFromDataProvider with an Android.Net.Uri in place of the
		/// provider. The password takes the same create-and-release path.
		/// </summary>
		[Register ("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentFromUri (global::Android.Net.Uri documentUri, string password)
		{
			const string __id = "setDocumentFromUri.(Landroid/net/Uri;Ljava/lang/String;)V";
			// Local string reference owned by this call, released in the finally below.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Uri is cast to Java.Lang.Object before reading Handle; a null Uri goes across as
				// a Java null.
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cache for the list-taking overload, setDocumentFromDataProviders.
		/// </summary>
		static Delegate cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;

		static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		}

		static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProviders, IntPtr native_passwords)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives a managed IList over the incoming java.util.List. Nothing here
			// relates the provider list to the password list, so any rule on their lengths or
			// pairing belongs to the Java method.
			global::System.Collections.Generic.IList<EvviRa.Document.Providers.IDataProvider> dataProviders = global::Android.Runtime.JavaList<EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_dataProviders, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProviders (dataProviders, passwords);
		}
		/// <summary>
		/// Both parameters become java.util.List in the signature
		/// (Ljava/util/List;Ljava/util/List;)V; the element types exist only on the C# side.
		/// </summary>
		[Register ("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetDocumentFromDataProviders (global::System.Collections.Generic.IList<EvviRa.Document.Providers.IDataProvider> dataProviders, global::System.Collections.Generic.IList<string> passwords)
		{
			const string __id = "setDocumentFromDataProviders.(Ljava/util/List;Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java list local reference for the managed list; a null
			// list gives a zero handle.
			IntPtr native_dataProviders = global::Android.Runtime.JavaList<EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			// The password list is converted the same way, on its own, before the call.
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both list references are released in finally. They are independent, so the order
				// of the two deletes does not matter.
				JNIEnv.DeleteLocalRef (native_dataProviders);
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		/// <summary>
		/// Cache for setDocumentFromUris, the Uri-list counterpart of the data provider list
		/// overload.
		/// </summary>
		static Delegate cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;

		static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		}

		static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUris, IntPtr native_passwords)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming lists are wrapped with DoNotTransfer, so the wrappers do not free the
			// Java caller's references.
			global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_documentUris, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUris (documentUris, passwords);
		}

		/// <summary>
		/// Same list-and-password shape as SetDocumentFromDataProviders, with Android.Net.Uri
		/// elements.
		/// </summary>
		[Register ("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetDocumentFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string> passwords)
		{
			const string __id = "setDocumentFromUris.(Ljava/util/List;Ljava/util/List;)V";
			// Each managed list becomes a Java list local reference owned by this call and is
			// freed in the finally block.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even if the Java call throws, keeping the local reference table from
				// filling on repeated failures.
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		/// <summary>
		/// Cache for setDocumentPrintDialogFactory, a single-interface-argument setter.
		/// </summary>
		static Delegate cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;

		static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_);
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The factory arrives as an interface wrapper; null stays null.
			EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory = Java.Lang.Object.GetObject<EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (factory);
		}

		/// <summary>
		/// One DocumentPrintDialogFactory argument and a void return.
		/// </summary>
		[Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler")]
		public virtual unsafe void SetDocumentPrintDialogFactory (EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory)
		{
			const string __id = "setDocumentPrintDialogFactory.(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Interface-typed argument, so it is cast to Java.Lang.Object before Handle is read.
			__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setDocumentSharingDialogFactory, which has the same shape as the print factory
		/// setter.
		/// </summary>
		static Delegate cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
#pragma warning disable 0169
		static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_);
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory = Java.Lang.Object.GetObject<EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (factory);
		}

		/// <summary>
		/// Separate Java method from the print factory setter, with its own cached delegate and
		/// override point.
		/// </summary>
		[Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler")]
		public virtual unsafe void SetDocumentSharingDialogFactory (EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory)
		{
			const string __id = "setDocumentSharingDialogFactory.(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the getter half of DocumentInteractionEnabled.
		/// </summary>
		static Delegate cb_isDocumentInteractionEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentInteractionEnabled);
			return cb_isDocumentInteractionEnabled;
		}

		static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool returns to Java as a jboolean; the marshalling delegate converts between
			// the two.
			return __this.DocumentInteractionEnabled;
		}

		/// <summary>
		/// Cache for the setter half; the Z in its name is the single boolean parameter.
		/// </summary>
		static Delegate cb_setDocumentInteractionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentInteractionEnabled_Z);
			return cb_setDocumentInteractionEnabled_Z;
		}

		static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInteractionEnabled)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentInteractionEnabled = documentInteractionEnabled;
		}
		/// <summary>
		/// The getter binds isDocumentInteractionEnabled and the setter binds
		/// setDocumentInteractionEnabled; Java's is-prefix naming folds into one C# property.
		/// </summary>
		public unsafe virtual bool DocumentInteractionEnabled {
			[Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler")]
			get {
				const string __id = "isDocumentInteractionEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler")]
			set {
				const string __id = "setDocumentInteractionEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue has a bool constructor, so value is packed directly as a
				// jboolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for getHostingActivity, a no-argument object-returning method.
		/// </summary>
		static Delegate cb_getHostingActivity;
#pragma warning disable 0169
		static Delegate GetGetHostingActivityHandler ()
		{
			if (cb_getHostingActivity == null)
				cb_getHostingActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostingActivity);
			return cb_getHostingActivity;
		}

		static IntPtr n_GetHostingActivity (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HostingActivity);
		}

		/// <summary>
		/// Read-only and typed as AppCompatActivity, as the return type in the signature states.
		/// Java null comes back as null.
		/// </summary>
		public unsafe virtual global::AndroidX.AppCompat.App.AppCompatActivity HostingActivity {
			[Register ("getHostingActivity", "()Landroidx/appcompat/app/AppCompatActivity;", "GetGetHostingActivityHandler")]
			get {
				const string __id = "getHostingActivity.()Landroidx/appcompat/app/AppCompatActivity;";
				// The result goes through GetObject, which returns the existing managed peer of
				// that activity if one is registered.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for isImageDocument, boolean-returning with no arguments.
		/// </summary>
		static Delegate cb_isImageDocument;
#pragma warning disable 0169
		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
			return cb_isImageDocument;
		}

		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImageDocument;
		}

		/// <summary>
		/// Read-only, because only isImageDocument is bound.
		/// </summary>
		public unsafe virtual bool IsImageDocument {
			[Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for isUserInterfaceVisible, another boolean getter.
		/// </summary>
		static Delegate cb_isUserInterfaceVisible;
#pragma warning disable 0169
		static Delegate GetIsUserInterfaceVisibleHandler ()
		{
			if (cb_isUserInterfaceVisible == null)
				cb_isUserInterfaceVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceVisible);
			return cb_isUserInterfaceVisible;
		}

		static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserInterfaceVisible;
		}

		/// <summary>
		/// Read-only. Visibility is changed through SetUserInterfaceVisible or HideUserInterface,
		/// which bind different Java methods.
		/// </summary>
		public unsafe virtual bool IsUserInterfaceVisible {
			[Register ("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler")]
			get {
				const string __id = "isUserInterfaceVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for onBackPressed, with the same boolean-return shape as the getters above.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}

		/// <summary>
		/// The Java boolean result is returned unchanged; what true or false means to the caller is
		/// defined by the Java method and its callers.
		/// </summary>
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			const string __id = "onBackPressed.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onDocumentClick, also no arguments and a boolean return.
		/// </summary>
		static Delegate cb_onDocumentClick;
#pragma warning disable 0169
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentClick ();
		}

		/// <summary>
		/// Returns Java's boolean unchanged, the same contract as OnBackPressed.
		/// </summary>
		[Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			const string __id = "onDocumentClick.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for onDocumentLoadFailed, whose one argument is a Java Throwable.
		/// </summary>
		static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;

		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped as a Java object that an override can inspect. It is passed
			// as data, not thrown into managed code.
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}

		/// <summary>
		/// Signature (Ljava/lang/Throwable;)V: one Throwable and a void return.
		/// </summary>
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// exception.Handle is read without a cast because Throwable is a bound class deriving
			// from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onDocumentLoaded, one of the document callbacks named on-plus-event.
		/// </summary>
		static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}

		/// <summary>
		/// Overriding this in a managed subclass routes Java's onDocumentLoaded calls through
		/// n_OnDocumentLoaded to the override. Calling base from that override reaches the Java
		/// implementation.
		/// </summary>
		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The IPdfDocument interface is cast to Java.Lang.Object to get its Handle; null is
			// sent as Java null.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onDocumentSave, the only save callback here that returns a value.
		/// </summary>
		static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;

		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.DocumentSaveOptions saveOptions = global::Java.Lang.Object.GetObject<EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentSave (document, saveOptions);
		}

		/// <summary>
		/// Returns a boolean to the Java caller; how that value affects saving is decided on the
		/// Java side.
		/// </summary>
		[Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (EvviRa.Document.IPdfDocument document, EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// saveOptions is a bound class, so its Handle is read directly; document is
			// interface-typed and goes through the Java.Lang.Object cast.
			__args [1] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : saveOptions.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onDocumentSaveCancelled, which takes only the document.
		/// </summary>
		static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveCancelled (document);
		}

		/// <summary>
		/// One PdfDocument argument and a void return; no result flows back to Java.
		/// </summary>
		[Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onDocumentSaveFailed, which takes the document and a Throwable.
		/// </summary>
		static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;

		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Both references are wrapped with DoNotTransfer; either may be a zero handle and
			// become null.
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document, exception);
		}

		/// <summary>
		/// Signature (PdfDocument, Throwable) returning void. The two slots below follow that
		/// order.
		/// </summary>
		[Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onDocumentSaved, with the same shape as onDocumentSaveCancelled.
		/// </summary>
		static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved (document);
		}

		/// <summary>
		/// Void callback with the document only; an override observes the completion and returns
		/// nothing to Java.
		/// </summary>
		[Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaved (EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onDocumentZoomed. The IF suffix adds an int and a float after the document
		/// reference.
		/// </summary>
		static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;

		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}

		/// <summary>
		/// The page index is an int and the scale factor a float, both passed by value.
		/// </summary>
		[Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public virtual unsafe void OnDocumentZoomed (EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			// Three slots in signature order: slot 0 holds the document handle, slot 1 the page
			// index, slot 2 the scale factor as a JNI float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue (scaleFactor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onGenerateMenuItemIds, which takes a list and returns a list.
		/// </summary>
		static Delegate cb_onGenerateMenuItemIds_Ljava_util_List_;

		static Delegate GetOnGenerateMenuItemIds_Ljava_util_List_Handler ()
		{
			if (cb_onGenerateMenuItemIds_Ljava_util_List_ == null)
				cb_onGenerateMenuItemIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnGenerateMenuItemIds_Ljava_util_List_);
			return cb_onGenerateMenuItemIds_Ljava_util_List_;
		}

		static IntPtr n_OnGenerateMenuItemIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list holds boxed java.lang.Integer values, hence
			// IList<Java.Lang.Integer> instead of IList<int>.
			global::System.Collections.Generic.IList<Java.Lang.Integer> menuItems = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			// The override's returned list goes back as a new local reference for the Java caller;
			// a null return becomes a Java null.
			return global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (__this.OnGenerateMenuItemIds (menuItems));
		}

		/// <summary>
		/// Signature (Ljava/util/List;)Ljava/util/List;: one list in, one list out.
		/// </summary>
		[Register ("onGenerateMenuItemIds", "(Ljava/util/List;)Ljava/util/List;", "GetOnGenerateMenuItemIds_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<Java.Lang.Integer> OnGenerateMenuItemIds (global::System.Collections.Generic.IList<Java.Lang.Integer> menuItems)
		{
			const string __id = "onGenerateMenuItemIds.(Ljava/util/List;)Ljava/util/List;";
			// menuItems becomes a Java list local reference that the finally block frees. The
			// result reference is not freed there, because TransferLocalRef hands it to the
			// returned wrapper.
			IntPtr native_menuItems = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (menuItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuItems);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_menuItems);
			}
		}

		/// <summary>
		/// Cache for onPageChanged, taking the document and an int page index.
		/// </summary>
		static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;

		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value, so only the document needs handle resolution before the
			// override is called.
			__this.OnPageChanged (document, pageIndex);
		}

		/// <summary>
		/// Signature (PdfDocument, int) returning void.
		/// </summary>
		[Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageChanged (EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// pageIndex is sent as a plain jint; this wrapper does no bounds check on it.
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onPageClick, the widest callback here, with five parameters and a boolean
		/// return.
		/// </summary>
		static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;

		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			// If Java passes null for any reference argument, such as the annotation, GetObject
			// yields null for it, and the override receives that null.
			EvviRa.Annotations.Annotation clickedAnnotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
			return __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
		}

		[Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe bool OnPageClick (EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, EvviRa.Annotations.Annotation clickedAnnotation)
		{
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			// Five slots, one per Java parameter in declaration order. Slots out of order would
			// pass values to the wrong parameters with no managed error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
			__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
			// Java's boolean result is returned to the caller unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onPageUpdated, which has the same (PdfDocument, int) shape as onPageChanged.
		/// </summary>
		static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;

		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageUpdated (document, pageIndex);
		}

		/// <summary>
		/// Separate Java method from OnPageChanged with the same parameters; each has its own cache
		/// and override point.
		/// </summary>
		[Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageUpdated (EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onSetActivityTitle, taking a configuration and a document.
		/// </summary>
		static Delegate cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;

		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_document)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnSetActivityTitle (configuration, document);
		}

		/// <summary>
		/// Signature (PdfActivityConfiguration, PdfDocument) returning void.
		/// </summary>
		[Register ("onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V", "GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnSetActivityTitle (EvviRa.Configuration.Activity.PdfActivityConfiguration configuration, EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onSetActivityTitle.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The configuration is a class, so its Handle is read directly; the document below is
			// interface-typed and is cast.
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for onUserInterfaceVisibilityChanged, taking one boolean.
		/// </summary>
		static Delegate cb_onUserInterfaceVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUserInterfaceVisibilityChanged_Z);
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserInterfaceVisibilityChanged (visible);
		}

		/// <summary>
		/// Receives the visibility as a boolean; SetUserInterfaceVisible and HideUserInterface are
		/// separate Java methods with their own overrides.
		/// </summary>
		[Register ("onUserInterfaceVisibilityChanged", "(Z)V", "GetOnUserInterfaceVisibilityChanged_ZHandler")]
		public virtual unsafe void OnUserInterfaceVisibilityChanged (bool visible)
		{
			const string __id = "onUserInterfaceVisibilityChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for getEvviRaViews, returning an interface-typed object.
		/// </summary>
		static Delegate cb_getEvviRaViews;
#pragma warning disable 0169
		static Delegate GetGetEvviRaViewsHandler ()
		{
			if (cb_getEvviRaViews == null)
				cb_getEvviRaViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvviRaViews);
			return cb_getEvviRaViews;
		}

		static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvviRaViews);
		}

		/// <summary>
		/// Read-only property over getEvviRaViews, typed as IEvviRaViews; a Java null comes back as
		/// null.
		/// </summary>
		public unsafe virtual EvviRa.UI.IEvviRaViews EvviRaViews {
			[Register ("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler")]
			get {
				const string __id = "getEvviRaViews.()Lcom/evvira/ui/EvviRaViews;";
				try {
					return global::Java.Lang.Object.GetObject<EvviRa.UI.IEvviRaViews> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter half of PageIndex.
		/// </summary>
		static Delegate cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		/// <summary>
		/// Cache for the one-argument setter, setPageIndex(I)V.
		/// </summary>
		static Delegate cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = pageIndex;
		}
		/// <summary>
		/// The setter binds setPageIndex with signature (I)V. SetPageIndex(int, bool) below binds a
		/// different Java overload, (IZ)V, and each has its own cached delegate: cb_setPageIndex_I
		/// and cb_setPageIndex_IZ.
		/// </summary>
		public unsafe virtual int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				const string __id = "setPageIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value goes across as a jint; any validation of the page index happens in Java.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the two-argument overload; the IZ suffix keeps it separate from
		/// cb_setPageIndex_I.
		/// </summary>
		static Delegate cb_setPageIndex_IZ;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animate)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageIndex (pageIndex, animate);
		}

		/// <summary>
		/// Overriding the PageIndex setter does not intercept calls to this overload, or the other
		/// way round, because each is registered against its own Java method.
		/// </summary>
		[Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler")]
		public virtual unsafe void SetPageIndex (int pageIndex, bool animate)
		{
			const string __id = "setPageIndex.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			// Slot 1 holds the animate flag after the page index in slot 0, the order the (IZ)V
			// signature requires.
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for getPdfFragment, distinct from the requirePdfFragment cache above.
		/// </summary>
		static Delegate cb_getPdfFragment;
#pragma warning disable 0169
		static Delegate GetGetPdfFragmentHandler ()
		{
			if (cb_getPdfFragment == null)
				cb_getPdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfFragment);
			return cb_getPdfFragment;
		}

		static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PdfFragment);
		}

		/// <summary>
		/// Binds getPdfFragment. RequirePdfFragment binds a different Java method, so each can be
		/// overridden independently.
		/// </summary>
		public unsafe virtual PdfFragment PdfFragment {
			[Register ("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler")]
			get {
				const string __id = "getPdfFragment.()Lcom/evvira/ui/PdfFragment;";
				try {
					return global::Java.Lang.Object.GetObject<PdfFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getPdfParameters, returning an Android Bundle.
		/// </summary>
		static Delegate cb_getPdfParameters;
#pragma warning disable 0169
		static Delegate GetGetPdfParametersHandler ()
		{
			if (cb_getPdfParameters == null)
				cb_getPdfParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfParameters);
			return cb_getPdfParameters;
		}

		static IntPtr n_GetPdfParameters (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PdfParameters);
		}

		/// <summary>
		/// Read-only and typed as Android.OS.Bundle; Java null comes back as null.
		/// </summary>
		public unsafe virtual global::Android.OS.Bundle PdfParameters {
			[Register ("getPdfParameters", "()Landroid/os/Bundle;", "GetGetPdfParametersHandler")]
			get {
				const string __id = "getPdfParameters.()Landroid/os/Bundle;";
				try {
					// The returned Bundle reference is handed to the wrapper with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for getPropertyInspectorCoordinator.
		/// </summary>
		static Delegate cb_getPropertyInspectorCoordinator;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyInspectorCoordinator);
			return cb_getPropertyInspectorCoordinator;
		}

		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
		}

		/// <summary>
		/// Read-only and typed as the bound class PropertyInspectorCoordinatorLayout, not as an
		/// interface.
		/// </summary>
		public unsafe virtual EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			[Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler")]
			get {
				const string __id = "getPropertyInspectorCoordinator.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;";
				try {
					return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getter half of ScreenTimeout.
		/// </summary>
		static Delegate cb_getScreenTimeout;
#pragma warning disable 0169
		static Delegate GetGetScreenTimeoutHandler ()
		{
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScreenTimeout);
			return cb_getScreenTimeout;
		}

		static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenTimeout;
		}

		/// <summary>
		/// Cache for the setter half; the J in its name is its one long parameter.
		/// </summary>
		static Delegate cb_setScreenTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetScreenTimeout_JHandler ()
		{
			if (cb_setScreenTimeout_J == null)
				cb_setScreenTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetScreenTimeout_J);
			return cb_setScreenTimeout_J;
		}

		static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The setter callback names its argument screenTimeoutMillis and assigns it unchanged,
			// so an override of the setter receives the raw 64-bit value.
			__this.ScreenTimeout = screenTimeoutMillis;
		}
		/// <summary>
		/// Crosses JNI as a long (J), so the full 64-bit range, including the values of the two
		/// constants in InterfaceConsts, passes through unchanged.
		/// </summary>
		public unsafe virtual long ScreenTimeout {
			[Register ("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler")]
			get {
				const string __id = "getScreenTimeout.()J";
				try {
					// InvokeVirtualInt64Method returns the Java long as a C# long with no
					// narrowing.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler")]
			set {
				const string __id = "setScreenTimeout.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue's long constructor packs the value as a jlong.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getter half of UserInterfaceEnabled.
		/// </summary>
		static Delegate cb_isUserInterfaceEnabled;
#pragma warning disable 0169
		static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceEnabled);
			return cb_isUserInterfaceEnabled;
		}

		static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserInterfaceEnabled;
		}

		/// <summary>
		/// Cache for the setter half, taking one boolean.
		/// </summary>
		static Delegate cb_setUserInterfaceEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserInterfaceEnabled_Z);
			return cb_setUserInterfaceEnabled_Z;
		}

		static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userInterfaceEnabled)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceEnabled = userInterfaceEnabled;
		}
		/// <summary>
		/// The getter binds isUserInterfaceEnabled and the setter binds setUserInterfaceEnabled,
		/// again folding Java's is-prefix into one property.
		/// </summary>
		public unsafe virtual bool UserInterfaceEnabled {
			[Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler")]
			get {
				const string __id = "isUserInterfaceEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler")]
			set {
				const string __id = "setUserInterfaceEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getter half of UserInterfaceViewMode, which returns an object reference.
		/// </summary>
		static Delegate cb_getUserInterfaceViewMode;
#pragma warning disable 0169
		static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInterfaceViewMode);
			return cb_getUserInterfaceViewMode;
		}

		static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserInterfaceViewMode);
		}

		/// <summary>
		/// Cache for the setter half, whose single argument is a UserInterfaceViewMode object.
		/// </summary>
		static Delegate cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
#pragma warning disable 0169
		static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
		{
			if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
				cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_);
			return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		}

		static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode arrives as a Java object and is wrapped as the bound UserInterfaceViewMode
			// type before the property is assigned.
			EvviRa.Configuration.Activity.UserInterfaceViewMode userInterfaceViewMode = global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceViewMode = userInterfaceViewMode;
		}
		/// <summary>
		/// Property over Java getUserInterfaceViewMode and setUserInterfaceViewMode. The value is a
		/// Java object reference, not a C# enum, so it can be null.
		/// </summary>
		public unsafe virtual EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			[Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler")]
			get {
				const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				try {
					return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.UserInterfaceViewMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler")]
			set {
				const string __id = "setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// UserInterfaceViewMode is cast to Java.Lang.Object before Handle is read; a null
				// value is sent as a Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// DisplayContextualToolbar, PrepareContextualToolbar and RemoveContextualToolbar share the
		/// implementor in weak_implementor_SetOnContextualToolbarLifecycleListener. The first
		/// subscription to any of them installs it through SetOnContextualToolbarLifecycleListener.
		/// </summary>
		public event EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs> DisplayContextualToolbar
		{
			add
			{
				// A live implementor is reused and only gains the new handler; otherwise a fresh
				// one is built and passed to the setter first.
				EventHelper.AddEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(ref weak_implementor_SetOnContextualToolbarLifecycleListener,
					__CreateIOnContextualToolbarLifecycleListenerImplementor,
					SetOnContextualToolbarLifecycleListener, 
					__h => __h.OnDisplayContextualToolbarHandler += value);
			}
			remove
			{
				// Unlike the property inspector events, teardown calls the setter with null
				// instead of a remove method. The __v argument is ignored, and the null is sent
				// once no handler is left on any of the three events.
				EventHelper.RemoveEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(ref weak_implementor_SetOnContextualToolbarLifecycleListener,
				    EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
				    __v => SetOnContextualToolbarLifecycleListener(null), 
				    __h => __h.OnDisplayContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Same shared lifecycle implementor; only the Prepare handler list is changed.
		/// </summary>
		public event EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs> PrepareContextualToolbar
		{
			add
			{
				EventHelper.AddEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(ref weak_implementor_SetOnContextualToolbarLifecycleListener,
					__CreateIOnContextualToolbarLifecycleListenerImplementor,
					SetOnContextualToolbarLifecycleListener,  
					__h => __h.OnPrepareContextualToolbarHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(ref weak_implementor_SetOnContextualToolbarLifecycleListener,
				    EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
				    __v => SetOnContextualToolbarLifecycleListener(null), 
				    __h => __h.OnPrepareContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the lifecycle implementor; removing its last handler clears the Java
		/// listener only if Display and Prepare are empty too.
		/// </summary>
		public event EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs> RemoveContextualToolbar
		{
			add
			{
				EventHelper.AddEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(ref weak_implementor_SetOnContextualToolbarLifecycleListener,
					__CreateIOnContextualToolbarLifecycleListenerImplementor,
					SetOnContextualToolbarLifecycleListener,  
					__h => __h.OnRemoveContextualToolbarHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor>(ref weak_implementor_SetOnContextualToolbarLifecycleListener,
				    EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
				    __v => SetOnContextualToolbarLifecycleListener(null), 
				    __h => __h.OnRemoveContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Builds the lifecycle implementor bound to this fragment, called only when no live one is
		/// held.
		/// </summary>
		EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __CreateIOnContextualToolbarLifecycleListenerImplementor ()
		{
			return new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor (this);
		}

		/// <summary>
		/// Cache for setOnContextualToolbarLifecycleListener, the setter the three lifecycle events
		/// install through.
		/// </summary>
		static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		
		/// <summary>
		/// Shared by the three lifecycle events, and weak, so that it does not by itself keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnContextualToolbarLifecycleListener;

		static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_);
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming listener, or null, and calls the virtual setter so an override
			// sees both Java-side calls and the events' own install and clear calls.
			EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener = Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// One argument of the nested Java interface OnContextualToolbarLifecycleListener and a
		/// void return.
		/// </summary>
		[Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarLifecycleListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener)
		{
			const string __id = "setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is sent as a Java null, which is how the events' teardown clears the listener.
			__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Attach, Detach and Drag share weak_implementor_SetOnContextualToolbarMovementListener,
		/// an implementor separate from the lifecycle one, so the two groups subscribe and tear
		/// down independently.
		/// </summary>
		public event EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs> AttachContextualToolbar
		{
			add
			{
				// Installs the movement implementor through SetOnContextualToolbarMovementListener
				// on first subscription, then adds the Attach handler.
				EventHelper.AddEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(ref weak_implementor_SetOnContextualToolbarMovementListener,
					__CreateIOnContextualToolbarMovementListenerImplementor,
					SetOnContextualToolbarMovementListener,  
					 __h => __h.OnAttachContextualToolbarHandler += value);
			}
			remove
			{
				// Clears the movement listener with null only when Attach, Detach and Drag all
				// have no handlers left.
				EventHelper.RemoveEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(ref weak_implementor_SetOnContextualToolbarMovementListener,
				    EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
				    __v => SetOnContextualToolbarMovementListener(null), 
				    __h => __h.OnAttachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Second event on the movement implementor; only the Detach handler list changes.
		/// </summary>
		public event EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs> DetachContextualToolbar
		{
			add
			{
				EventHelper.AddEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(ref weak_implementor_SetOnContextualToolbarMovementListener,
					__CreateIOnContextualToolbarMovementListenerImplementor,
					SetOnContextualToolbarMovementListener, 
					__h => __h.OnDetachContextualToolbarHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(ref weak_implementor_SetOnContextualToolbarMovementListener,
				    EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
				    __v => SetOnContextualToolbarMovementListener(null), 
				    __h => __h.OnDetachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the movement implementor. Drag handlers are added to or removed from the
		/// same shared object.
		/// </summary>
		public event EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs> DragContextualToolbar
		{
			add
			{
				EventHelper.AddEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(ref weak_implementor_SetOnContextualToolbarMovementListener,
					__CreateIOnContextualToolbarMovementListenerImplementor,
					SetOnContextualToolbarMovementListener,  
					__h => __h.OnDragContextualToolbarHandler += value);
			}
			remove
			{
				EventHelper.RemoveEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor>(ref weak_implementor_SetOnContextualToolbarMovementListener,
				    EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
				    __v => SetOnContextualToolbarMovementListener(null), 
				    __h => __h.OnDragContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Builds the movement implementor for this fragment when no live one is held.
		/// </summary>
		EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __CreateIOnContextualToolbarMovementListenerImplementor ()
		{
			return new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor (this);
		}

		/// <summary>
		/// Cache for setOnContextualToolbarMovementListener.
		/// </summary>
		static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		
		/// <summary>
		/// Weak reference shared by the three movement events.
		/// </summary>
		WeakReference weak_implementor_SetOnContextualToolbarMovementListener;

		static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_);
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener = Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (movementListener);
		}

		/// <summary>
		/// One OnContextualToolbarMovementListener argument and a void return; null clears.
		/// </summary>
		[Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarMovementListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener)
		{
			const string __id = "setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((movementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) movementListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Single event on its own implementor. The implementor exposes one Handler list, so
		/// __IsEmpty is true as soon as the last subscriber leaves, and the position listener is
		/// then cleared with null.
		/// </summary>
		public event EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs> ContextualToolbarPosition {
			add {
				// The first subscription installs the position implementor through
				// SetOnContextualToolbarPositionListener; later ones only add to Handler.
				EventHelper.AddEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor> (ref weak_implementor_SetOnContextualToolbarPositionListener,
					__CreateIOnContextualToolbarPositionListenerImplementor,
					SetOnContextualToolbarPositionListener, 
					__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor>(ref weak_implementor_SetOnContextualToolbarPositionListener,
				    EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor.__IsEmpty,
				    __v => SetOnContextualToolbarPositionListener(null), 
				    __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the position implementor for this fragment when no live one is held.
		/// </summary>
		EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor __CreateIOnContextualToolbarPositionListenerImplementor ()
		{
			return new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor (this);
		}

		static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		
		/// <summary>
		/// Weak reference for the position implementor, used only by ContextualToolbarPosition.
		/// </summary>
		WeakReference weak_implementor_SetOnContextualToolbarPositionListener;

		static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_);
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener = Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (positionListener);
		}

		/// <summary>
		/// One OnContextualToolbarPositionListener argument and a void return.
		/// </summary>
		[Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarPositionListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener)
		{
			const string __id = "setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((positionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the remove callback near the top of the class; C# allows a field to
		/// be declared after the members that use it.
		/// </summary>
		static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Cache for setSharingActionMenuListener, used by the handler getter further down.
		/// </summary>
		static Delegate cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		
		/// <summary>
		/// Shared by the five action menu events below. Its name follows
		/// SetSharingActionMenuListener, the setter the implementor is installed through.
		/// </summary>
		WeakReference weak_implementor_SetSharingActionMenuListener;
		/// <summary>
		/// Cache for setSharingOptionsProvider.
		/// </summary>
		static Delegate cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		/// <summary>
		/// Cache for setUserInterfaceVisible with two booleans, as the ZZ suffix shows.
		/// </summary>
		static Delegate cb_setUserInterfaceVisible_ZZ;
		/// <summary>
		/// Cache for setPrintOptionsProvider.
		/// </summary>
		static Delegate cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		
		/// <summary>
		/// Five action menu events, item clicked, item long-clicked, display, prepare and remove,
		/// feed one IActionMenuListenerImplementor. The first subscriber installs it with
		/// SetSharingActionMenuListener, and the last to leave clears it by passing null.
		/// </summary>
		public event EventHandler<EvviRa.UI.ActionMenuSdk.ActionMenuItemClickedEventArgs> ActionMenuItemClicked {
			add {
				EventHelper.AddEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener, __h => __h.OnActionMenuItemClickedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener,
				    EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
				    __v => SetSharingActionMenuListener(null), 
				    __h => __h.OnActionMenuItemClickedHandler -= value);
			}
		}

		/// <summary>
		/// Second action menu event; it adds to the long-click handler list of the shared
		/// implementor.
		/// </summary>
		public event EventHandler<EvviRa.UI.ActionMenuSdk.ActionMenuItemLongClickedEventArgs> ActionMenuItemLongClicked {
			add {
				EventHelper.AddEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener, __h => __h.OnActionMenuItemLongClickedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener,
				    EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
				    __v => SetSharingActionMenuListener(null), 
				    __h => __h.OnActionMenuItemLongClickedHandler -= value);			}
		}

		/// <summary>
		/// Third action menu event; subscribing reuses the implementor already installed by any
		/// sibling event.
		/// </summary>
		public event EventHandler<EvviRa.UI.ActionMenuSdk.DisplayActionMenuEventArgs> DisplayActionMenu {
			add {
				EventHelper.AddEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener, __h => __h.OnDisplayActionMenuHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener,
				    EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
				    __v => SetSharingActionMenuListener(null), 
				    __h => __h.OnDisplayActionMenuHandler -= value);			}
		}

		/// <summary>
		/// Fourth action menu event; removing its last handler leaves the Java listener in place
		/// while any sibling still has one.
		/// </summary>
		public event EventHandler<EvviRa.UI.ActionMenuSdk.PrepareActionMenuEventArgs> PrepareActionMenu {
			add {
				EventHelper.AddEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener, __h => __h.OnPrepareActionMenuHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener,
				    EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
				    __v => SetSharingActionMenuListener(null), 
				    __h => __h.OnPrepareActionMenuHandler -= value);			}
		}

		/// <summary>
		/// Fifth action menu event. Once it and the other four are empty, the sharing action menu
		/// listener is set to null.
		/// </summary>
		public event EventHandler<EvviRa.UI.ActionMenuSdk.RemoveActionMenuEventArgs> RemoveActionMenu {
			add {
				EventHelper.AddEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor>(ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener, __h => __h.OnRemoveActionMenuHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<EvviRa.UI.ActionMenuSdk.IActionMenuListener, EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener,
				    EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
				    __v => SetSharingActionMenuListener(null), 
				    __h => __h.OnRemoveActionMenuHandler -= value);			}
		}

		/// <summary>
		/// Handler getter named in the Register attribute of SetSharingActionMenuListener; it
		/// creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Resolves the listener with DoNotTransfer and calls the virtual setter, so an override
		/// sees Java-side calls as well as the events' install and clear calls.
		/// </summary>
		static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.UI.ActionMenuSdk.IActionMenuListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (listener);
		}

		/// <summary>
		/// Signature (Lcom/evvira/ui/actionmenu/ActionMenuListener;)V. The C# interface lives in
		/// EvviRa.UI.ActionMenuSdk, so the namespace does not mirror the Java package here.
		/// </summary>
		[Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public virtual unsafe void SetSharingActionMenuListener (EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			const string __id = "setSharingActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds the action menu implementor bound to this fragment; it is called only when no
		/// live one is held.
		/// </summary>
		EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __CreateIActionMenuListenerImplementor ()
		{
			return new EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor (this);
		}

		/// <summary>
		/// Getter for the print options provider callback delegate, created on first request.
		/// </summary>
		static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_);
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.Printing.IPrintOptionsProvider provider = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.IPrintOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (provider);
		}

		/// <summary>
		/// One PrintOptionsProvider argument and a void return.
		/// </summary>
		[Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler")]
		public virtual unsafe void SetPrintOptionsProvider (EvviRa.Document.Printing.IPrintOptionsProvider provider)
		{
			const string __id = "setPrintOptionsProvider.(Lcom/evvira/document/printing/PrintOptionsProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Interface-typed, so the argument is cast to Java.Lang.Object for its Handle; null
			// goes across as a Java null.
			__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Getter for the sharing options provider callback delegate.
		/// </summary>
		static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_);
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Document.Sharing.ISharingOptionsProvider provider = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.ISharingOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (provider);
		}

		/// <summary>
		/// Same shape as SetPrintOptionsProvider with SharingOptionsProvider as the parameter type;
		/// the two are separate Java methods.
		/// </summary>
		[Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler")]
		public virtual unsafe void SetSharingOptionsProvider (EvviRa.Document.Sharing.ISharingOptionsProvider provider)
		{
			const string __id = "setSharingOptionsProvider.(Lcom/evvira/document/sharing/SharingOptionsProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPZZ_V: two booleans and a void return.
		/// </summary>
		static Delegate GetSetUserInterfaceVisible_ZZHandler ()
		{
			if (cb_setUserInterfaceVisible_ZZ == null)
				cb_setUserInterfaceVisible_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetUserInterfaceVisible_ZZ);
			return cb_setUserInterfaceVisible_ZZ;
		}

		static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animate)
		{
			PdfUiFragment __this = global::Java.Lang.Object.GetObject<PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both flags are passed in Java's order, show then animate.
			__this.SetUserInterfaceVisible (show, animate);
		}

		/// <summary>
		/// Signature (ZZ)V: show, then animate, both booleans.
		/// </summary>
		[Register ("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler")]
		public virtual unsafe void SetUserInterfaceVisible (bool show, bool animate)
		{
			const string __id = "setUserInterfaceVisible.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 must be show and slot 1 animate; swapping them would still compile and still
			// call Java, with the meanings reversed.
			__args [0] = new JniArgumentValue (show);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds static fields of the Java class as C# constants; each Register name maps a
		/// constant to its Java field.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>
			/// TimeoutDefault is 0. Because it is a C# const, its value is copied into every
			/// assembly that uses it when that assembly is built, so a change here needs those
			/// assemblies rebuilt.
			/// </summary>
			[Register ("TIMEOUT_DEFAULT")]
			public const long TimeoutDefault = 0;

			/// <summary>
			/// 9223372036854775807 is long.MaxValue, the largest value a JNI long can hold.
			/// </summary>
			[Register ("TIMEOUT_INFINITE")]
			public const long TimeoutInfinite = 9223372036854775807;
		}
	}
}
