/*
 * Exposes the Java class com/evvira/bookmarks/BookmarkProviderFactory to managed code. A static
 * JniPeerMembers table resolves the Java class. The parameterless constructor uses that table to
 * create a Java instance and take over its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Bookmarks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProviderFactory']"
	[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProviderFactory", DoNotGenerateAcw=true)]
	public class BookmarkProviderFactory : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class resolved by _members; ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected BookmarkProviderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/bookmarks/BookmarkProviderFactory", typeof (BookmarkProviderFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProviderFactory']/constructor[@name='BookmarkProviderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BookmarkProviderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already left a handle on this wrapper, it is kept and no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// StartCreateInstance makes the Java object through its ()V constructor. SetHandle
			// takes over the local reference, and FinishCreateInstance must follow once the handle
			// is set.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
