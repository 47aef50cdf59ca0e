/*
 * Binds the Java activity class com/evvira/ui/PdfActivity to C#. Each property and method forwards
 * through JNI to the Java member of the same name, and Java calls come back into managed
 * overrides. Outbound calls pass a "name.descriptor" id to _members and marshal arguments as JNI
 * values. They send null references as IntPtr.Zero and delete any local references they create.
 * Inbound calls arrive at the static n_ methods, which the runtime finds through the Get...Handler
 * name in each Register attribute. Listener setters are also offered as C# events that share one
 * weakly held implementor per listener kind.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using AndroidX.AppCompat.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Configuration.Activity;
using EvviRa.Document;
using EvviRa.Document.Printing;
using EvviRa.Document.Providers;
using EvviRa.Document.Sharing;
using EvviRa.Listeners;
using EvviRa.UI.ActionMenuSdk;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Annotation;
using EvviRa.UI.Dialog;
using EvviRa.UI.Toolbar;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivity", DoNotGenerateAcw=true)]
	public class PdfActivity : global::AndroidX.AppCompat.App.AppCompatActivity, IPdfActivityListener, IDocumentListener, IPdfActivityComponentsApi, IPdfUi {

		/// <summary>
		/// Keeps two Java constants as C# consts, so reading them needs no JNI call. The MenuOption
		/// properties further down, by contrast, query the Java class on every read.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// TimeoutDefault is 0. Because it is a const, the compiler copies the value into every
			/// caller, so a caller only sees a changed value after it is rebuilt against this
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("TIMEOUT_DEFAULT")]
			public const long TimeoutDefault = 0L;

			/// <summary>
			/// TimeoutInfinite is 9223372036854775807, which is long.MaxValue and the largest value
			/// a Java long can hold. It follows the same rebuild rule as TimeoutDefault.
			/// </summary>
			[global::Android.Runtime.Register ("TIMEOUT_INFINITE")]
			public const long TimeoutInfinite = 9223372036854775807L;
		}

		/// <summary>
		/// One shared JNI lookup table for the Java class com/evvira/ui/PdfActivity, tied to this
		/// managed type. Every instance and static call below resolves its method or field ID
		/// through it by a "name.descriptor" string. Both the class name here and each descriptor
		/// must match the Java side exactly, or the lookup fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfActivity", typeof (PdfActivity));

		/// <summary>
		/// Weak link to the one implementor shared by the DisplayPropertyInspector,
		/// PreparePropertyInspector and RemovePropertyInspector events. The Java registration is
		/// what keeps the implementor reachable. EventHelper builds a new one whenever this
		/// reference is null or its target has been collected.
		/// </summary>
		WeakReference weak_implementor_AddPropertyInspectorLifecycleListener;
		/// <summary>
		/// Weak link to the implementor shared by the three contextual-toolbar lifecycle events:
		/// DisplayContextualToolbar, PrepareContextualToolbar and RemoveContextualToolbar.
		/// </summary>
		WeakReference weak_implementor_SetOnContextualToolbarLifecycleListener;
		/// <summary>
		/// Weak link to the implementor shared by AttachContextualToolbar, DetachContextualToolbar
		/// and DragContextualToolbar, all registered through
		/// SetOnContextualToolbarMovementListener.
		/// </summary>
		WeakReference weak_implementor_SetOnContextualToolbarMovementListener;
		/// <summary>
		/// Weak link to the implementor behind ContextualToolbarPosition, the only event built on
		/// the position listener.
		/// </summary>
		WeakReference weak_implementor_SetOnContextualToolbarPositionListener;
		/// <summary>
		/// Weak link to the implementor shared by the five action-menu events,
		/// ActionMenuItemClicked through RemoveActionMenu, all registered through
		/// SetSharingActionMenuListener.
		/// </summary>
		WeakReference weak_implementor_SetSharingActionMenuListener;

		/// <summary>
		/// Surfaces the display callback of the property-inspector lifecycle listener as a C#
		/// event. Subscribing registers a listener object with Java, and only removing the handlers
		/// again takes that registration away.
		/// </summary>
		public event global::System.EventHandler<DisplayPropertyInspectorEventArgs> DisplayPropertyInspector {
			add {
				// On the first handler, EventHelper builds an implementor with the factory further
				// down, passes it to AddPropertyInspectorLifecycleListener and keeps it weakly.
				// Later handlers, from this event or its two siblings, reuse the same implementor
				// and only attach their delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor> (
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
						AddPropertyInspectorLifecycleListener,
						__h => __h.OnDisplayPropertyInspectorHandler += value);
			}
			// Removing detaches the delegate. Once __IsEmpty reports that none of the three
			// inspector events has a handler left, the same implementor is passed to
			// RemovePropertyInspectorLifecycleListener and the weak reference is cleared. The next
			// add then starts again from a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor> (
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
						__v => RemovePropertyInspectorLifecycleListener (__v),
						__h => __h.OnDisplayPropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Each MenuOption property reads a static int field of the Java class through JNI on every
		/// access. Nothing is cached on the managed side, so reading one inside a loop repeats the
		/// JNI call each time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MENU_OPTION_EDIT_ANNOTATIONS")]
		public static int MenuOptionEditAnnotations {
			get {
				const string __id = "MENU_OPTION_EDIT_ANNOTATIONS.I";
				// GetInt32Value resolves the field ID through _members, which keeps it for later
				// reads, and then fetches the field's current value from Java.
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Same static-field read as MenuOptionEditAnnotations, here for the MENU_OPTION_OUTLINE
		/// field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MENU_OPTION_OUTLINE")]
		public static int MenuOptionOutline {
			get {
				const string __id = "MENU_OPTION_OUTLINE.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Reads MENU_OPTION_READER_VIEW through the same "NAME.I" id form; the int comes straight
		/// from Java with no conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MENU_OPTION_READER_VIEW")]
		public static int MenuOptionReaderView {
			get {
				const string __id = "MENU_OPTION_READER_VIEW.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Reads MENU_OPTION_SEARCH the same way as the other menu options.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MENU_OPTION_SEARCH")]
		public static int MenuOptionSearch {
			get {
				const string __id = "MENU_OPTION_SEARCH.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Reads MENU_OPTION_SETTINGS the same way as the other menu options.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MENU_OPTION_SETTINGS")]
		public static int MenuOptionSettings {
			get {
				const string __id = "MENU_OPTION_SETTINGS.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Reads MENU_OPTION_SHARE the same way as the other menu options.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MENU_OPTION_SHARE")]
		public static int MenuOptionShare {
			get {
				const string __id = "MENU_OPTION_SHARE.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Last of the seven menu-option fields. All seven share the "NAME.I" id shape, so another
		/// Java int field would be bound by copying this property with the new field name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("MENU_OPTION_THUMBNAIL_GRID")]
		public static int MenuOptionThumbnailGrid {
			get {
				const string __id = "MENU_OPTION_THUMBNAIL_GRID.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from the peer
		/// type that _members resolved. The reference is held by _members, so callers use it but
		/// must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so base-class JNI helpers resolve members
		/// against com/evvira/ui/PdfActivity rather than the AppCompatActivity binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle that pairs with ThresholdType when a call has
		/// to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports PdfActivity as the managed type bound to that class. The base class compares an
		/// object's runtime type against it to tell a plain PdfActivity from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The runtime passes the raw handle, and transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected PdfActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/constructor[@name='PdfActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object was already attached before this body runs, as when Java created
			// the activity first, the constructor stops here so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating a Java object with the no-argument constructor descriptor ()V.
			// Passing GetType() lets the runtime pick the Java class that matches a managed
			// subclass rather than always PdfActivity.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new local reference as this object's handle; TransferLocalRef means the
			// wrapper now owns it. This must come before FinishCreateInstance, which runs the Java
			// constructor on that handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object created above, completing the
			// two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate Java calls when a managed subclass overrides the Configuration
		/// getter; it stays null until first requested.
		/// </summary>
		static Delegate cb_getConfiguration;
		/// <summary>
		/// Connector named in the Register attribute of the Configuration getter. The runtime calls
		/// it when it binds the Java methods of a managed subclass, and receives the delegate Java
		/// will invoke.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			// The delegate is built on first request and kept in the static field, so later
			// bindings reuse it. JNINativeWrapper wraps n_GetConfiguration with the runtime's
			// exception handling for calls coming from Java.
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Entry point when Java calls getConfiguration on an object whose managed class overrides
		/// Configuration. It finds the managed peer for native__this and returns a JNI handle for
		/// the result.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI frame Java set up
			// for this call. GetObject only looks up the managed peer for that Java object.
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive, and yields
			// IntPtr.Zero for a null value so Java sees null.
			return JNIEnv.ToLocalJniHandle ( __this.Configuration);
		}

		static Delegate cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		/// <summary>
		/// Connector for the setter half of Configuration. It is kept apart from the getter's
		/// because Java sees getConfiguration and setConfiguration as two methods, each bound
		/// separately.
		/// </summary>
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path of setConfiguration. It wraps both raw handles and assigns the
		/// property, so an overriding setter in a managed subclass runs.
		/// </summary>
		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration handle is wrapped without taking ownership. A null handle gives a
			// null configuration, which is assigned unchanged.
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.Configuration = configuration;
		}

		/// <summary>
		/// Reads and writes the activity configuration held on the Java side. Nothing is stored in
		/// this wrapper, so every get and set is a JNI call.
		/// </summary>
		public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor, which lists the
				// parameter types in parentheses and then the return type. _members keeps the
				// method ID found for it.
				const string __id = "getConfiguration.()Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
		
				// Calls getConfiguration through JNI. For a plain PdfActivity the call is virtual.
				// For a managed subclass it is made non-virtually, so an override that calls
				// base.Configuration reaches the Java code instead of recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
			[global::Android.Runtime.Register ("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
			set {
				const string __id = "setConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
		
				// The argument array lives on the stack for this call only, which is why the
				// property is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent to Java as a null reference (IntPtr.Zero).
				// Otherwise the wrapper's own handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes setConfiguration, making the same virtual or non-virtual choice as the
				// getter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDocument;
		/// <summary>
		/// Connector the runtime uses to bind getDocument to n_GetDocument for managed subclasses
		/// that override Document.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Document. It returns the managed
		/// result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Document);
		}

		/// <summary>
		/// Read-only view of the document the Java activity holds. Each read is a JNI call, and a
		/// null Java result becomes null.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.IPdfDocument Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getDocument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java return type is com/evvira/document/PdfDocument, but the result is
				// wrapped through the IPdfDocument interface, so callers see only interface
				// members.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentCoordinator;
		/// <summary>
		/// Connector for the DocumentCoordinator getter, following the same lazy pattern as the
		/// other connectors.
		/// </summary>
		static Delegate GetGetDocumentCoordinatorHandler ()
		{
			if (cb_getDocumentCoordinator == null)
				cb_getDocumentCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentCoordinator);
			return cb_getDocumentCoordinator;
		}

		/// <summary>
		/// Hands a managed subclass's DocumentCoordinator result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.DocumentCoordinator);
		}

		/// <summary>
		/// Returns the coordinator from the Java getDocumentCoordinator, wrapped as the
		/// IDocumentCoordinator interface. There is no setter, so Java alone decides which
		/// coordinator is used.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IDocumentCoordinator DocumentCoordinator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getDocumentCoordinator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocumentCoordinator", "()Lcom/evvira/ui/DocumentCoordinator;", "GetGetDocumentCoordinatorHandler")]
			get {
				const string __id = "getDocumentCoordinator.()Lcom/evvira/ui/DocumentCoordinator;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDocumentInteractionEnabled;
		/// <summary>
		/// Connector for isDocumentInteractionEnabled. Java getters named isX map to this one
		/// property's getter.
		/// </summary>
		static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentInteractionEnabled);
			return cb_isDocumentInteractionEnabled;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so unlike the object callbacks there is no handle to
		/// wrap or release.
		/// </summary>
		static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocumentInteractionEnabled;
		}

		static Delegate cb_setDocumentInteractionEnabled_Z;
		/// <summary>
		/// Connector for setDocumentInteractionEnabled, cached separately from the getter's
		/// connector.
		/// </summary>
		static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentInteractionEnabled_Z);
			return cb_setDocumentInteractionEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed setter path; the bool from Java is assigned directly to the overridable
		/// property.
		/// </summary>
		static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInteractionEnabled)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentInteractionEnabled = documentInteractionEnabled;
		}

		/// <summary>
		/// Gets and sets the interaction flag on the Java activity. The value is never held in
		/// managed code, so a change made on the Java side shows up on the next get.
		/// </summary>
		public virtual unsafe bool DocumentInteractionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='isDocumentInteractionEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler")]
			get {
				const string __id = "isDocumentInteractionEnabled.()Z";
		
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setDocumentInteractionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler")]
			set {
				const string __id = "setDocumentInteractionEnabled.(Z)V";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean value; no reference handling is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getHostingActivity;
		/// <summary>
		/// Connector that binds getHostingActivity to n_GetHostingActivity when a managed subclass
		/// overrides HostingActivity.
		/// </summary>
		static Delegate GetGetHostingActivityHandler ()
		{
			if (cb_getHostingActivity == null)
				cb_getHostingActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostingActivity);
			return cb_getHostingActivity;
		}

		/// <summary>
		/// Returns a managed subclass's HostingActivity to Java as a new local reference, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetHostingActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.HostingActivity);
		}

		/// <summary>
		/// Returns whatever the Java getHostingActivity gives, wrapped as AppCompatActivity. The
		/// wrapper does not compare it with this instance.
		/// </summary>
		public virtual unsafe global::AndroidX.AppCompat.App.AppCompatActivity HostingActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getHostingActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHostingActivity", "()Landroidx/appcompat/app/AppCompatActivity;", "GetGetHostingActivityHandler")]
			get {
				const string __id = "getHostingActivity.()Landroidx/appcompat/app/AppCompatActivity;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isImageDocument;
		/// <summary>
		/// Connector for isImageDocument, built once and reused.
		/// </summary>
		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
			return cb_isImageDocument;
		}

		/// <summary>
		/// Returns the managed IsImageDocument value to Java for subclasses that override it.
		/// </summary>
		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImageDocument;
		}

		/// <summary>
		/// Read-only flag answered by the Java isImageDocument; it has no setter here.
		/// </summary>
		public virtual unsafe bool IsImageDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='isImageDocument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
		
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isUserInterfaceVisible;
		/// <summary>
		/// Connector for isUserInterfaceVisible, cached in cb_isUserInterfaceVisible.
		/// </summary>
		static Delegate GetIsUserInterfaceVisibleHandler ()
		{
			if (cb_isUserInterfaceVisible == null)
				cb_isUserInterfaceVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceVisible);
			return cb_isUserInterfaceVisible;
		}

		/// <summary>
		/// Java-to-managed path for isUserInterfaceVisible; the bool from the override is returned
		/// as is.
		/// </summary>
		static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserInterfaceVisible;
		}

		/// <summary>
		/// Read-only here. Visibility is changed through SetUserInterfaceVisible or
		/// HideUserInterface further down.
		/// </summary>
		public virtual unsafe bool IsUserInterfaceVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='isUserInterfaceVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler")]
			get {
				const string __id = "isUserInterfaceVisible.()Z";
		
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getEvviRaViews;
		/// <summary>
		/// Connector that binds getEvviRaViews to n_GetEvviRaViews.
		/// </summary>
		static Delegate GetGetEvviRaViewsHandler ()
		{
			if (cb_getEvviRaViews == null)
				cb_getEvviRaViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvviRaViews);
			return cb_getEvviRaViews;
		}

		/// <summary>
		/// Serves getEvviRaViews from the managed property, returning a new local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
		{
			// The activity is looked up without taking over native__this, which stays owned by
			// Java's call frame.
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.EvviRaViews);
		}

		/// <summary>
		/// Read-only access to the Java getEvviRaViews result; every read goes through JNI.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IEvviRaViews EvviRaViews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getEvviRaViews' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler")]
			get {
				const string __id = "getEvviRaViews.()Lcom/evvira/ui/EvviRaViews;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the IEvviRaViews interface.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPageIndex;
		/// <summary>
		/// Connector for getPageIndex, lazily built like the others.
		/// </summary>
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// Returns the managed PageIndex to Java as a plain int.
		/// </summary>
		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}

		static Delegate cb_setPageIndex_I;
		/// <summary>
		/// Kept apart from cb_setPageIndex_IZ because setPageIndex(I) and setPageIndex(IZ) are
		/// different Java overloads, and each needs its own connector and delegate.
		/// </summary>
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument setPageIndex; the int is assigned to the
		/// overridable property.
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = pageIndex;
		}

		/// <summary>
		/// The getter calls getPageIndex. The setter calls the one-argument setPageIndex(I); to
		/// pass the animate flag, call SetPageIndex(int, bool) instead. Any range check on the
		/// index happens on the Java side.
		/// </summary>
		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getPageIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
		
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				const string __id = "setPageIndex.(I)V";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is sent as a JNI int value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getPdfFragment;
		/// <summary>
		/// Connector for getPdfFragment.
		/// </summary>
		static Delegate GetGetPdfFragmentHandler ()
		{
			if (cb_getPdfFragment == null)
				cb_getPdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfFragment);
			return cb_getPdfFragment;
		}

		/// <summary>
		/// Returns a managed subclass's PdfFragment result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.PdfFragment);
		}

		/// <summary>
		/// PdfFragment and RequirePdfFragment call two different Java methods. This getter passes a
		/// Java null through as null.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfFragment PdfFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getPdfFragment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler")]
			get {
				const string __id = "getPdfFragment.()Lcom/evvira/ui/PdfFragment;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as the PdfFragment class binding, not an
				// interface, and the wrapper takes it over.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPdfParameters;
		/// <summary>
		/// Connector for getPdfParameters.
		/// </summary>
		static Delegate GetGetPdfParametersHandler ()
		{
			if (cb_getPdfParameters == null)
				cb_getPdfParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfParameters);
			return cb_getPdfParameters;
		}

		/// <summary>
		/// Hands the managed PdfParameters Bundle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPdfParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.PdfParameters);
		}

		/// <summary>
		/// Returns the Bundle from the Java getPdfParameters. The Bundle object itself is Java's,
		/// so changes made through this wrapper act on that same Java object.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle PdfParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getPdfParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPdfParameters", "()Landroid/os/Bundle;", "GetGetPdfParametersHandler")]
			get {
				const string __id = "getPdfParameters.()Landroid/os/Bundle;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPropertyInspectorCoordinator;
		/// <summary>
		/// Connector for getPropertyInspectorCoordinator.
		/// </summary>
		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyInspectorCoordinator);
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Returns the managed PropertyInspectorCoordinator to Java for subclasses that override
		/// it.
		/// </summary>
		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.PropertyInspectorCoordinator);
		}

		/// <summary>
		/// Returns the Java property-inspector coordinator layout, wrapped as its class binding;
		/// the property is read-only.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getPropertyInspectorCoordinator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler")]
			get {
				const string __id = "getPropertyInspectorCoordinator.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenTimeout;
		/// <summary>
		/// Connector for getScreenTimeout; the cached delegate returns a long to Java.
		/// </summary>
		static Delegate GetGetScreenTimeoutHandler ()
		{
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScreenTimeout);
			return cb_getScreenTimeout;
		}

		/// <summary>
		/// Returns the managed ScreenTimeout to Java as a 64-bit value.
		/// </summary>
		static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenTimeout;
		}

		static Delegate cb_setScreenTimeout_J;
		/// <summary>
		/// Connector for setScreenTimeout, cached separately from the getter's connector.
		/// </summary>
		static Delegate GetSetScreenTimeout_JHandler ()
		{
			if (cb_setScreenTimeout_J == null)
				cb_setScreenTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetScreenTimeout_J);
			return cb_setScreenTimeout_J;
		}

		/// <summary>
		/// Java-to-managed setter path; the long arrives as a value and is assigned directly.
		/// </summary>
		static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenTimeout = screenTimeoutMillis;
		}

		/// <summary>
		/// Reads and writes a 64-bit timeout on the Java activity (J is the JNI descriptor for
		/// long). The InterfaceConsts values, 0 and long.MaxValue, both fall within this type.
		/// </summary>
		public virtual unsafe long ScreenTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getScreenTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler")]
			get {
				const string __id = "getScreenTimeout.()J";
		
				// InvokeVirtualInt64Method returns the Java long unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setScreenTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler")]
			set {
				const string __id = "setScreenTimeout.(J)V";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed as a JNI value with no conversion, so the full 64-bit range
				// reaches Java.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isUserInterfaceEnabled;
		/// <summary>
		/// Connector for isUserInterfaceEnabled.
		/// </summary>
		static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceEnabled);
			return cb_isUserInterfaceEnabled;
		}

		/// <summary>
		/// Returns the managed UserInterfaceEnabled flag to Java for subclasses that override it.
		/// </summary>
		static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserInterfaceEnabled;
		}

		static Delegate cb_setUserInterfaceEnabled_Z;
		/// <summary>
		/// Connector for setUserInterfaceEnabled.
		/// </summary>
		static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserInterfaceEnabled_Z);
			return cb_setUserInterfaceEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed setter path for the enabled flag.
		/// </summary>
		static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userInterfaceEnabled)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceEnabled = userInterfaceEnabled;
		}

		/// <summary>
		/// Gets and sets whether the Java activity's user interface is enabled.
		/// UserInterfaceEnabled and IsUserInterfaceVisible map to different Java methods.
		/// </summary>
		public virtual unsafe bool UserInterfaceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='isUserInterfaceEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler")]
			get {
				const string __id = "isUserInterfaceEnabled.()Z";
		
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setUserInterfaceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler")]
			set {
				const string __id = "setUserInterfaceEnabled.(Z)V";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getUserInterfaceViewMode;
		/// <summary>
		/// Connector for getUserInterfaceViewMode.
		/// </summary>
		static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInterfaceViewMode);
			return cb_getUserInterfaceViewMode;
		}

		/// <summary>
		/// Returns the managed view mode to Java as a local reference.
		/// </summary>
		static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.UserInterfaceViewMode);
		}

		static Delegate cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		/// <summary>
		/// Connector for setUserInterfaceViewMode.
		/// </summary>
		static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
		{
			if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
				cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_);
			return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		}

		/// <summary>
		/// Wraps the incoming view-mode handle without taking it over and assigns it. A null handle
		/// arrives as null.
		/// </summary>
		static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Activity.UserInterfaceViewMode userInterfaceViewMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceViewMode = userInterfaceViewMode;
		}

		/// <summary>
		/// The view mode is a Java object, not a C# enum, so it crosses JNI as a reference, and
		/// null is allowed through to Java.
		/// </summary>
		public virtual unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getUserInterfaceViewMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler")]
			get {
				const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setUserInterfaceViewMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.UserInterfaceViewMode']]"
			[global::Android.Runtime.Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler")]
			set {
				const string __id = "setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V";
		
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as IntPtr.Zero; otherwise the wrapper's existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
		/// <summary>
		/// Connector for onActivityResult, used only when a managed subclass overrides
		/// OnActivityResult.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java delivers the result code as a plain int, and it is converted below before the
		/// managed override is called.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to Android.App.Result. A code with no named member still
			// passes through as its number, for example 5 stays 5.
			global::Android.App.Result resultCode = (global::Android.App.Result) native_resultCode;
			// The Intent is wrapped without taking it over; a null Intent from Java gives null
			// data.
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int requestCode, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result resultCode, global::Android.Content.Intent data)
		{
			// The descriptor (IILandroid/content/Intent;)V means two ints and an Intent with no
			// return value, matching the three arguments built below.
			const string __id = "onActivityResult.(IILandroid/content/Intent;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (requestCode);
			// Reverses the enum cast from the Java-to-managed path, so the numeric code Java
			// receives equals the one it sent.
			__args [1] = new JniArgumentValue ((int) resultCode);
			// A null Intent is sent to Java as a null reference.
			__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onDocumentClick;
		/// <summary>
		/// Connector for onDocumentClick, whose delegate returns a bool to Java.
		/// </summary>
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		/// <summary>
		/// Returns the bool from a managed override straight to Java.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentClick ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			// The descriptor ()Z means no arguments and a boolean return.
			const string __id = "onDocumentClick.()Z";
		
			// No argument array is needed, so null is passed for the arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		/// <summary>
		/// Connector for onDocumentLoadFailed.
		/// </summary>
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Java Throwable without taking it over and passes it to the managed override.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter is already a Java Throwable wrapper, so its Handle is read without the
			// cast to Java.Lang.Object used for interface parameters; null becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// Connector for onDocumentLoaded.
		/// </summary>
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Wraps the loaded document as IPdfDocument and hands it to the managed override.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentLoaded' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The document is cast to Java.Lang.Object to reach its handle, so an IPdfDocument
			// passed here must be a Java-backed object; a plain C# implementation would throw
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		/// <summary>
		/// Connector for onDocumentSave, whose delegate takes two references and returns a bool.
		/// </summary>
		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// Wraps both the document and the save options, neither taken over, and returns the
		/// override's bool to Java.
		/// </summary>
		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentSave (document, saveOptions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentSave' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
		[global::Android.Runtime.Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			// The descriptor lists PdfDocument and DocumentSaveOptions as parameters and Z, a
			// boolean, as the return type.
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
		
			// Two slots, filled in the order the descriptor lists the parameters; swapping them
			// would pass the wrong object to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
			// The Java boolean result is returned to the caller unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// Connector for onDocumentSaveCancelled.
		/// </summary>
		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Wraps the document and forwards it to the managed override.
		/// </summary>
		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveCancelled (document);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentSaveCancelled' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// Forwards the cancellation to Java; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		/// <summary>
		/// Connector for onDocumentSaveFailed, taking a document and a Throwable.
		/// </summary>
		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps both the document and the exception without taking them over before calling the
		/// override.
		/// </summary>
		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document, exception);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentSaveFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
		
			// Document first, then exception, as in the descriptor; either may be null and is then
			// sent as IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// Connector for onDocumentSaved.
		/// </summary>
		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Wraps the saved document and passes it to the managed override.
		/// </summary>
		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved (document);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentSaved' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// Forwards the saved notification to Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		/// <summary>
		/// Connector for onDocumentZoomed, whose delegate takes a reference, an int and a float.
		/// </summary>
		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// The page index and scale factor arrive as plain values; only the document needs
		/// wrapping.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onDocumentZoomed' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public virtual unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			// The scale factor is passed as a 32-bit float, so a double value must be narrowed
			// before it reaches this method.
			__args [2] = new JniArgumentValue (scaleFactor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onGenerateMenuItemIds_Ljava_util_List_;
		/// <summary>
		/// Connector for onGenerateMenuItemIds, which takes and returns a java.util.List.
		/// </summary>
		static Delegate GetOnGenerateMenuItemIds_Ljava_util_List_Handler ()
		{
			if (cb_onGenerateMenuItemIds_Ljava_util_List_ == null)
				cb_onGenerateMenuItemIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnGenerateMenuItemIds_Ljava_util_List_);
			return cb_onGenerateMenuItemIds_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list of integers is wrapped for the managed override, and the list the
		/// override returns is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnGenerateMenuItemIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list in place. Changes the override
			// makes to this IList act on the Java list itself.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> menuItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the override's IList into a Java list reference; a null list
			// becomes IntPtr.Zero.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.OnGenerateMenuItemIds (menuItems));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onGenerateMenuItemIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("onGenerateMenuItemIds", "(Ljava/util/List;)Ljava/util/List;", "GetOnGenerateMenuItemIds_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> OnGenerateMenuItemIds (global::System.Collections.Generic.IList<global::Java.Lang.Integer> menuItems)
		{
			// The descriptor (Ljava/util/List;)Ljava/util/List; shows one list in and one list
			// out. Element types are not part of JNI descriptors, so Integer elements are a
			// convention between both sides.
			const string __id = "onGenerateMenuItemIds.(Ljava/util/List;)Ljava/util/List;";
			// Converts the managed list to a Java list and obtains a local reference that this
			// method owns and must delete.
			IntPtr native_menuItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (menuItems);
			// The try ensures the local reference from the line above is freed even if the Java
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuItems);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as an IList of Integer; TransferLocalRef hands the
				// returned reference to the wrapper.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument's reference; the returned list is kept by the wrapper
				// from the line above.
				JNIEnv.DeleteLocalRef (native_menuItems);
			}
		}

		static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		/// <summary>
		/// Connector for onPageChanged.
		/// </summary>
		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Wraps the document and passes it with the new page index to the managed override.
		/// </summary>
		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (document, pageIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
		
			// Document first, then the int page index, as in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Connector for onPageClick, whose delegate takes five arguments and returns a bool.
		/// </summary>
		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java passes the document, page index, touch event, page position and the clicked
		/// annotation. The object arguments are wrapped and the override's bool is returned.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is wrapped without taking it over, so the wrapper does not release
			// it.
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			// The clicked annotation may be a null handle and then arrives as null.
			global::EvviRa.Annotations.Annotation clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
			return __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onPageClick' and count(parameter)=5 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation)
		{
			// The descriptor lists five parameters in order and Z, a boolean, as the return.
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
		
			// Five slots in descriptor order: document, pageIndex, e, pagePosition and
			// clickedAnnotation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
			// A null annotation is sent as a Java null.
			__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
			// Returns the Java boolean result to the caller.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		/// <summary>
		/// Connector for onPageUpdated.
		/// </summary>
		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Wraps the document and passes it with the page index to the override.
		/// </summary>
		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageUpdated (document, pageIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onPageUpdated' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			// Forwards the update to Java; it has no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		/// <summary>
		/// Connector for onSetActivityTitle, taking a configuration and a document.
		/// </summary>
		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Wraps both references without taking them over before calling the override.
		/// </summary>
		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_document)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnSetActivityTitle (configuration, document);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onSetActivityTitle' and count(parameter)=2 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V", "GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration, global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onSetActivityTitle.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V";
		
			// Configuration first, then document, matching the descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onUserInterfaceVisibilityChanged_Z;
		/// <summary>
		/// Connector for onUserInterfaceVisibilityChanged.
		/// </summary>
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUserInterfaceVisibilityChanged_Z);
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// The visibility flag arrives as a plain bool and goes straight to the override.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserInterfaceVisibilityChanged (visible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='onUserInterfaceVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onUserInterfaceVisibilityChanged", "(Z)V", "GetOnUserInterfaceVisibilityChanged_ZHandler")]
		public virtual unsafe void OnUserInterfaceVisibilityChanged (bool visible)
		{
			const string __id = "onUserInterfaceVisibilityChanged.(Z)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sends the visibility flag to Java as a JNI boolean.
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		/// <summary>
		/// Connector for performApplyConfiguration.
		/// </summary>
		static Delegate GetPerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_performApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Wraps the configuration and forwards it to the managed override.
		/// </summary>
		static void n_PerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.PerformApplyConfiguration (configuration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='performApplyConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[global::Android.Runtime.Register ("performApplyConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetPerformApplyConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
		public virtual unsafe void PerformApplyConfiguration (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			const string __id = "performApplyConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// Hands the configuration to the Java performApplyConfiguration, with a null
			// configuration sent as IntPtr.Zero.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPdfView_Landroid_view_View_;
		/// <summary>
		/// Connector for setPdfView.
		/// </summary>
		static Delegate GetSetPdfView_Landroid_view_View_Handler ()
		{
			if (cb_setPdfView_Landroid_view_View_ == null)
				cb_setPdfView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPdfView_Landroid_view_View_);
			return cb_setPdfView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming View without taking it over and passes it to the override.
		/// </summary>
		static void n_SetPdfView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfView)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View pdfView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_pdfView, JniHandleOwnership.DoNotTransfer);
			__this.SetPdfView (pdfView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setPdfView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setPdfView", "(Landroid/view/View;)V", "GetSetPdfView_Landroid_view_View_Handler")]
		public virtual unsafe void SetPdfView (global::Android.Views.View pdfView)
		{
			const string __id = "setPdfView.(Landroid/view/View;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any Android View wrapper is already a Java.Lang.Object, so the cast always yields
			// its handle; null becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((pdfView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfView).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The empty connector means no Java-to-managed callback exists, because a static method
		/// cannot be overridden. This overload takes no password.
		/// </summary>
		[global::Android.Runtime.Register ("showDocument", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "")]
		public static unsafe void ShowDocument (global::Android.Content.Context context, global::Android.Net.Uri documentUri, global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			// Three slots for context, document URI and configuration, each null-checked on its
			// own.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
			__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// StaticMethods calls the Java static method directly on the class; there is no
			// instance and so no virtual or non-virtual choice.
			_members.StaticMethods.InvokeVoidMethod ("showDocument.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", __args);
		}

		/// <summary>
		/// Overload of showDocument that also passes a password string. Java tells the two
		/// overloads apart by their descriptors.
		/// </summary>
		[global::Android.Runtime.Register ("showDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "")]
		public static unsafe void ShowDocument (global::Android.Content.Context context, global::Android.Net.Uri documentUri, string password, global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			// NewString creates a Java string and a local reference that this method must delete.
			// A null password becomes IntPtr.Zero, so Java receives null.
			IntPtr native_password = JNIEnv.NewString (password);
			// The try makes sure the password's local reference is freed even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", __args);
			} finally {
				// Frees the Java string created above. Java code that kept the string still has
				// its own reference to it.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Static entry that passes an image URI instead of a document URI; like ShowDocument it
		/// has no callback path.
		/// </summary>
		[global::Android.Runtime.Register ("showImage", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "")]
		public static unsafe void ShowImage (global::Android.Content.Context context, global::Android.Net.Uri imageUri, global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
			__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// Calls the Java static showImage with the three marshalled arguments.
			_members.StaticMethods.InvokeVoidMethod ("showImage.(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", __args);
		}

		static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Connector for addPropertyInspectorLifecycleListener, used when a managed subclass
		/// overrides the add method.
		/// </summary>
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as the inspector listener interface and passes it to the
		/// managed override.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// Surfaces the prepare callback of the property-inspector lifecycle listener, sharing its
		/// implementor with DisplayPropertyInspector and RemovePropertyInspector.
		/// </summary>
		public event global::System.EventHandler<PreparePropertyInspectorEventArgs> PreparePropertyInspector {
			add {
				// Uses the same weak field and factory as the sibling inspector events, so
				// subscribing to all three still registers a single listener with Java.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor> (
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
						AddPropertyInspectorLifecycleListener,
						__h => __h.OnPreparePropertyInspectorHandler += value);
			}
			// Removes only this event's delegate. The listener is unregistered only once all three
			// inspector events are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor> (
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
						__v => RemovePropertyInspectorLifecycleListener (__v),
						__h => __h.OnPreparePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the remove callback of the property-inspector lifecycle listener.
		/// </summary>
		public event global::System.EventHandler<RemovePropertyInspectorEventArgs> RemovePropertyInspector {
			add {
				// Joins the shared inspector implementor, creating and registering it if no
				// sibling event holds one.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor> (
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						__CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor,
						AddPropertyInspectorLifecycleListener,
						__h => __h.OnRemovePropertyInspectorHandler += value);
			}
			// Unregisters through RemovePropertyInspectorLifecycleListener with the same
			// implementor once no inspector handler is left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor> (
						ref weak_implementor_AddPropertyInspectorLifecycleListener,
						global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor.__IsEmpty,
						__v => RemovePropertyInspectorLifecycleListener (__v),
						__h => __h.OnRemovePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Factory EventHelper calls when the weak reference is empty. It passes this activity into
		/// the implementor's constructor.
		/// </summary>
		global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor __CreateIPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListenerImplementor (this);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[global::Android.Runtime.Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			// The $ in the descriptor is how JNI names a nested Java type, here the listener
			// interface inside PropertyInspectorCoordinatorLayoutController.
			const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object means the listener must be Java-backed, as the event
			// implementors are; a plain C# class implementing only the interface would throw
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getSiblingPageIndex_I;
		/// <summary>
		/// Connector for getSiblingPageIndex, whose delegate takes and returns an int.
		/// </summary>
		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSiblingPageIndex_I);
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// Passes the page index to the managed override and returns its int result to Java.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSiblingPageIndex (pageIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='getSiblingPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
		public virtual unsafe int GetSiblingPageIndex (int pageIndex)
		{
			const string __id = "getSiblingPageIndex.(I)I";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// The int result comes straight from Java; its meaning and range are decided there.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_hideUserInterface;
		/// <summary>
		/// Connector for hideUserInterface.
		/// </summary>
		static Delegate GetHideUserInterfaceHandler ()
		{
			if (cb_hideUserInterface == null)
				cb_hideUserInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUserInterface);
			return cb_hideUserInterface;
		}

		/// <summary>
		/// Forwards a Java call of hideUserInterface to the managed override.
		/// </summary>
		static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideUserInterface ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='hideUserInterface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hideUserInterface", "()V", "GetHideUserInterfaceHandler")]
		public virtual unsafe void HideUserInterface ()
		{
			const string __id = "hideUserInterface.()V";
		
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Connector for removePropertyInspectorLifecycleListener.
		/// </summary>
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps the listener handle and hands it to the managed override.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (lifecycleListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[global::Android.Runtime.Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public virtual unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener lifecycleListener)
		{
			// Same nested-type descriptor as the add method, so the add and remove calls take the
			// same listener type.
			const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Removal passes the wrapper's handle, so the listener must be the same Java object
			// that was added; the inspector events ensure this by keeping one implementor.
			__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_requirePdfFragment;
		/// <summary>
		/// Connector for requirePdfFragment.
		/// </summary>
		static Delegate GetRequirePdfFragmentHandler ()
		{
			if (cb_requirePdfFragment == null)
				cb_requirePdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequirePdfFragment);
			return cb_requirePdfFragment;
		}

		/// <summary>
		/// Returns the fragment from a managed override to Java as a new local reference.
		/// </summary>
		static IntPtr n_RequirePdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.RequirePdfFragment ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='requirePdfFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requirePdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetRequirePdfFragmentHandler")]
		public virtual unsafe global::EvviRa.UI.PdfFragment RequirePdfFragment ()
		{
			// Calls a different Java method from the PdfFragment property, although both return
			// PdfFragment.
			const string __id = "requirePdfFragment.()Lcom/evvira/ui/PdfFragment;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		/// <summary>
		/// Connector for setAnnotationCreationInspectorController.
		/// </summary>
		static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_);
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		/// <summary>
		/// Wraps the controller as its interface and passes it to the managed override.
		/// </summary>
		static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setAnnotationCreationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController']]"
		[global::Android.Runtime.Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler")]
		public virtual unsafe void SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController annotationCreationInspectorController)
		{
			const string __id = "setAnnotationCreationInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller is sent as a Java null; a non-null one must be Java-backed to pass
			// the cast.
			__args [0] = new JniArgumentValue ((annotationCreationInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationInspectorController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		/// <summary>
		/// Connector for setAnnotationEditingInspectorController.
		/// </summary>
		static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_);
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		/// <summary>
		/// Wraps the editing controller and forwards it to the managed override.
		/// </summary>
		static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setAnnotationEditingInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController']]"
		[global::Android.Runtime.Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler")]
		public virtual unsafe void SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController annotationEditingInspectorController)
		{
			const string __id = "setAnnotationEditingInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null and cast rules as the creation controller setter.
			__args [0] = new JniArgumentValue ((annotationEditingInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEditingInspectorController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		/// <summary>
		/// Connector for setDocumentFromDataProvider, taking a provider and a password.
		/// </summary>
		static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_);
			return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the provider and reads the password into a C# string before calling the override.
		/// </summary>
		static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_password)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Providers.IDataProvider dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into managed memory and leaves the reference with
			// Java; a null handle gives a null password.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProvider (dataProvider, password);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setDocumentFromDataProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string password)
		{
			const string __id = "setDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
			// Creates the Java password string before the try; a null password gives IntPtr.Zero,
			// which DeleteLocalRef is then given in the finally.
			IntPtr native_password = JNIEnv.NewString (password);
			// The try makes sure the password reference is released even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider is sent as a Java null.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees only the password reference; the provider's handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		/// <summary>
		/// Connector for setDocumentFromDataProviders, which takes two Java lists.
		/// </summary>
		static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps both Java lists in place, not as copies, and passes them to the managed override.
		/// </summary>
		static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProviders, IntPtr native_passwords)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_dataProviders, JniHandleOwnership.DoNotTransfer);
			// The password list is wrapped as strings; whether it must match the provider list in
			// length is left to the Java side.
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProviders (dataProviders, passwords);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setDocumentFromDataProviders' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetDocumentFromDataProviders (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders, global::System.Collections.Generic.IList<string> passwords)
		{
			// Both parameters are plain java.util.List in the descriptor, so JNI does not check
			// the element types.
			const string __id = "setDocumentFromDataProviders.(Ljava/util/List;Ljava/util/List;)V";
			// Converts the provider list to a Java list, creating a local reference this method
			// deletes in the finally.
			IntPtr native_dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			// Converts the password list the same way; a null list gives IntPtr.Zero.
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Providers go in the first slot and passwords in the second, as in the
				// descriptor.
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the provider list reference created above.
				JNIEnv.DeleteLocalRef (native_dataProviders);
				// Frees the password list reference; both deletions run whether or not the Java
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		static Delegate cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		/// <summary>
		/// Connector for setDocumentFromUri.
		/// </summary>
		static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_);
			return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the URI and copies the password string before calling the override.
		/// </summary>
		static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri, IntPtr native_password)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUri (documentUri, password);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setDocumentFromUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentFromUri (global::Android.Net.Uri documentUri, string password)
		{
			// Loads a document from a URI, with a password that may be null.
			const string __id = "setDocumentFromUri.(Landroid/net/Uri;Ljava/lang/String;)V";
			// A Java string is created only for the call and freed in the finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null URI is sent as a Java null.
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the password reference after the call.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		/// <summary>
		/// Connector for setDocumentFromUris.
		/// </summary>
		static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the URI list and the password list without taking them over and passes both to the
		/// override.
		/// </summary>
		static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUris, IntPtr native_passwords)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_documentUris, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUris (documentUris, passwords);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setDocumentFromUris' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetDocumentFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string> passwords)
		{
			// Java receives two lists; pairing URIs with passwords is left to the Java method.
			const string __id = "setDocumentFromUris.(Ljava/util/List;Ljava/util/List;)V";
			// Converts the URI list into a Java list local reference.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			// Converts the password list into a Java list local reference.
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				// Calls the Java method with both list references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the URI list reference.
				JNIEnv.DeleteLocalRef (native_documentUris);
				// Frees the password list reference.
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		static Delegate cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		/// <summary>
		/// Connector for setDocumentPrintDialogFactory.
		/// </summary>
		static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_);
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		/// <summary>
		/// Wraps the factory as its interface and forwards it to the managed override.
		/// </summary>
		static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (factory);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setDocumentPrintDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentPrintDialogFactory']]"
		[global::Android.Runtime.Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler")]
		public virtual unsafe void SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory factory)
		{
			const string __id = "setDocumentPrintDialogFactory.(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null factory is sent to Java as null; a non-null one must be Java-backed.
			__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		/// <summary>
		/// Connector for setDocumentSharingDialogFactory.
		/// </summary>
		static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_);
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		/// <summary>
		/// Wraps the sharing dialog factory and passes it to the override.
		/// </summary>
		static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (factory);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setDocumentSharingDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentSharingDialogFactory']]"
		[global::Android.Runtime.Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler")]
		public virtual unsafe void SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory factory)
		{
			const string __id = "setDocumentSharingDialogFactory.(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null and cast rules as the print dialog factory setter.
			__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		/// <summary>
		/// Connector for setOnContextualToolbarLifecycleListener.
		/// </summary>
		static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_);
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		/// <summary>
		/// Wraps the listener handle and passes it to the managed override.
		/// </summary>
		static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
		}

		/// <summary>
		/// Surfaces the display callback of the contextual-toolbar lifecycle listener, sharing one
		/// implementor with PrepareContextualToolbar and RemoveContextualToolbar.
		/// </summary>
		public event global::System.EventHandler<ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs> DisplayContextualToolbar {
			add {
				// On the first handler, the implementor is created and passed to
				// SetOnContextualToolbarLifecycleListener, so the toolbar lifecycle listener slot
				// now holds it.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						__h => __h.OnDisplayContextualToolbarHandler += value);
			}
			// When the last of the three toolbar lifecycle handlers is removed,
			// SetOnContextualToolbarLifecycleListener(null) is called rather than passing the
			// implementor back. Whatever listener is set at that moment is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						__h => __h.OnDisplayContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the prepare callback of the contextual-toolbar lifecycle listener.
		/// </summary>
		public event global::System.EventHandler<ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs> PrepareContextualToolbar {
			add {
				// Reuses the shared toolbar lifecycle implementor when it is still alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						__h => __h.OnPrepareContextualToolbarHandler += value);
			}
			// Clears the Java listener with null once all three toolbar lifecycle events are
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						__h => __h.OnPrepareContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the remove callback of the contextual-toolbar lifecycle listener.
		/// </summary>
		public event global::System.EventHandler<ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs> RemoveContextualToolbar {
			add {
				// Joins or creates the shared toolbar lifecycle implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						__CreateIOnContextualToolbarLifecycleListenerImplementor,
						SetOnContextualToolbarLifecycleListener,
						__h => __h.OnRemoveContextualToolbarHandler += value);
			}
			// Detaches this handler; the Java listener is cleared only when the shared implementor
			// is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarLifecycleListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarLifecycleListener (null),
						__h => __h.OnRemoveContextualToolbarHandler -= value);
			}
		}
	
		/// <summary>
		/// Factory for the toolbar lifecycle implementor, with this activity as its constructor
		/// argument.
		/// </summary>
		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __CreateIOnContextualToolbarLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor (this);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setOnContextualToolbarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']]"
		[global::Android.Runtime.Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener lifecycleListener)
		{
			// The descriptor uses $ for the listener interface nested in ToolbarCoordinatorLayout.
			const string __id = "setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null clears the listener, which is how the toolbar events unregister.
			__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		/// <summary>
		/// Connector for setOnContextualToolbarMovementListener.
		/// </summary>
		static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_);
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		/// <summary>
		/// Wraps the movement listener and forwards it to the managed override.
		/// </summary>
		static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (movementListener);
		}

		/// <summary>
		/// Surfaces the attach callback of the contextual-toolbar movement listener; it shares an
		/// implementor with DetachContextualToolbar and DragContextualToolbar.
		/// </summary>
		public event global::System.EventHandler<ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs> AttachContextualToolbar {
			add {
				// The first handler on any of the three movement events registers the implementor
				// through SetOnContextualToolbarMovementListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						__h => __h.OnAttachContextualToolbarHandler += value);
			}
			// After the last movement handler is removed, the listener is cleared by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						__h => __h.OnAttachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the detach callback of the movement listener.
		/// </summary>
		public event global::System.EventHandler<ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs> DetachContextualToolbar {
			add {
				// Adds this handler to the shared movement implementor, creating it if needed.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						__h => __h.OnDetachContextualToolbarHandler += value);
			}
			// Clears the movement listener with null only when no movement handler remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						__h => __h.OnDetachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the drag callback of the movement listener.
		/// </summary>
		public event global::System.EventHandler<ToolbarCoordinatorLayout.DragContextualToolbarEventArgs> DragContextualToolbar {
			add {
				// Joins the shared movement implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						__CreateIOnContextualToolbarMovementListenerImplementor,
						SetOnContextualToolbarMovementListener,
						__h => __h.OnDragContextualToolbarHandler += value);
			}
			// Removing the last drag, attach or detach handler unregisters the movement listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarMovementListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarMovementListener (null),
						__h => __h.OnDragContextualToolbarHandler -= value);
			}
		}
	
		/// <summary>
		/// Factory for the movement implementor, given this activity.
		/// </summary>
		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __CreateIOnContextualToolbarMovementListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor (this);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setOnContextualToolbarMovementListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']]"
		[global::Android.Runtime.Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener movementListener)
		{
			const string __id = "setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a Java null, clearing the movement listener slot.
			__args [0] = new JniArgumentValue ((movementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) movementListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		/// <summary>
		/// Connector for setOnContextualToolbarPositionListener.
		/// </summary>
		static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_);
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		/// <summary>
		/// Wraps the position listener and forwards it to the managed override.
		/// </summary>
		static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (positionListener);
		}

		/// <summary>
		/// The only event on the position listener. Its implementor exposes a single Handler rather
		/// than one per callback.
		/// </summary>
		public event global::System.EventHandler<ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs> ContextualToolbarPosition {
			add {
				// The first handler creates the implementor and registers it through
				// SetOnContextualToolbarPositionListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarPositionListener,
						__CreateIOnContextualToolbarPositionListenerImplementor,
						SetOnContextualToolbarPositionListener,
						__h => __h.Handler += value);
			}
			// Once Handler has no subscribers, the position listener is cleared with null and the
			// weak reference reset.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor> (
						ref weak_implementor_SetOnContextualToolbarPositionListener,
						global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor.__IsEmpty,
						__v => SetOnContextualToolbarPositionListener (null),
						__h => __h.Handler -= value);
			}
		}
	
		/// <summary>
		/// Factory for the position implementor, given this activity.
		/// </summary>
		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor __CreateIOnContextualToolbarPositionListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor (this);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setOnContextualToolbarPositionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']]"
		[global::Android.Runtime.Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler")]
		public virtual unsafe void SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener positionListener)
		{
			const string __id = "setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a Java null.
			__args [0] = new JniArgumentValue ((positionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPageIndex_IZ;
		/// <summary>
		/// Connector for the two-argument setPageIndex overload, cached apart from
		/// cb_setPageIndex_I.
		/// </summary>
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// Passes the page index and animate flag from Java to the managed override.
		/// </summary>
		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animate)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageIndex (pageIndex, animate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setPageIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler")]
		public virtual unsafe void SetPageIndex (int pageIndex, bool animate)
		{
			// The descriptor (IZ)V, an int and a boolean, is what sets this overload apart from
			// the PageIndex setter's (I)V.
			const string __id = "setPageIndex.(IZ)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Page index first, then the animate flag.
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		/// <summary>
		/// Connector for setPrintOptionsProvider.
		/// </summary>
		static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_);
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		/// <summary>
		/// Wraps the print options provider and hands it to the override.
		/// </summary>
		static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Printing.IPrintOptionsProvider provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.IPrintOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (provider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setPrintOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.printing.PrintOptionsProvider']]"
		[global::Android.Runtime.Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler")]
		public virtual unsafe void SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider provider)
		{
			const string __id = "setPrintOptionsProvider.(Lcom/evvira/document/printing/PrintOptionsProvider;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is sent as a Java null; a non-null one must be Java-backed.
			__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		/// <summary>
		/// Connector for setSharingActionMenuListener.
		/// </summary>
		static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Wraps the action menu listener and forwards it to the managed override.
		/// </summary>
		static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (listener);
		}

		/// <summary>
		/// Surfaces the item-click callback of the sharing action menu listener; it shares one
		/// implementor with the four other action-menu events.
		/// </summary>
		public event global::System.EventHandler<ActionMenuItemClickedEventArgs> ActionMenuItemClicked {
			add {
				// The first handler on any action-menu event registers the implementor through
				// SetSharingActionMenuListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						__h => __h.OnActionMenuItemClickedHandler += value);
			}
			// After the last action-menu handler is removed, SetSharingActionMenuListener(null)
			// clears the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						__h => __h.OnActionMenuItemClickedHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the long-click callback of the action menu listener.
		/// </summary>
		public event global::System.EventHandler<ActionMenuItemLongClickedEventArgs> ActionMenuItemLongClicked {
			add {
				// Reuses the shared action-menu implementor when it is still alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						__h => __h.OnActionMenuItemLongClickedHandler += value);
			}
			// Unregisters only once all five action-menu events are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						__h => __h.OnActionMenuItemLongClickedHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the display callback of the action menu listener.
		/// </summary>
		public event global::System.EventHandler<DisplayActionMenuEventArgs> DisplayActionMenu {
			add {
				// Adds this handler to the shared action-menu implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						__h => __h.OnDisplayActionMenuHandler += value);
			}
			// Detaches this handler and clears the Java listener when nothing remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						__h => __h.OnDisplayActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the prepare callback of the action menu listener.
		/// </summary>
		public event global::System.EventHandler<PrepareActionMenuEventArgs> PrepareActionMenu {
			add {
				// Joins or creates the shared action-menu implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						__h => __h.OnPrepareActionMenuHandler += value);
			}
			// Removes the prepare handler; the listener stays registered while any sibling handler
			// remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						__h => __h.OnPrepareActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Surfaces the remove callback of the action menu listener.
		/// </summary>
		public event global::System.EventHandler<RemoveActionMenuEventArgs> RemoveActionMenu {
			add {
				// Attaches to the shared action-menu implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						__CreateIActionMenuListenerImplementor,
						SetSharingActionMenuListener,
						__h => __h.OnRemoveActionMenuHandler += value);
			}
			// The last of the five action-menu events to lose its handlers clears the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (
						ref weak_implementor_SetSharingActionMenuListener,
						global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty,
						__v => SetSharingActionMenuListener (null),
						__h => __h.OnRemoveActionMenuHandler -= value);
			}
		}
	
		/// <summary>
		/// Factory for the action-menu implementor, given this activity.
		/// </summary>
		global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __CreateIActionMenuListenerImplementor ()
		{
			return new global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor (this);
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setSharingActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		[global::Android.Runtime.Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public virtual unsafe void SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener listener)
		{
			// The descriptor names com/evvira/ui/actionmenu/ActionMenuListener, which is bound
			// here under the EvviRa.UI.ActionMenuSdk namespace.
			const string __id = "setSharingActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a Java null, which is how the action-menu events
			// unregister.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		/// <summary>
		/// Connector for setSharingOptionsProvider.
		/// </summary>
		static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_);
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		/// <summary>
		/// Wraps the sharing options provider and forwards it to the override.
		/// </summary>
		static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.Sharing.ISharingOptionsProvider provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (provider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setSharingOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.SharingOptionsProvider']]"
		[global::Android.Runtime.Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler")]
		public virtual unsafe void SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider provider)
		{
			const string __id = "setSharingOptionsProvider.(Lcom/evvira/document/sharing/SharingOptionsProvider;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is sent as a Java null; a non-null one must be Java-backed.
			__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setUserInterfaceVisible_ZZ;
		/// <summary>
		/// Connector for setUserInterfaceVisible, whose delegate takes two bools.
		/// </summary>
		static Delegate GetSetUserInterfaceVisible_ZZHandler ()
		{
			if (cb_setUserInterfaceVisible_ZZ == null)
				cb_setUserInterfaceVisible_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetUserInterfaceVisible_ZZ);
			return cb_setUserInterfaceVisible_ZZ;
		}

		/// <summary>
		/// Passes the show and animate flags from Java to the managed override.
		/// </summary>
		static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animate)
		{
			global::EvviRa.UI.PdfActivity __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserInterfaceVisible (show, animate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivity']/method[@name='setUserInterfaceVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler")]
		public virtual unsafe void SetUserInterfaceVisible (bool show, bool animate)
		{
			// The descriptor (ZZ)V means two booleans and no return value.
			const string __id = "setUserInterfaceVisible.(ZZ)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// show goes first and animate second; swapping them would reverse the two flags on the
			// Java side.
			__args [0] = new JniArgumentValue (show);
			__args [1] = new JniArgumentValue (animate);
			// Calls the Java setUserInterfaceVisible; the result can be read back through
			// IsUserInterfaceVisible.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
