/*
 * Wraps a Java page factory that is given one new page when it is built and implements the
 * new-page factory interface. The constructor creates the Java object from that page, unless a
 * handle is already attached. OnCreateNewPage hands the listener to the Java onCreateNewPage
 * method; since it returns nothing, any result reaches the caller only through that listener.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Android.Runtime;

namespace EvviRa.Document.Editor.Page {
	/// <summary>
	/// Wrapper class around <c> com.evvira.document.editor.page.ValueNewPageFactory </c>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/ValueNewPageFactory", DoNotGenerateAcw=true)]
	public sealed class ValueNewPageFactory : global::Java.Lang.Object, global::EvviRa.Document.Editor.Page.INewPageFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/editor/page/ValueNewPageFactory", typeof (ValueNewPageFactory));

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
		/// Wraps an existing Java reference; transfer says whether this wrapper owns it.
		/// </summary>
		internal ValueNewPageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/processor/NewPage;)V", "")]
		public unsafe ValueNewPageFactory (global::EvviRa.Document.Processor.NewPage newPage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// NewPage is a class, so its handle is read directly; null is passed as a null Java
			// reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((newPage == null) ? IntPtr.Zero : newPage.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/NewPage;)V", this.GetType (), __args);
			// Take ownership of the created reference before finishing construction, so the Java
			// object is tied to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/NewPage;)V", this, __args);
		}

		[global::Android.Runtime.Register ("onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V", "")]
		public unsafe void OnCreateNewPage (global::EvviRa.Document.Editor.Page.INewPageFactoryOnNewPageReadyListener callback)
		{
			// The lookup key combines the Java method name with its JNI signature.
			const string __id = "onCreateNewPage.(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Dispatched virtually on the Java object, so the Java class's own implementation of
			// onCreateNewPage runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
#pragma warning restore 1591
