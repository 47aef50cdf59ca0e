/*
 * Wraps a Java tab-bar item that is built from a document descriptor and exposes that descriptor.
 * The public constructor creates the Java object, and the getter reads the descriptor through a
 * virtual Java call. A static handler lets Java call back into managed code that overrides
 * DocumentDescriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Tabs
{
	[global::Android.Runtime.Register ("com/evvira/ui/tabs/PdfTabBarItem", DoNotGenerateAcw=true)]
	public class PdfTabBarItem : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/tabs/PdfTabBarItem", typeof (PdfTabBarItem));

		/// <summary>
		/// Delegate cache for Java calls to getDocumentDescriptor. It is built on first request and
		/// kept alive by the static field.
		/// </summary>
		static Delegate cb_getDocumentDescriptor;
#pragma warning disable 0169
		/// <summary>
		/// The DocumentDescriptor getter's Register attribute names this method by string.
		/// </summary>
		static Delegate GetGetDocumentDescriptorHandler ()
		{
			if (cb_getDocumentDescriptor == null)
				cb_getDocumentDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentDescriptor);
			return cb_getDocumentDescriptor;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer, reads DocumentDescriptor, which may be a
		/// managed override, and returns it to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetDocumentDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Tabs.PdfTabBarItem __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Tabs.PdfTabBarItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DocumentDescriptor);
			return __ret;
		}
#pragma warning restore 0169
		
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
		/// Used to wrap an existing Java object, taking the given handle under the stated
		/// ownership.
		/// </summary>
		protected PdfTabBarItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// If the handle is already set, the Java object exists and is bound, so a second Java
		/// object is not created. A null documentDescriptor is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/evvira/ui/DocumentDescriptor;)V", "")]
		public unsafe PdfTabBarItem (global::EvviRa.UI.DocumentDescriptor documentDescriptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evvira/ui/DocumentDescriptor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((documentDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentDescriptor).Handle);
				// Passing the runtime type lets a managed subclass be created as its matching Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Virtual, so subclasses can override it. InvokeVirtualObjectMethod calls the Java
		/// getDocumentDescriptor getter and wraps the returned local reference as a
		/// DocumentDescriptor.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.DocumentDescriptor DocumentDescriptor {
			[Register ("getDocumentDescriptor", "()Lcom/evvira/ui/DocumentDescriptor;", "GetGetDocumentDescriptorHandler")]
			get {
				const string __id = "getDocumentDescriptor.()Lcom/evvira/ui/DocumentDescriptor;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
