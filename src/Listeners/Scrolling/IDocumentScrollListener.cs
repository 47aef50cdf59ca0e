/*
 * Binds the Java DocumentScrollListener interface, which reports scroll positions and scroll-state
 * changes for a PdfFragment, and adapts it to C# event handlers. IDocumentScrollListenerInvoker
 * wraps a Java-side implementation. Its instance methods forward managed calls through JNI, and
 * its static n_ methods carry Java calls into a managed implementation.
 * IDocumentScrollListenerImplementor is a Java-registered object whose two callbacks raise handler
 * fields, passing its stored sender and wrapping the arguments in event-args objects. The invoker
 * holds a global class reference from construction until Dispose, and both method IDs are looked
 * up lazily against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners.Scrolling {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners.scrolling']/interface[@name='DocumentScrollListener']"
	[Register ("com/evvira/listeners/scrolling/DocumentScrollListener", "", "EvviRa.Listeners.Scrolling.IDocumentScrollListenerInvoker")]
	public partial interface IDocumentScrollListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners.scrolling']/interface[@name='DocumentScrollListener']/method[@name='onDocumentScrolled' and count(parameter)=7 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("onDocumentScrolled", "(Lcom/evvira/ui/PdfFragment;IIIIII)V", "GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler:EvviRa.Listeners.Scrolling.IDocumentScrollListenerInvoker, EvviRa.Android")]
		void OnDocumentScrolled (global::EvviRa.UI.PdfFragment fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners.scrolling']/interface[@name='DocumentScrollListener']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='com.evvira.listeners.scrolling.ScrollState']]"
		[Register ("onScrollStateChanged", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", "GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler:EvviRa.Listeners.Scrolling.IDocumentScrollListenerInvoker, EvviRa.Android")]
		void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state);
	}

	[global::Android.Runtime.Register ("com/evvira/listeners/scrolling/DocumentScrollListener", DoNotGenerateAcw=true)]
	internal partial class IDocumentScrollListenerInvoker : global::Java.Lang.Object, IDocumentScrollListener {

		/// <summary>
		/// Member table keyed by the Java interface name. java_class_ref reads the interface class
		/// from it for use in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/scrolling/DocumentScrollListener", typeof (IDocumentScrollListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's runtime class from class_ref rather than the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is valid from the constructor
		/// until Dispose zeroes it, and GetMethodID lookups use it.
		/// </summary>
		IntPtr class_ref;

		public static IDocumentScrollListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentScrollListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class that implements
			// DocumentScrollListener passes. Anything else throws, with its real class name in the
			// message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.scrolling.DocumentScrollListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard means repeated Dispose calls delete the global reference only once, since
			// the field is zeroed right after.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong handle throws before any
		/// wrapping happens. The body then turns the class's local reference into a global one and
		/// deletes the local one.
		/// </summary>
		public IDocumentScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the Java-to-managed delegate for onDocumentScrolled, built on first
		/// request and shared across instances.
		/// </summary>
		static Delegate cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnDocumentScrolled, which is how the runtime finds
		/// it. No C# code calls it, hence the warning suppression.
		/// </summary>
		static Delegate GetOnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIIIHandler ()
		{
			if (cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII == null)
				cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_V) n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII);
			return cb_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
		}

		/// <summary>
		/// Called from Java with the fragment handle followed by six raw ints. The ints pass
		/// through unchanged. Only the object handles are resolved, with DoNotTransfer because the
		/// Java caller keeps ownership of them.
		/// </summary>
		static void n_OnDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			EvviRa.Listeners.Scrolling.IDocumentScrollListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.Scrolling.IDocumentScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfFragment fragment = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentScrolled (fragment, currX, currY, maxX, maxY, extendX, extendY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, cached on the first call because the lookup is made against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII;
		public unsafe void OnDocumentScrolled (global::EvviRa.UI.PdfFragment fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			if (id_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII == IntPtr.Zero)
				id_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII = JNIEnv.GetMethodID (class_ref, "onDocumentScrolled", "(Lcom/evvira/ui/PdfFragment;IIIIII)V");
			// Seven slots hold the fragment plus six ints, in the order of the signature
			// (Lcom/evvira/ui/PdfFragment;IIIIII)V. For example, currX 0, currY 480, maxX 0, maxY
			// 9600, extendX 1080 and extendY 1920 land in slots 1 to 6 exactly as given, and a
			// null fragment goes in slot 0 as IntPtr.Zero.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [1] = new JValue (currX);
			__args [2] = new JValue (currY);
			__args [3] = new JValue (maxX);
			__args [4] = new JValue (maxY);
			__args [5] = new JValue (extendX);
			__args [6] = new JValue (extendY);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentScrolled_Lcom_evvira_ui_PdfFragment_IIIIII, __args);
		}

		static Delegate cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_Handler ()
		{
			if (cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ == null)
				cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_);
			return cb_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
		}

		static void n_OnScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, IntPtr native_state)
		{
			EvviRa.Listeners.Scrolling.IDocumentScrollListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.Scrolling.IDocumentScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfFragment fragment = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			// The state is a Java object rather than an int, so it is resolved from its handle
			// like the fragment.
			global::EvviRa.Listeners.Scrolling.ScrollState state = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollStateChanged (fragment, state);
		}
#pragma warning restore 0169

		IntPtr id_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_;
		public unsafe void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state)
		{
			if (id_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ == IntPtr.Zero)
				id_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_ = JNIEnv.GetMethodID (class_ref, "onScrollStateChanged", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			// A null state or fragment is sent as IntPtr.Zero, which Java receives as null.
			__args [1] = new JValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScrollStateChanged_Lcom_evvira_ui_PdfFragment_Lcom_evvira_listeners_scrolling_ScrollState_, __args);
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/listeners/scrolling/DocumentScrollListenerImplementor")]
	internal sealed partial class IDocumentScrollListenerImplementor : global::Java.Lang.Object, IDocumentScrollListener {

		/// <summary>
		/// Object passed as the sender to both handlers. Only the constructor sets it.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps around the base constructor, using the no-argument
		/// constructor signature ()V. TransferLocalRef gives the wrapper ownership of the resulting
		/// local reference. FinishCreateInstance needs Handle, which exists only after the base
		/// constructor has run.
		/// </summary>
		public IDocumentScrollListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/listeners/scrolling/DocumentScrollListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Handler raised when Java reports a scroll. If it is null, the callback does nothing.
		/// </summary>
		public EventHandler<DocumentScrolledEventArgs> OnDocumentScrolledHandler;
#pragma warning restore 0649

		public void OnDocumentScrolled (global::EvviRa.UI.PdfFragment fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			// Copying the field to a local first means that a handler removed by another thread
			// between the null check and the call cannot cause a null invocation.
			var __h = OnDocumentScrolledHandler;
			if (__h != null)
				__h (sender, new DocumentScrolledEventArgs (fragment, currX, currY, maxX, maxY, extendX, extendY));
		}

#pragma warning disable 0649
		/// <summary>
		/// Handler for scroll-state changes. Like the scroll handler, it stays null until something
		/// assigns it.
		/// </summary>
		public EventHandler<ScrollStateChangedEventArgs> OnScrollStateChangedHandler;
#pragma warning restore 0649

		public void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state)
		{
			var __h = OnScrollStateChangedHandler;
			if (__h != null)
				__h (sender, new ScrollStateChangedEventArgs (fragment, state));
		}

		/// <summary>
		/// Returns true when neither handler is set, for example after both have been cleared. In
		/// that case this object raises no events at all.
		/// </summary>
		internal static bool __IsEmpty (IDocumentScrollListenerImplementor value)
		{
			return value.OnDocumentScrolledHandler == null && value.OnScrollStateChangedHandler == null;
		}
	}
}
