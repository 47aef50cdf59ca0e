/*
 * Exposes a Java dialog fragment class to .NET through JNI. Managed calls such as Show, Hide,
 * SuggestedCreator and SetOnAnnotationCreatorSetListener are forwarded to Java methods by their
 * JNI signatures. The static n_ methods, reached through the handler getters named in the Register
 * attributes, let Java call into managed overrides. The listener interface has two bridges: an
 * invoker that wraps a Java-side listener so managed code can call it, and an implementor, a
 * Java-visible object that turns Java callbacks into the Abort and AnnotationCreatorSet events.
 * Both events share one implementor, held weakly: the first handler added creates and installs it,
 * and removing the last handler clears the Java listener by passing null.
 */
using System;
using Android.Runtime;
using AndroidX.Core.View;
using Java.Interop;
using AndroidX.Fragment.App;

namespace EvviRa.UI
{
	[Register ("com/evvira/ui/AnnotationCreatorInputDialogFragment", DoNotGenerateAcw = true)]
	public class AnnotationCreatorInputDialogFragment : DialogFragment
	{
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSuggestedCreator;
		/// GetGetSuggestedCreatorHandler builds it on first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getSuggestedCreator;
		static Delegate cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_;
		/// <summary>
		/// Weak reference to the implementor shared by both events, so adding a handler to the
		/// second event reuses the installed Java listener instead of replacing it.
		/// </summary>
		WeakReference weak_implementor_SetOnAnnotationCreatorSetListener;

		/// <summary>
		/// Peer member table bound to the Java class name; each call below looks up its Java method
		/// here by its __id string, so names and signatures must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/AnnotationCreatorInputDialogFragment", typeof (AnnotationCreatorInputDialogFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is surfaced as this managed type; transfer says
		/// whether this peer takes over the JNI reference.
		/// </summary>
		protected AnnotationCreatorInputDialogFragment (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AnnotationCreatorInputDialogFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle means a peer already exists for this object, so creating another
			// Java instance here would produce a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the Java no-argument constructor; the returned local reference is handed to
			// this peer before FinishCreateInstance, which needs Handle already set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetGetSuggestedCreatorHandler ()
		{
			if (cb_getSuggestedCreator == null)
				cb_getSuggestedCreator = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSuggestedCreator));
			return cb_getSuggestedCreator;
		}

