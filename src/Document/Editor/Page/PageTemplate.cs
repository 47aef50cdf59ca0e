/*
 * Exposes a Java page-template class to .NET over JNI, so a template can be built either from a
 * page of a source document or from a page pattern, each with a name and a preview drawable. Both
 * public constructors follow the same path: they pack their arguments into a stack-allocated JNI
 * argument array, have the shared peer-member table create the Java instance, bind the returned
 * reference as this wrapper's handle, and then finish construction. The static member table holds
 * the Java class binding used by every instance. The internal constructor wraps a Java reference
 * that already exists instead of creating one.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Android.Runtime;

namespace EvviRa.Document.Editor.Page {
	/// <summary>
	/// Wrapper class around <c> com.evvira.document.editor.page.PageTemplate </c>
	/// </summary>
	/// <remarks>
	/// Represents a template of a page. It contains either a page pattern or access to the original document and
	/// Drawable representing a preview of the page template.
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/PageTemplate", DoNotGenerateAcw=true)]
	public sealed class PageTemplate : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to its Java class name; it is built once per type and backs
		/// every constructor call and the class handle and threshold properties below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/editor/page/PageTemplate", typeof (PageTemplate));

		/// <summary>
		/// Handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object this binding's Java class, which it uses to decide how calls on
		/// the peer are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal PageTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PageTemplate (global::EvviRa.Document.IPdfDocument sourceDocument, int pageIndex, string templateName, global::Android.Graphics.Drawables.Drawable previewImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is attached, so creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The name must be a Java string; its local reference is released in the finally block
			// whether creation succeeds or throws.
			IntPtr native_templateName = global::Android.Runtime.JNIEnv.NewString (templateName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null document becomes a null Java reference; otherwise the interface is cast
				// to Java.Lang.Object to reach its handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sourceDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_templateName);
				__args [3] = new global::Java.Interop.JniArgumentValue ((previewImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewImage).Handle);
				// Keep this order: create the Java object, take ownership of its local reference,
				// then finish construction with the handle already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateName);
			}
		}

		/// <summary>
		/// Same creation sequence as the document-based constructor, but with three arguments: the
		/// pattern replaces the document and page index.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PageTemplate (global::EvviRa.Document.Processor.PagePattern pagePattern, string templateName, global::Android.Graphics.Drawables.Drawable previewImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_templateName = global::Android.Runtime.JNIEnv.NewString (templateName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((pagePattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePattern).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_templateName);
				__args [2] = new global::Java.Interop.JniArgumentValue ((previewImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewImage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_templateName);
			}
		}
	}
}
#pragma warning restore 1591
