/*
 * Exposes a Java picker view for border style presets to managed code and carries selections
 * across JNI in both directions. The constructor builds the Java object from a context, label,
 * preset list, default preset and listener. Selection callbacks arrive from Java through static n_
 * entry points, which look up the managed peers and call the virtual managed methods. The invoker
 * class lets managed code call a Java listener. The implementor class turns a Java-side listener
 * call into a managed EventHandler call. The view's own JNI calls resolve through its static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView", DoNotGenerateAcw=true)]
	public class BorderStylePickerInspectorView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code that reads class_ref on this
		/// type gets the picker's Java class from _members instead of the FrameLayout one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the view's own _members makes the base Java.Lang.Object machinery resolve
		/// methods and fields against the picker's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the picker's own Java class and managed type to
		/// the base runtime, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BorderStylePickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePickerInspectorView']/constructor[@name='BorderStylePickerInspectorView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.evvira.ui.inspector.views.BorderStylePreset&gt;'] and parameter[4][@type='com.evvira.ui.inspector.views.BorderStylePreset'] and parameter[5][@type='com.evvira.ui.inspector.views.BorderStylePickerInspectorView.BorderStylePickerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/ui/inspector/views/BorderStylePreset;Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener;)V", "")]
		public unsafe BorderStylePickerInspectorView (global::Android.Content.Context? context, string? label, global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset?>? availablePresets, global::EvviRa.UI.Inspector.Views.BorderStylePreset? defaultPreset, global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView.IBorderStylePickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when the peer was bound before this body ran; in
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// label and availablePresets need new Java objects, a java.lang.String and a
			// java.util.List, whose local references this constructor owns and frees in the
			// finally block; context, defaultPreset and listener reuse their existing handles and
			// are not freed.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_availablePresets = JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (availablePresets);
			try {
				// Arguments go on the stack in the order of the JNI signature; a null context,
				// default preset or listener is passed as a zero handle, which Java receives as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_availablePresets);
				__args [3] = new JniArgumentValue (defaultPreset == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultPreset).Handle);
				__args [4] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Creation is split into steps. StartCreateInstance allocates the Java object and
				// returns a local reference. SetHandle binds this wrapper to it and takes over
				// that reference. Only then does FinishCreateInstance run the Java constructor, so
				// Java code reached during construction can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/ui/inspector/views/BorderStylePreset;Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/ui/inspector/views/BorderStylePreset;Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary string and list references
				// are not left in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_availablePresets);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onItemPicked callback, created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnItemPicked; the runtime asks it for the native
		/// entry point to attach to the Java method when a managed subclass overrides OnItemPicked.
		/// </summary>
		static Delegate GetOnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Entry point that Java calls. Both handles belong to the Java caller, so DoNotTransfer
		/// wraps them without taking ownership. Dispatch then goes through the virtual
		/// OnItemPicked, so a managed override runs.
		/// </summary>
		static void n_OnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickedItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pickedItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_pickedItem, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemPicked (pickedItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePickerInspectorView']/method[@name='onItemPicked' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.BorderStylePreset']]"
		[Register ("onItemPicked", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetOnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler")]
		protected virtual unsafe void OnItemPicked (global::EvviRa.UI.Inspector.Views.BorderStylePreset? pickedItem)
		{
			// The default body forwards to Java onItemPicked with the preset's handle, or zero for
			// null; _members resolves the method from the name-and-signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pickedItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) pickedItem).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemPicked.(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", this, __args);
		}

		/// <summary>
		/// Binds the Java class name to this managed type; class_ref, the threshold properties,
		/// construction and OnItemPicked all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView", typeof (BorderStylePickerInspectorView));

		/// <summary>
		/// Wraps a Java object that implements BorderStylePickerListener so that managed code can
		/// call it through IBorderStylePickerListener; the interface's Register attribute names
		/// this type for that role.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener", DoNotGenerateAcw=true)]
		internal class IBorderStylePickerListenerInvoker : global::Java.Lang.Object, IBorderStylePickerListener {
			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, released in Dispose, and used for method ID lookups.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Java class of the listener interface itself; Validate uses it to check that a handle
			/// implements the interface.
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


			public static new IBorderStylePickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBorderStylePickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface fails with an InvalidCastException naming both classes before this wrapper
			/// takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.BorderStylePickerInspectorView.BorderStylePickerListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only while non-zero and is then zeroed, so a
			/// repeated Dispose does not delete it twice; after that the base releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBorderStylePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one kept
				// for the wrapper's lifetime; the local one is then deleted at once.
				var __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			static Delegate? cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
			static Delegate GetOnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
			{
				if (cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
					cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
				return cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			}

			/// <summary>
			/// Java-to-managed path for a managed implementation of the listener. Its handler
			/// delegate above is created once and cached. This entry point wraps this and both
			/// arguments without taking ownership, then calls OnBorderStylePicked on the managed
			/// object.
			/// </summary>
			static void n_OnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView.IBorderStylePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBorderStylePicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper after the first call. It is looked up on the object's
			/// runtime class held in class_ref, not on the interface class.
			/// </summary>
			IntPtr id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			public unsafe void OnBorderStylePicked (global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView? p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p1)
			{
				if (id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "onBorderStylePicked", "(Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
				// Null arguments are passed as zero handles, and CallVoidMethod makes a virtual
				// call, so the Java object's own implementation runs.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener", typeof (IBorderStylePickerListenerInvoker));
		}

		/// <summary>
		/// Event data for a picked border style: P0 holds the view passed to the listener call and
		/// P1 the chosen preset.
		/// </summary>
		public class BorderStylePickerEventArgs : global::System.EventArgs
		{
			public BorderStylePickerEventArgs (global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView p0;
			public global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView P0 {
				get { return p0; }
			}

			global::EvviRa.UI.Inspector.Views.BorderStylePreset p1;
			public global::EvviRa.UI.Inspector.Views.BorderStylePreset P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-side listener object whose calls raise a managed EventHandler; the Register name
		/// points at a Java class under mono/ that has a no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/BorderStylePickerInspectorView_BorderStylePickerListenerImplementor")]
		internal sealed class IBorderStylePickerListenerImplementor : global::Java.Lang.Object, IBorderStylePickerListener {

			object sender;

			/// <summary>
			/// Creates the Java object through that no-argument constructor and takes over its
			/// local reference; sender is stored only to be passed on to handlers.
			/// </summary>
			public IBorderStylePickerListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/BorderStylePickerInspectorView_BorderStylePickerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			public EventHandler<global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView.BorderStylePickerEventArgs>? Handler;
#pragma warning restore 0649

			public void OnBorderStylePicked (global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset p1)
			{
				// Handler is copied to a local before the null check, so a handler removed by
				// another thread between the check and the call cannot cause a null dereference.
				// Handlers receive the stored sender, not p0; p0 and p1 travel in the event args.
				var __h = Handler;
				if (__h != null)
					__h (sender, new BorderStylePickerInspectorView.BorderStylePickerEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no handler is attached, that is, when the Handler delegate is null.
			/// </summary>
			internal static bool __IsEmpty (IBorderStylePickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePickerInspectorView']/interface[@name='BorderStylePickerInspectorView.BorderStylePickerListener']"
		[Register ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener", "", "EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView/IBorderStylePickerListenerInvoker")]
		public interface IBorderStylePickerListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePickerInspectorView']/interface[@name='BorderStylePickerInspectorView.BorderStylePickerListener']/method[@name='onBorderStylePicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.BorderStylePickerInspectorView'] and parameter[2][@type='com.evvira.ui.inspector.views.BorderStylePreset']]"
			[Register ("onBorderStylePicked", "(Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetOnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView/IBorderStylePickerListenerInvoker, EvviRa.Android")]
			void OnBorderStylePicked (global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView? p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset? p1);
		}
	}
}
