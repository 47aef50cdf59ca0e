/*
 * Presents the Java class com.evvira.ui.drawable.PdfDrawable, an Android Drawable, as an abstract
 * managed class. The parameterless constructor creates the Java instance unless a handle is
 * already bound; the handle constructor wraps an existing one. PDFToPageTransformation reads a
 * Matrix from Java, while UpdatePDFToViewTransformation forwards a Matrix to Java and has a
 * callback path so Java can reach a managed override. PdfDrawableInvoker is a concrete subclass
 * that can wrap a Java instance by handle, since PdfDrawable itself cannot be instantiated.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace EvviRa.UI.Drawable
{
	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawable", DoNotGenerateAcw=true)]
	public abstract class PdfDrawable : global::Android.Graphics.Drawables.Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawable", typeof (PdfDrawable));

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
		/// Binds to an existing Java object without creating a new one.
		/// </summary>
		protected PdfDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// A non-zero handle means a Java object is already bound, so creating another would
			// orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			

			// The three steps must run in order: create the Java object for the runtime managed
			// type, let this wrapper take ownership of the returned local reference, then finish
			// construction.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		protected unsafe Android.Graphics.Matrix PDFToPageTransformation {
			[global::Android.Runtime.Register ("getPDFToPageTransformation", "()Landroid/graphics/Matrix;", "")]
			get {
				const string __id = "getPDFToPageTransformation.()Landroid/graphics/Matrix;";
				// Calls the Java getter non-virtually, so a subclass override of it is bypassed;
				// the returned local reference is handed to the Matrix wrapper.
				return global::Java.Lang.Object.GetObject<Android.Graphics.Matrix> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdatePDFToViewTransformation; the delegate is
		/// created once and cached.
		/// </summary>
		static Delegate GetUpdatePDFToViewTransformation_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_updatePDFToViewTransformation_Landroid_graphics_Matrix_ == null)
				cb_updatePDFToViewTransformation_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePDFToViewTransformation_Landroid_graphics_Matrix_);
			return cb_updatePDFToViewTransformation_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Borrows both handles without taking ownership, then calls the virtual managed method so
		/// an override in a managed subclass runs.
		/// </summary>
		static void n_UpdatePDFToViewTransformation_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::EvviRa.UI.Drawable.PdfDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePDFToViewTransformation (matrix);
		}
#pragma warning restore 0169
		static Delegate cb_updatePDFToViewTransformation_Landroid_graphics_Matrix_;

		[global::Android.Runtime.Register ("updatePDFToViewTransformation", "(Landroid/graphics/Matrix;)V", "GetUpdatePDFToViewTransformation_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void UpdatePDFToViewTransformation (Android.Graphics.Matrix matrix)
		{
			const string __id = "updatePDFToViewTransformation.(Landroid/graphics/Matrix;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null matrix is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawable", DoNotGenerateAcw=true)]
	internal class PdfDrawableInvoker : PdfDrawable
	{
		public PdfDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Its own peer members make ThresholdType report PdfDrawableInvoker instead of
		/// PdfDrawable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawable", typeof (PdfDrawableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
