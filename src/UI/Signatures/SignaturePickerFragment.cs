/*
 * Lets C# code drive a Java signature-picker fragment: show, restore or dismiss the picker through
 * static calls, and call its instance callbacks. Each wrapper packs its arguments into JNI values,
 * turning null references into Java null, and calls the Java member by a name-plus-signature key
 * through a shared peer-member table. Listener callbacks run the other way: Java calls native
 * handler methods, which look up the managed listener and call its method. The C# events sit on
 * top of this. They install one implementor object through SetOnSignaturePickedListener, pass its
 * callbacks on to .NET handlers, and clear the listener once no handlers remain. SignatureUiData
 * wraps the stroke data that comes with a collected signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Signatures {
	/// <summary>
	/// DoNotGenerateAcw maps this type onto the existing Java class by this exact name, so no Java
	/// callable wrapper is produced for it; the name must match the Java class or the runtime
	/// cannot bind peers to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignaturePickerFragment", DoNotGenerateAcw=true)]
	public sealed class SignaturePickerFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Resolves the Java class once and caches member IDs per name-plus-signature key; every
		/// fragment wrapper below routes through it, so each key string must match its Java
		/// declaration exactly or that call fails when first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignaturePickerFragment", typeof (SignaturePickerFragment));

		/// <summary>
		/// Hides the inherited class_ref so code written against this type gets the fragment class
		/// handle rather than the base class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes inherited peer calls resolve against the
		/// fragment class instead of the AndroidX base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares them with an instance's real type when it dispatches calls
		/// on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java fragment that already exists; it creates no new Java
		/// object, and transfer decides whether this peer takes over the incoming reference.
		/// </summary>
		internal SignaturePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java fragment through its no-argument constructor and binds it to this
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SignaturePickerFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already bound to an existing Java object before
			// this body ran, so creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The three steps must stay in this order: the Java object is created, then bound to
			// this peer with ownership of its local reference, and only then can
			// FinishCreateInstance, which takes this peer, complete construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls the static Java dismiss on the given fragment manager; no fragment instance is
		/// needed. A null manager is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Dismiss (global::AndroidX.Fragment.App.FragmentManager fragmentManager)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Every reference argument in this type follows this pattern: null becomes
			// IntPtr.Zero, which Java receives as null, otherwise the object's existing handle is
			// passed without creating a new reference.
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			_members.StaticMethods.InvokeVoidMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)V", __args);
		}

		/// <summary>
		/// Takes no arguments, so the argument pointer is null; the call goes to the Java finish
		/// method on this fragment's peer.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "")]
		public unsafe void Finish ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.()V", this, null);
		}

		/// <summary>
		/// Calls onDismiss on the Java fragment itself, not on its listener; the managed
		/// DismissEvent fires only when Java calls the listener's onDismiss.
		/// </summary>
		[global::Android.Runtime.Register ("onDismiss", "()V", "")]
		public unsafe void OnDismiss ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDismiss.()V", this, null);
		}

		/// <summary>
		/// Forwards a created signature to the Java fragment together with the store flag, which
		/// travels as a JNI boolean in the second argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("onSignatureCreated", "(Lcom/evvira/signatures/Signature;Z)V", "")]
		public unsafe void OnSignatureCreated (global::EvviRa.Signatures.Signature signature, bool storeSignatureSelected)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			__args [1] = new JniArgumentValue (storeSignatureSelected);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSignatureCreated.(Lcom/evvira/signatures/Signature;Z)V", this, __args);
		}

		/// <summary>
		/// Hands a chosen signature to the Java fragment; a null signature reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", "")]
		public unsafe void OnSignaturePicked (global::EvviRa.Signatures.Signature signature)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSignaturePicked.(Lcom/evvira/signatures/Signature;)V", this, __args);
		}

		/// <summary>
		/// Passes a signature together with its stroke data object to the Java fragment; either
		/// argument may be null and is then passed as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onSignatureUiDataCollected", "(Lcom/evvira/signatures/Signature;Lcom/evvira/ui/signatures/SignaturePickerFragment$SignatureUiData;)V", "")]
		public unsafe void OnSignatureUiDataCollected (global::EvviRa.Signatures.Signature signature, global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData signatureUiData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			__args [1] = new JniArgumentValue ((signatureUiData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureUiData).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSignatureUiDataCollected.(Lcom/evvira/signatures/Signature;Lcom/evvira/ui/signatures/SignaturePickerFragment$SignatureUiData;)V", this, __args);
		}

		[global::Android.Runtime.Register ("onSignaturesDeleted", "(Ljava/util/List;)V", "")]
		public unsafe void OnSignaturesDeleted (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature> signatures)
		{
			// The managed list has to become a Java list before it can cross JNI; the resulting
			// local reference is owned by this method.
			IntPtr native_signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (signatures);
			// The try/finally frees the local reference even when the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signatures);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSignaturesDeleted.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signatures);
			}
		}

		/// <summary>
		/// Static restore with a fragment manager and listener only; the three-argument overload
		/// below adds the signature storage.
		/// </summary>
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", __args);
		}

		/// <summary>
		/// Same as the two-argument restore but also passes a signature storage object; each null
		/// argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;Lcom/evvira/signatures/storage/SignatureStorage;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener, global::EvviRa.Signatures.Storage.ISignatureStorage signatureStorage)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JniArgumentValue ((signatureStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureStorage).Handle);
			_members.StaticMethods.InvokeVoidMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;Lcom/evvira/signatures/storage/SignatureStorage;)V", __args);
		}

		/// <summary>
		/// Sets the Java-side listener. The C# events below install their implementor through this
		/// same setter, so calling it directly with another listener replaces the one those events
		/// depend on, and passing null detaches it.
		/// </summary>
		[global::Android.Runtime.Register ("setOnSignaturePickedListener", "(Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", "")]
		public unsafe void SetOnSignaturePickedListener (global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnSignaturePickedListener.(Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", this, __args);
		}

		/// <summary>
		/// Static show taking only a fragment manager and listener; the four-argument overload also
		/// passes options and storage.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;)V", __args);
		}

		/// <summary>
		/// Four-argument show; the arguments fill slots 0 to 3 in the same order as the Java
		/// signature in the key string, and any null reference is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;Lcom/evvira/ui/signatures/SignatureOptions;Lcom/evvira/signatures/storage/SignatureStorage;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener listener, global::EvviRa.UI.Signatures.SignatureOptions signatureOptions, global::EvviRa.Signatures.Storage.ISignatureStorage signatureStorage)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JniArgumentValue ((signatureOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureOptions).Handle);
			__args [3] = new JniArgumentValue ((signatureStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureStorage).Handle);
			_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener;Lcom/evvira/ui/signatures/SignatureOptions;Lcom/evvira/signatures/storage/SignatureStorage;)V", __args);
		}

		/// <summary>
		/// <para>Callback interface for picking and saving an existing signature, or creating a new signature.</para>
		/// <para>Client code should implement this listener to be notified when the user has selected an existing signature or successfully created a new signature.</para>
		/// </summary>
		[Register ("com/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener", "", "EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker")]
		public interface IOnSignaturePickedListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Member table for the Java listener interface; the final true argument registers it
			/// as interface members, and the two default methods below call Java through it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener", typeof (IOnSignaturePickedListener), true);
			/// <summary>
			/// <para>Called when the signature selection UI is dismissed.</para>
			/// </summary>
			/// <java-name>
			/// onDismiss
			/// </java-name>
			[Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker, EvviRa.Android")]
			void OnDismiss ();

			/// <summary>
			/// <para>Called when the signature selection UI ends with a signature selection on <c>signature</c>.</para>
			/// </summary>
			/// <java-name>
			/// onSignaturePicked
			/// </java-name>
			[Register ("onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", "GetOnSignaturePicked_Lcom_evvira_signatures_Signature_Handler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker, EvviRa.Android")]
			void OnSignaturePicked (global::EvviRa.Signatures.Signature p0);

			/// <summary>
			/// Caches the marshalling delegate for onSignatureCreated so the wrapper is built once,
			/// on first request, and reused for every later registration.
			/// </summary>
			private static Delegate? cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnSignatureCreated names this method, which is how the
			/// runtime finds the delegate to register as the Java native for that callback.
			/// </summary>
			private static Delegate GetOnSignatureCreated_Lcom_evvira_signatures_Signature_ZHandler ()
			{
				if (cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z == null)
					cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSignatureCreated_Lcom_evvira_signatures_Signature_Z);
				return cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z;
			}

			/// <summary>
			/// Entry point when Java calls onSignatureCreated: both handles are wrapped with
			/// DoNotTransfer because the JNI call frame owns those references, not the managed
			/// wrappers.
			/// </summary>
			private static void n_OnSignatureCreated_Lcom_evvira_signatures_Signature_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_signature, bool wasSaved)
			{
				global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Signatures.Signature? signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only silences the compiler; if Java passes a null
				// signature, the implementing method still receives null.
				__this.OnSignatureCreated (signature!, wasSaved);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/interface[@name='SignaturePickerFragment.OnSignaturePickedListener']/method[@name='onSignatureCreated' and count(parameter)=2 and parameter[1][@type='com.evvira.signatures.Signature'] and parameter[2][@type='boolean']]"
			[Register ("onSignatureCreated", "(Lcom/evvira/signatures/Signature;Z)V", "GetOnSignatureCreated_Lcom_evvira_signatures_Signature_ZHandler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListener, EvviRa.Android")]
			public unsafe void OnSignatureCreated (global::EvviRa.Signatures.Signature signature, bool wasSaved)
			{
				// Default body for implementors that do not supply their own; it calls the Java
				// method on this object's peer, with the same argument packing as the fragment
				// wrappers.
				const string __id = "onSignatureCreated.(Lcom/evvira/signatures/Signature;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
				__args [1] = new JniArgumentValue (wasSaved);
				// Virtual dispatch runs the override in the Java object's real class, so for a
				// Java-implemented listener the Java method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for onSignatureUiDataCollected, built lazily in the same way as the
			/// onSignatureCreated cache above.
			/// </summary>
			private static Delegate? cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_;
#pragma warning disable 0169
			private static Delegate GetOnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_Handler ()
			{
				if (cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_ == null)
					cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_);
				return cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_;
			}

			/// <summary>
			/// Java calls this with the listener, the signature and the stroke data; all three are
			/// looked up without taking ownership, then passed to the managed listener method.
			/// </summary>
			private static void n_OnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature, IntPtr native_signatureUiData)
			{
				global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Signatures.Signature? signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData? signatureUiData = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData> (native_signatureUiData, JniHandleOwnership.DoNotTransfer);
				// A null signature or data object from Java arrives as null here despite the
				// null-forgiving operators.
				__this.OnSignatureUiDataCollected (signature!, signatureUiData!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/interface[@name='SignaturePickerFragment.OnSignaturePickedListener']/method[@name='onSignatureUiDataCollected' and count(parameter)=2 and parameter[1][@type='com.evvira.signatures.Signature'] and parameter[2][@type='com.evvira.ui.signatures.SignaturePickerFragment.SignatureUiData']]"
			[Register ("onSignatureUiDataCollected", "(Lcom/evvira/signatures/Signature;Lcom/evvira/ui/signatures/SignaturePickerFragment$SignatureUiData;)V", "GetOnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignaturePickerFragment_SignatureUiData_Handler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListener, EvviRa.Android")]
			public unsafe void OnSignatureUiDataCollected (global::EvviRa.Signatures.Signature signature, global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData signatureUiData)
			{
				// Default body that calls the Java onSignatureUiDataCollected on the peer, used
				// when the implementing type does not provide its own version.
				const string __id = "onSignatureUiDataCollected.(Lcom/evvira/signatures/Signature;Lcom/evvira/ui/signatures/SignaturePickerFragment$SignatureUiData;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
				__args [1] = new JniArgumentValue ((signatureUiData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureUiData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Wraps a listener implemented in Java so managed code can call it through the interface;
		/// the runtime picks this class, named in the interface's Register attribute, when such an
		/// object has to be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener", DoNotGenerateAcw=true)]
		internal class IOnSignaturePickedListenerInvoker : global::Java.Lang.Object, IOnSignaturePickedListener {

			/// <summary>
			/// Member table keyed to the listener interface class; java_class_ref below uses it to
			/// check incoming handles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignaturePickerFragment$OnSignaturePickedListener", typeof (IOnSignaturePickedListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used only by Validate for the instance-of check;
			/// method lookups use the instance's own class in class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the fragment, the threshold class here is the wrapped object's concrete
			/// class, so it becomes zero once Dispose releases class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, created in the
			/// constructor and released in Dispose; the cached method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle, reusing an existing peer where the
			/// runtime has one; transfer decides who owns the incoming reference.
			/// </summary>
			public static IOnSignaturePickedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSignaturePickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java object does not implement
			/// the listener interface throws InvalidCastException naming its real class instead of
			/// producing a wrapper that fails on first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.signatures.SignaturePickerFragment.OnSignaturePickedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before base disposal, and zeroes the field so a
			/// second Dispose call does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so the instance check happens before any state
			/// in this wrapper is set up.
			/// </summary>
			public IOnSignaturePickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid for the current JNI
				// frame; it is promoted to a global reference kept in class_ref, and then the
				// local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onDismiss native handler, created on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate? cb_onDismiss;
			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			/// <summary>
			/// Java calls this when a managed listener's onDismiss fires; it finds the managed
			/// object for the handle without taking ownership and calls its OnDismiss.
			/// </summary>
			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for onDismiss, looked up once per wrapper on first call and reused; it
			/// depends on class_ref, so it is only valid while this wrapper is not disposed.
			/// </summary>
			IntPtr id_onDismiss;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/interface[@name='SignaturePickerFragment.OnSignaturePickedListener']/method[@name='onDismiss' and count(parameter)=0]"
			[Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker, EvviRa.Android")]
			public unsafe void OnDismiss ()
			{
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");

				// Calls onDismiss on the wrapped Java listener with no arguments, using the cached
				// method ID.
				JNIEnv.CallVoidMethod (Handle, id_onDismiss);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the onSignaturePicked native handler, built lazily like the
			/// others.
			/// </summary>
			static Delegate? cb_onSignaturePicked_Lcom_evvira_signatures_Signature_;
			static Delegate GetOnSignaturePicked_Lcom_evvira_signatures_Signature_Handler ()
			{
				if (cb_onSignaturePicked_Lcom_evvira_signatures_Signature_ == null)
					cb_onSignaturePicked_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSignaturePicked_Lcom_evvira_signatures_Signature_);
				return cb_onSignaturePicked_Lcom_evvira_signatures_Signature_;
			}

			/// <summary>
			/// Entry point when Java calls onSignaturePicked on a managed listener; the signature
			/// handle is wrapped without taking ownership, and a Java null stays null.
			/// </summary>
			static void n_OnSignaturePicked_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Signatures.Signature? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSignaturePicked (p0!);
			}

#pragma warning disable 0169
			/// <summary>
			/// Per-wrapper cache of the onSignaturePicked method ID, resolved against class_ref on
			/// first use.
			/// </summary>
			IntPtr id_onSignaturePicked_Lcom_evvira_signatures_Signature_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/interface[@name='SignaturePickerFragment.OnSignaturePickedListener']/method[@name='onSignaturePicked' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"
			[Register ("onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", "GetOnSignaturePicked_Lcom_evvira_signatures_Signature_Handler:EvviRa.UI.Signatures.SignaturePickerFragment/IOnSignaturePickedListenerInvoker, EvviRa.Android")]
			public unsafe void OnSignaturePicked (global::EvviRa.Signatures.Signature p0)
			{
				if (id_onSignaturePicked_Lcom_evvira_signatures_Signature_ == IntPtr.Zero)
					id_onSignaturePicked_Lcom_evvira_signatures_Signature_ = JNIEnv.GetMethodID (class_ref, "onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V");

				// Packs the signature as a JValue, or a Java null when it is null, and calls the
				// Java listener's onSignaturePicked through the cached method ID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSignaturePicked_Lcom_evvira_signatures_Signature_, __args);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Each add goes through EventHelper: it reuses the implementor held in the weak reference
		/// while that object is alive, otherwise it creates one with the factory below and installs
		/// it through SetOnSignaturePickedListener, then attaches the handler.
		/// </summary>
		public event global::System.EventHandler? DismissEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						__CreateIOnSignaturePickedListenerImplementor,
						SetOnSignaturePickedListener,
						(__h) => __h.OnDismissHandler += value);
			}
			// Detaches the handler; once __IsEmpty reports that all four handler fields are null,
			// the Java listener is cleared by setting it to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor.__IsEmpty,
						__v => SetOnSignaturePickedListener (null),
						(__h) => __h.OnDismissHandler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the current implementor, shared by all four events so they attach to
		/// one Java listener instead of each installing its own.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnSignaturePickedListener;
		/// <summary>
		/// Factory passed to EventHelper; it gives the implementor this fragment as sender, so
		/// every event handler receives the fragment as its sender.
		/// </summary>
		global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor __CreateIOnSignaturePickedListenerImplementor ()
		{
			return new global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor (this);
		}

		/// <summary>
		/// Holds the created signature and the flag passed with it; both are set once in the
		/// constructor and exposed read-only.
		/// </summary>
		public class SignatureCreatedEventArgs : global::System.EventArgs {
			public SignatureCreatedEventArgs (global::EvviRa.Signatures.Signature signature, bool wasSaved)
			{
				this.signature = signature;
				this.wasSaved = wasSaved;
			}
			global::EvviRa.Signatures.Signature signature;
			public global::EvviRa.Signatures.Signature Signature {
				get { return signature; }
			}

			bool wasSaved;
			public bool WasSaved {
				get { return wasSaved; }
			}
		}

		/// <summary>
		/// Adds and removes SignatureCreated handlers through the same shared implementor and weak
		/// reference as DismissEvent.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureCreatedEventArgs>? SignatureCreated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						__CreateIOnSignaturePickedListenerImplementor,
						SetOnSignaturePickedListener,
						(__h) => __h.OnSignatureCreatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor.__IsEmpty,
						__v => SetOnSignaturePickedListener (null),
						(__h) => __h.OnSignatureCreatedHandler -= value);
			}
		}

		/// <summary>
		/// Holds the picked signature; the property keeps the name P0, mirroring the listener
		/// parameter name.
		/// </summary>
		public class SignaturePickedEventArgs : global::System.EventArgs {
			public SignaturePickedEventArgs (global::EvviRa.Signatures.Signature p0)
			{
				this.p0 = p0;
			}
			global::EvviRa.Signatures.Signature p0;
			public global::EvviRa.Signatures.Signature P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// SignaturePicked handlers share the implementor with the other events; adding the first
		/// handler to any of the four installs the Java listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignaturePickedEventArgs>? SignaturePicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						__CreateIOnSignaturePickedListenerImplementor,
						SetOnSignaturePickedListener,
						(__h) => __h.OnSignaturePickedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor.__IsEmpty,
						__v => SetOnSignaturePickedListener (null),
						(__h) => __h.OnSignaturePickedHandler -= value);
			}
		}

		/// <summary>
		/// Carries a signature together with its collected stroke data, both fixed at construction.
		/// </summary>
		public class SignatureUiDataCollectedEventArgs : global::System.EventArgs {
			public SignatureUiDataCollectedEventArgs (global::EvviRa.Signatures.Signature signature, global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData signatureUiData)
			{
				this.signature = signature;
				this.signatureUiData = signatureUiData;
			}
			global::EvviRa.Signatures.Signature signature;
			public global::EvviRa.Signatures.Signature Signature {
				get { return signature; }
			}

			global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData signatureUiData;
			public global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData SignatureUiData {
				get { return signatureUiData; }
			}
		}

		/// <summary>
		/// Removing the last SignatureUiDataCollected handler clears the Java listener only if the
		/// other three handler fields are also empty.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiDataCollectedEventArgs>? SignatureUiDataCollected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						__CreateIOnSignaturePickedListenerImplementor,
						SetOnSignaturePickedListener,
						(__h) => __h.OnSignatureUiDataCollectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListener, global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor>(
						ref weak_implementor_SetOnSignaturePickedListener,
						global::EvviRa.UI.Signatures.SignaturePickerFragment.IOnSignaturePickedListenerImplementor.__IsEmpty,
						__v => SetOnSignaturePickedListener (null),
						(__h) => __h.OnSignatureUiDataCollectedHandler -= value);
			}
		}

		/// <summary>
		/// Java-side listener backed by managed code, registered under its own Java class name;
		/// Java callbacks reach the methods below, which pass them on to the .NET handler fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/signatures/SignaturePickerFragment_OnSignaturePickedListenerImplementor")]
		internal sealed class IOnSignaturePickedListenerImplementor : global::Java.Lang.Object, IOnSignaturePickedListener {
			/// <summary>
			/// The object passed as sender to every handler; set after the Java instance exists and
			/// never changed afterwards.
			/// </summary>
			object sender;

			/// <summary>
			/// One delegate field per callback; the events add to and remove from these, and
			/// __IsEmpty checks all four together.
			/// </summary>
			public global::System.EventHandler? OnDismissHandler;
			public global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureCreatedEventArgs>? OnSignatureCreatedHandler;
			public global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignaturePickedEventArgs>? OnSignaturePickedHandler;
			public global::System.EventHandler<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiDataCollectedEventArgs>? OnSignatureUiDataCollectedHandler;

			/// <summary>
			/// The base constructor creates the Java instance first and takes over its local
			/// reference; FinishCreateInstance then completes construction on that handle before
			/// the sender is stored.
			/// </summary>
			public IOnSignaturePickedListenerImplementor (object sender)
				 : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/signatures/SignaturePickerFragment_OnSignaturePickedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnDismiss ()
			{
				// The handler is copied to a local first, so an unsubscription between the null
				// check and the call cannot lead to invoking null.
				var __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs (){});
			}

			/// <summary>
			/// Wraps the signature and flag in new event args on each callback and raises
			/// SignatureCreated; the call is skipped when no handler is attached.
			/// </summary>
			public void OnSignatureCreated (global::EvviRa.Signatures.Signature signature, bool wasSaved)
			{
				var __h = OnSignatureCreatedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureCreatedEventArgs (signature, wasSaved));
			}

			/// <summary>
			/// Raises SignaturePicked with the signature in P0, using the same copy-then-check
			/// pattern as OnDismiss.
			/// </summary>
			public void OnSignaturePicked (global::EvviRa.Signatures.Signature p0)
			{
				var __h = OnSignaturePickedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Signatures.SignaturePickerFragment.SignaturePickedEventArgs (p0));
			}

			/// <summary>
			/// Packages the signature and stroke data into event args and raises
			/// SignatureUiDataCollected if a handler is present.
			/// </summary>
			public void OnSignatureUiDataCollected (global::EvviRa.Signatures.Signature signature, global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData signatureUiData)
			{
				var __h = OnSignatureUiDataCollectedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiDataCollectedEventArgs (signature, signatureUiData));
			}

			/// <summary>
			/// True only when all four handler fields are null. For example, with SignaturePicked
			/// and DismissEvent subscribed, removing SignaturePicked leaves this false and the
			/// listener stays installed; removing DismissEvent as well makes it true and the
			/// listener is cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnSignaturePickedListenerImplementor value)
			{
				return value.OnDismissHandler == null && value.OnSignatureCreatedHandler == null && value.OnSignaturePickedHandler == null && value.OnSignatureUiDataCollectedHandler == null;
			}
		}

		/// <summary>
		/// <para>Class that contains data required to keep signature creation information for client side signatures.</para>
		/// </summary>
		[Register ("com/evvira/ui/signatures/SignaturePickerFragment$SignatureUiData", DoNotGenerateAcw=true)]
		public class SignatureUiData : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java data class; the constructor and all five getters
			/// route through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/SignaturePickerFragment$SignatureUiData", typeof (SignatureUiData));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java data object without creating a new one; the runtime uses it,
			/// and derived types can call it.
			/// </summary>
			protected SignatureUiData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a Java data object from four managed lists and an input method; each list is
			/// handed over as a Java list, and list order is preserved across the call.
			/// </summary>
			[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)V", "")]
			public unsafe SignatureUiData (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>?> pointSequences, global::System.Collections.Generic.IList<global::Java.Lang.Float?> pressureList, global::System.Collections.Generic.IList<global::Java.Lang.Long?> timePoints, global::System.Collections.Generic.IList<global::Java.Lang.Float?> touchRadii, global::EvviRa.Signatures.BiometricSignatureData.InputMethod inputMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer was already bound to a Java object before this body
				// ran, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// Each list is turned into a local JNI reference before the try block; the nested
				// point lists take the same conversion at their element level.
				IntPtr native_pointSequences = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>?>.ToLocalJniHandle (pointSequences);
				IntPtr native_pressureList = global::Android.Runtime.JavaList<global::Java.Lang.Float?>.ToLocalJniHandle (pressureList);
				IntPtr native_timePoints = global::Android.Runtime.JavaList<global::Java.Lang.Long?>.ToLocalJniHandle (timePoints);
				IntPtr native_touchRadii = global::Android.Runtime.JavaList<global::Java.Lang.Float?>.ToLocalJniHandle (touchRadii);
				// The finally block below deletes all four local list references whether
				// construction succeeds or throws, so the Java object keeps only its own
				// references to the lists.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_pointSequences);
					__args [1] = new JniArgumentValue (native_pressureList);
					__args [2] = new JniArgumentValue (native_timePoints);
					__args [3] = new JniArgumentValue (native_touchRadii);
					// A null input method is passed to Java as null; the lists are passed through
					// whatever handles the conversions above produced.
					__args [4] = new JniArgumentValue ((inputMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputMethod).Handle);
					// Create, bind, then finish, in this order, matching the fragment constructor;
					// the same five arguments go to both the start and finish calls.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)V", this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pointSequences);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pressureList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_timePoints);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_touchRadii);
				}
			}

			/// <summary>
			/// Cached delegate for the getInputMethod native handler, used when Java calls the
			/// getter on a managed subclass.
			/// </summary>
			static Delegate? cb_getInputMethod;
#pragma warning disable 0169
			static Delegate GetGetInputMethodHandler ()
			{
				if (cb_getInputMethod == null)
					cb_getInputMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputMethod);
				return cb_getInputMethod;
			}

			/// <summary>
			/// Reads the managed InputMethod property, which may be overridden, and returns it to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_GetInputMethod (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InputMethod);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment.SignatureUiData']/method[@name='getInputMethod' and count(parameter)=0]"
			[Register ("getInputMethod", "()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "GetGetInputMethodHandler")]
			public virtual unsafe global::EvviRa.Signatures.BiometricSignatureData.InputMethod? InputMethod {
				// Each read calls Java again and wraps the returned local reference, taking
				// ownership of it; a Java null yields null.
				get {
					const string __id = "getInputMethod.()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for getPointSequences, built on first request.
			/// </summary>
			static Delegate? cb_getPointSequences;
#pragma warning disable 0169
			static Delegate GetGetPointSequencesHandler ()
			{
				if (cb_getPointSequences == null)
					cb_getPointSequences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointSequences);
				return cb_getPointSequences;
			}

			/// <summary>
			/// Turns the managed PointSequences value into a Java list handle that is returned to
			/// the Java caller.
			/// </summary>
			static IntPtr n_GetPointSequences (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PointSequences);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment.SignatureUiData']/method[@name='getPointSequences' and count(parameter)=0]"
			[Register ("getPointSequences", "()Ljava/util/List;", "GetGetPointSequencesHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>?>? PointSequences {
				// Every access crosses into Java and wraps the returned list, so code that reads
				// it repeatedly should keep the result in a local.
				get {
					const string __id = "getPointSequences.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getPressureList native handler.
			/// </summary>
			static Delegate? cb_getPressureList;
#pragma warning disable 0169
			static Delegate GetGetPressureListHandler ()
			{
				if (cb_getPressureList == null)
					cb_getPressureList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPressureList);
				return cb_getPressureList;
			}

			/// <summary>
			/// Returns the managed PressureList as a Java list handle for Java callers that reach
			/// an overriding subclass.
			/// </summary>
			static IntPtr n_GetPressureList (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<global::Java.Lang.Float?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PressureList);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment.SignatureUiData']/method[@name='getPressureList' and count(parameter)=0]"
			[Register ("getPressureList", "()Ljava/util/List;", "GetGetPressureListHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float?>? PressureList {
				// Wraps the Java list returned by getPressureList, taking ownership of its local
				// reference; the elements are boxed Java floats and may be null.
				get {
					const string __id = "getPressureList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Java.Lang.Float?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTimePoints native handler.
			/// </summary>
			static Delegate? cb_getTimePoints;
#pragma warning disable 0169
			static Delegate GetGetTimePointsHandler ()
			{
				if (cb_getTimePoints == null)
					cb_getTimePoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimePoints);
				return cb_getTimePoints;
			}

			/// <summary>
			/// Converts the managed TimePoints value into a local Java list handle that the Java
			/// caller receives.
			/// </summary>
			static IntPtr n_GetTimePoints (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<global::Java.Lang.Long?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimePoints);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment.SignatureUiData']/method[@name='getTimePoints' and count(parameter)=0]"
			[Register ("getTimePoints", "()Ljava/util/List;", "GetGetTimePointsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long?>? TimePoints {
				// Fetches getTimePoints from Java on each read; the elements are boxed Java longs
				// and may be null.
				get {
					const string __id = "getTimePoints.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Java.Lang.Long?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTouchRadii native handler, created lazily like the other
			/// getters.
			/// </summary>
			static Delegate? cb_getTouchRadii;
#pragma warning disable 0169
			static Delegate GetGetTouchRadiiHandler ()
			{
				if (cb_getTouchRadii == null)
					cb_getTouchRadii = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchRadii);
				return cb_getTouchRadii;
			}

			/// <summary>
			/// Converts the managed TouchRadii value into a Java list handle returned across JNI.
			/// </summary>
			static IntPtr n_GetTouchRadii (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JavaList<global::Java.Lang.Float?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignaturePickerFragment.SignatureUiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TouchRadii);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='SignaturePickerFragment.SignatureUiData']/method[@name='getTouchRadii' and count(parameter)=0]"
			[Register ("getTouchRadii", "()Ljava/util/List;", "GetGetTouchRadiiHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float?>? TouchRadii {
				// Reads getTouchRadii from Java and wraps the list with ownership of its local
				// reference; a Java null list gives null.
				get {
					const string __id = "getTouchRadii.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Java.Lang.Float?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