		/// <summary>
		/// Entry point when Java calls getSuggestedCreator on an object whose managed type
		/// overrides SuggestedCreator: it finds the managed peer and returns the property value as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetSuggestedCreator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AnnotationCreatorInputDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SuggestedCreator);
		}

		public virtual unsafe string SuggestedCreator {
			[Register ("getSuggestedCreator", "()Ljava/lang/String;", "GetGetSuggestedCreatorHandler")]
			get {
				const string __id = "getSuggestedCreator.()Ljava/lang/String;";
				// Virtual dispatch, so a Java subclass override also answers; TransferLocalRef
				// lets GetString release the returned local reference after copying the text.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (FragmentManager manager)
		{
			const string __id = "hide.(Landroidx/fragment/app/FragmentManager;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null manager is passed to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate GetSetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_Handler ()
		{
			if (cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_ == null)
				cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_));
			return cb_setOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_;
		}

		/// <summary>
		/// Java-to-managed path for setOnAnnotationCreatorSetListener: it wraps the incoming Java
		/// listener as the managed interface, through the invoker type named on that interface, and
		/// forwards it to the managed override.
		/// </summary>
		static void n_SetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onAnnotationCreatorSetListener)
		{
			var __this = Java.Lang.Object.GetObject<AnnotationCreatorInputDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onAnnotationCreatorSetListener = Java.Lang.Object.GetObject<IOnAnnotationCreatorSetListener> (native_onAnnotationCreatorSetListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAnnotationCreatorSetListener (onAnnotationCreatorSetListener);
		}

		[Register ("setOnAnnotationCreatorSetListener", "(Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V", "GetSetOnAnnotationCreatorSetListener_Lcom_evvira_ui_AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListener_Handler")]
		public virtual unsafe void SetOnAnnotationCreatorSetListener (IOnAnnotationCreatorSetListener onAnnotationCreatorSetListener)
		{
			const string __id = "setOnAnnotationCreatorSetListener.(Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onAnnotationCreatorSetListener == null) ? IntPtr.Zero : ((Java.Lang.Object) onAnnotationCreatorSetListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V", "")]
		public static unsafe void Show (FragmentManager manager, string creatorSuggestion, IOnAnnotationCreatorSetListener onAnnotationCreatorSetListener)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener;)V";
			// The suggestion is copied into a Java string before the call, and the finally block
			// deletes that local reference even if the Java call throws, so repeated calls don't
			// accumulate local references.
			IntPtr native_creatorSuggestion = JNIEnv.NewString (creatorSuggestion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue (native_creatorSuggestion);
				__args [2] = new JniArgumentValue ((onAnnotationCreatorSetListener == null) ? IntPtr.Zero : ((Java.Lang.Object) onAnnotationCreatorSetListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_creatorSuggestion);
			}
		}

		/// <summary>
		/// Adding a handler gets or creates the shared implementor and installs it as the Java
		/// listener; removing one detaches it, and once neither event has handlers (checked by
		/// __IsEmpty) the Java listener is reset to null.
		/// </summary>
		public event EventHandler Abort {
			add {
				EventHelper.AddEventHandler<IOnAnnotationCreatorSetListener, IOnAnnotationCreatorSetListenerImplementor> (
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						__CreateIOnAnnotationCreatorSetListenerImplementor,
						SetOnAnnotationCreatorSetListener,
						__h => __h.OnAbortHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnAnnotationCreatorSetListener, IOnAnnotationCreatorSetListenerImplementor> (
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						IOnAnnotationCreatorSetListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationCreatorSetListener (null),
						__h => __h.OnAbortHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor with Abort; if Java calls onAnnotationCreatorSet("x"), each
		/// handler receives args whose P0 is "x".
		/// </summary>
		public event EventHandler<AnnotationCreatorSetEventArgs> AnnotationCreatorSet {
			add {
				EventHelper.AddEventHandler<IOnAnnotationCreatorSetListener, IOnAnnotationCreatorSetListenerImplementor> (
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						__CreateIOnAnnotationCreatorSetListenerImplementor,
						SetOnAnnotationCreatorSetListener,
						__h => __h.OnAnnotationCreatorSetHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnAnnotationCreatorSetListener, IOnAnnotationCreatorSetListenerImplementor> (
						ref weak_implementor_SetOnAnnotationCreatorSetListener,
						IOnAnnotationCreatorSetListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationCreatorSetListener (null),
						__h => __h.OnAnnotationCreatorSetHandler -= value);
			}
		}

		IOnAnnotationCreatorSetListenerImplementor __CreateIOnAnnotationCreatorSetListenerImplementor ()
		{
			return new IOnAnnotationCreatorSetListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object implementing the listener interface so managed code can call onAbort
		/// and onAnnotationCreatorSet on it through JNI.
		/// </summary>
		[Register ("com/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener", DoNotGenerateAcw = true)]
		internal class IOnAnnotationCreatorSetListenerInvoker : Java.Lang.Object, IOnAnnotationCreatorSetListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener", typeof (IOnAnnotationCreatorSetListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, taken in the constructor and
			/// released in Dispose; the method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static IOnAnnotationCreatorSetListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnAnnotationCreatorSetListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object doesn't implement the
				// Java interface fails with InvalidCastException before any peer is built.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.AnnotationCreatorInputDialogFragment.OnAnnotationCreatorSetListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnAnnotationCreatorSetListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// The class reference is kept across calls, so the local reference is promoted to
				// a global one and the local is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAbort;

			static Delegate GetOnAbortHandler ()
			{
				if (cb_onAbort == null)
					cb_onAbort = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnAbort));
				return cb_onAbort;
			}

			static void n_OnAbort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IOnAnnotationCreatorSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAbort ();
			}

			IntPtr id_onAbort;

			public void OnAbort ()
			{
				// The method ID is looked up on the first call and cached for this instance,
				// saving a JNI lookup on later calls.
				if (id_onAbort == IntPtr.Zero)
					id_onAbort = JNIEnv.GetMethodID (class_ref, "onAbort", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAbort);
			}

			static Delegate cb_onAnnotationCreatorSet_Ljava_lang_String_;

			static Delegate GetOnAnnotationCreatorSet_Ljava_lang_String_Handler ()
			{
				if (cb_onAnnotationCreatorSet_Ljava_lang_String_ == null)
					cb_onAnnotationCreatorSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnAnnotationCreatorSet_Ljava_lang_String_));
				return cb_onAnnotationCreatorSet_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onAnnotationCreatorSet: the Java string is copied without
			/// taking over its reference, then passed to the managed implementation.
			/// </summary>
			static void n_OnAnnotationCreatorSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IOnAnnotationCreatorSetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationCreatorSet (p0);
			}

			IntPtr id_onAnnotationCreatorSet_Ljava_lang_String_;

			public unsafe void OnAnnotationCreatorSet (string p0)
			{
				if (id_onAnnotationCreatorSet_Ljava_lang_String_ == IntPtr.Zero)
					id_onAnnotationCreatorSet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreatorSet", "(Ljava/lang/String;)V");
				// The argument is turned into a Java string local reference and deleted after the
				// call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationCreatorSet_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Carries the string Java passed to onAnnotationCreatorSet to AnnotationCreatorSet
		/// handlers as P0.
		/// </summary>
		public class AnnotationCreatorSetEventArgs : EventArgs
		{
			public AnnotationCreatorSetEventArgs (string p0)
			{
				this.P0 = p0;
			}

			public string P0 { get; private set; }
		}

		/// <summary>
		/// Java-visible listener object: Java calls onAbort and onAnnotationCreatorSet on it, and
		/// it raises the matching handler fields with the stored sender, the dialog fragment that
		/// created it.
		/// </summary>
		[Register ("mono/com/evvira/ui/AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListenerImplementor")]
		internal sealed class IOnAnnotationCreatorSetListenerImplementor : Java.Lang.Object, IOnAnnotationCreatorSetListener
		{
			object sender;

			/// <summary>
			/// Creates the Java instance of the registered class and sets this peer's handle before
			/// FinishCreateInstance runs the Java constructor.
			/// </summary>
			public IOnAnnotationCreatorSetListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/evvira/ui/AnnotationCreatorInputDialogFragment_OnAnnotationCreatorSetListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler OnAbortHandler;

			public void OnAbort ()
			{
				// The field is copied to a local before the null check, so a handler removed
				// between the test and the call can't turn it into a null invocation.
				var __h = OnAbortHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler<AnnotationCreatorSetEventArgs> OnAnnotationCreatorSetHandler;

			public void OnAnnotationCreatorSet (string p0)
			{
				var __h = OnAnnotationCreatorSetHandler;
				if (__h != null)
					__h (sender, new AnnotationCreatorSetEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null; the event remove accessors use it to
			/// decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationCreatorSetListenerImplementor value)
			{
				return value.OnAbortHandler == null && value.OnAnnotationCreatorSetHandler == null;
			}
		}

		/// <summary>
		/// Ties this interface to the Java listener type and names the invoker used to wrap Java
		/// implementations; each method's Register names the handler getter that routes Java
		/// callbacks to managed code.
		/// </summary>
		[Register ("com/evvira/ui/AnnotationCreatorInputDialogFragment$OnAnnotationCreatorSetListener", "", "EvviRa.UI.AnnotationCreatorInputDialogFragment/IOnAnnotationCreatorSetListenerInvoker")]
		public interface IOnAnnotationCreatorSetListener : IJavaObject, IJavaPeerable
		{
			[Register ("onAbort", "()V", "GetOnAbortHandler:EvviRa.UI.AnnotationCreatorInputDialogFragment/IOnAnnotationCreatorSetListenerInvoker, EvviRa.Android")]
			void OnAbort ();

			[Register ("onAnnotationCreatorSet", "(Ljava/lang/String;)V", "GetOnAnnotationCreatorSet_Ljava_lang_String_Handler:EvviRa.UI.AnnotationCreatorInputDialogFragment/IOnAnnotationCreatorSetListenerInvoker, EvviRa.Android")]
			void OnAnnotationCreatorSet (string p0);
		}
	}
}
