/*
 * Connects a Java listener for text-selection changes with .NET code in both directions. The
 * interface declares two callbacks that each receive a pair of TextSelection objects: a "before"
 * call that returns a bool to its caller, and an "after" call that returns nothing. The Invoker
 * wraps an existing Java object that implements the listener, so managed code can call it through
 * JNI, while its static n_ methods are the entry points Java uses to reach a managed
 * implementation. The Implementor is a Java-visible object that turns each callback into a .NET
 * EventHandler call with an event-args object, and __IsEmpty reports when no handler is attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager.OnTextSelectionChangeListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerInvoker")]
	public partial interface ITextSelectionManagerOnTextSelectionChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager.OnTextSelectionChangeListener']/method[@name='onAfterTextSelectionChange' and count(parameter)=2 and parameter[1][@type='com.evvira.datastructures.TextSelection'] and parameter[2][@type='com.evvira.datastructures.TextSelection']]"
		[global::Android.Runtime.Register ("onAfterTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)V", "GetOnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerInvoker, EvviRa.Android")]
		void OnAfterTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager.OnTextSelectionChangeListener']/method[@name='onBeforeTextSelectionChange' and count(parameter)=2 and parameter[1][@type='com.evvira.datastructures.TextSelection'] and parameter[2][@type='com.evvira.datastructures.TextSelection']]"
		[global::Android.Runtime.Register ("onBeforeTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)Z", "GetOnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerInvoker, EvviRa.Android")]
		bool OnBeforeTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1);

	}


	/// <summary>
	/// Wraps a Java object that already implements the listener; DoNotGenerateAcw stops a Java-side
	/// wrapper class from being emitted for this type.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener", DoNotGenerateAcw=true)]
	internal class ITextSelectionManagerOnTextSelectionChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, set in the
		/// constructor and released in Dispose; method IDs are looked up against it and it serves
		/// as ThresholdClass.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class of the listener interface itself, taken from _members; Validate tests handles
		/// against it, unlike class_ref, which is the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Returns the managed peer for a handle, with transfer deciding whether the caller's JNI
		/// reference is taken over.
		/// </summary>
		public static ITextSelectionManagerOnTextSelectionChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextSelectionManagerOnTextSelectionChangeListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any wrapper exists; the message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionChangeListener"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class reference at most once, because it is zeroed afterwards and a repeated
		/// Dispose skips the delete, then lets the base release the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lives only for the current JNI frame, so
		/// it is promoted to a global reference for the wrapper's lifetime and the local one is
		/// freed at once.
		/// </summary>
		public ITextSelectionManagerOnTextSelectionChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by every instance, built on first request and reused, so the native
		/// callback is wrapped only once.
		/// </summary>
		static Delegate cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute; the runtime calls it to get the delegate it
		/// binds to Java's onAfterTextSelectionChange.
		/// </summary>
		static Delegate GetOnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler ()
		{
			if (cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == null)
				cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_);
			return cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		}

		/// <summary>
		/// Called from Java: looks up the managed object behind native__this and the peers for both
		/// selections without taking ownership of the JNI references, then forwards the call.
		/// </summary>
		static void n_OnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Datastructures.TextSelection p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Datastructures.TextSelection p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAfterTextSelectionChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means not yet looked up, so only the first call pays
		/// for GetMethodID.
		/// </summary>
		IntPtr id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		/// <summary>
		/// A null selection is passed as a zero handle, which Java receives as null; the two
		/// arguments sit in a stack array in the order of the JNI signature.
		/// </summary>
		public unsafe void OnAfterTextSelectionChange (global::EvviRa.Datastructures.TextSelection? p0, global::EvviRa.Datastructures.TextSelection? p1)
		{
			if (id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == IntPtr.Zero)
				id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNIEnv.GetMethodID (class_ref, "onAfterTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_, __args);
		}

		/// <summary>
		/// Cache for the "before" callback delegate, filled lazily like the "after" one.
		/// </summary>
		static Delegate cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
#pragma warning disable 0169
		static Delegate GetOnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler ()
		{
			if (cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == null)
				cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_);
			return cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		}

		/// <summary>
		/// Returns the managed implementation's bool unchanged, so Java sees whatever
		/// OnBeforeTextSelectionChange decided.
		/// </summary>
		static bool n_OnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Datastructures.TextSelection p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Datastructures.TextSelection p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnBeforeTextSelectionChange (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		/// <summary>
		/// Same argument marshalling as OnAfterTextSelectionChange, but CallBooleanMethod hands
		/// Java's returned value back to the caller.
		/// </summary>
		public unsafe bool OnBeforeTextSelectionChange (global::EvviRa.Datastructures.TextSelection? p0, global::EvviRa.Datastructures.TextSelection? p1)
		{
			if (id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == IntPtr.Zero)
				id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNIEnv.GetMethodID (class_ref, "onBeforeTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_, __args);
			return __ret;
		}

		/// <summary>
		/// Peer metadata keyed by the Java interface name; JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener", typeof (ITextSelectionManagerOnTextSelectionChangeListenerInvoker));
	}

	/// <summary>
	/// Carries the two selections from an "after" callback to event handlers, in the same order as
	/// the Java parameters; both are read-only.
	/// </summary>
	public  class AfterTextSelectionChangeEventArgs : global::System.EventArgs {
		
		 public AfterTextSelectionChangeEventArgs (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		 global::EvviRa.Datastructures.TextSelection p0;
		 public global::EvviRa.Datastructures.TextSelection P0 {
			get { return this.p0; }
		}
		
		 global::EvviRa.Datastructures.TextSelection p1;
		 public global::EvviRa.Datastructures.TextSelection P1 {
			get { return this.p1; }
		}
	}

	/// <summary>
	/// Unlike the "after" args, Handled is writable so a handler can set the value the Implementor
	/// returns to Java.
	/// </summary>
	public  class BeforeTextSelectionChangeEventArgs : global::System.EventArgs {
		
		 /// <summary>
		 /// The starting value of handled comes from the caller; the Implementor passes true.
		 /// </summary>
		 public BeforeTextSelectionChangeEventArgs (bool handled, global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		
		 bool handled;
		 public bool Handled {
			get { return this.handled; }
			set { this.handled = value; }
		}
		
		 global::EvviRa.Datastructures.TextSelection p0;
		 public global::EvviRa.Datastructures.TextSelection P0 {
			get { return this.p0; }
		}
		
		 global::EvviRa.Datastructures.TextSelection p1;
		 public global::EvviRa.Datastructures.TextSelection P1 {
			get { return this.p1; }
		}
	}

	/// <summary>
	/// Java peer registered under its own class name; the constructor creates the Java instance so
	/// that Java code can hold and call it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/TextSelectionManager_OnTextSelectionChangeListenerImplementor")]
	internal sealed class ITextSelectionManagerOnTextSelectionChangeListenerImplementor : global::Java.Lang.Object, IJavaObject, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener {

		/// <summary>
		/// Object handed to every handler as its sender argument, fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with its no-argument constructor and the
		/// base takes over that local reference; FinishCreateInstance then runs the Java
		/// constructor on the new handle.
		/// </summary>
		public ITextSelectionManagerOnTextSelectionChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/special_mode/manager/TextSelectionManager_OnTextSelectionChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Reads the handler into a local once, so the null check and the call use the same
		/// delegate even if the field is reassigned in between.
		/// </summary>
		public void OnAfterTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			global::System.EventHandler<AfterTextSelectionChangeEventArgs>? handler = this.OnAfterTextSelectionChangeHandler;
			if (handler != null)
				handler (this.sender, new AfterTextSelectionChangeEventArgs (p0, p1));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Public delegate field, not an event: whoever holds the Implementor assigns or combines
		/// handlers here directly.
		/// </summary>
		public global::System.EventHandler<AfterTextSelectionChangeEventArgs>? OnAfterTextSelectionChangeHandler;

#pragma warning disable 0169
		/// <summary>
		/// With a handler attached, Handled starts as true, so Java gets true unless a handler sets
		/// it to false; a multicast handler passes the same args to each target, so the last write
		/// wins. With no handler the result is false.
		/// </summary>
		public bool OnBeforeTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			global::System.EventHandler<BeforeTextSelectionChangeEventArgs>? handler = this.OnBeforeTextSelectionChangeHandler;
			if (handler != null) {
				var __e = new BeforeTextSelectionChangeEventArgs (true, p0, p1);
				handler (this.sender, __e);
				return __e.Handled;
			}
			return default (bool);
		}
#pragma warning restore 0169
		
		public global::System.EventHandler<BeforeTextSelectionChangeEventArgs>? OnBeforeTextSelectionChangeHandler;

		/// <summary>
		/// True only when both handler fields are null, meaning the listener no longer forwards
		/// anything.
		/// </summary>
		internal static bool __IsEmpty (ITextSelectionManagerOnTextSelectionChangeListenerImplementor value)
		{
			return value.OnAfterTextSelectionChangeHandler == null && value.OnBeforeTextSelectionChangeHandler == null;
		}
	}
}
