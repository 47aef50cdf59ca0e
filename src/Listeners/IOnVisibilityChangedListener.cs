/*
 * Connects to C# a Java visibility listener interface whose onShow and onHide each take a view.
 * The invoker wraps a Java implementation: it validates the handle, keeps a global reference to
 * the object's runtime class, looks up each method ID on first use and calls it with the view
 * handle. The static n_ callbacks serve the opposite direction, wrapping the incoming handles as
 * peers and calling the managed OnShow or OnHide. The handler getters named by the Register
 * attributes build their delegates once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnVisibilityChangedListener']"
	[Register ("com/evvira/listeners/OnVisibilityChangedListener", "", "EvviRa.Listeners.IOnVisibilityChangedListenerInvoker")]
	public partial interface IOnVisibilityChangedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnVisibilityChangedListener']/method[@name='onHide' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onHide", "(Landroid/view/View;)V", "GetOnHide_Landroid_view_View_Handler:EvviRa.Listeners.IOnVisibilityChangedListenerInvoker, EvviRa.Android")]
		void OnHide (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnVisibilityChangedListener']/method[@name='onShow' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onShow", "(Landroid/view/View;)V", "GetOnShow_Landroid_view_View_Handler:EvviRa.Listeners.IOnVisibilityChangedListenerInvoker, EvviRa.Android")]
		void OnShow (global::Android.Views.View p0);
	}

	[global::Android.Runtime.Register ("com/evvira/listeners/OnVisibilityChangedListener", DoNotGenerateAcw=true)]
	internal class IOnVisibilityChangedListenerInvoker : global::Java.Lang.Object, IOnVisibilityChangedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/OnVisibilityChangedListener", typeof (IOnVisibilityChangedListenerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are looked up against
		/// it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IOnVisibilityChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnVisibilityChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an OnVisibilityChangedListener with
		/// InvalidCastException, before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.OnVisibilityChangedListener"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref at most once, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref comes from GetObjectClass as a local reference and is kept as a global one,
		/// because local references die with the current JNI frame.
		/// </summary>
		public IOnVisibilityChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHide_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Caches one delegate per process for onHide; onShow has its own cache because each Java
		/// method needs its own entry point.
		/// </summary>
		static Delegate GetOnHide_Landroid_view_View_Handler ()
		{
			if (cb_onHide_Landroid_view_View_ == null)
				cb_onHide_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHide_Landroid_view_View_);
			return cb_onHide_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java calls onHide on a managed implementation. Both handles are wrapped with
		/// DoNotTransfer because Java keeps ownership, and nothing is returned.
		/// </summary>
		static void n_OnHide_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Listeners.IOnVisibilityChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHide (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHide_Landroid_view_View_;
		/// <summary>
		/// Managed call into a Java implementation: the method ID is resolved from class_ref on
		/// first use, and the view handle, or IntPtr.Zero for null, goes into a one-slot argument
		/// block.
		/// </summary>
		public unsafe void OnHide (global::Android.Views.View p0)
		{
			if (id_onHide_Landroid_view_View_ == IntPtr.Zero)
				id_onHide_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onHide", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHide_Landroid_view_View_, __args);
		}

		static Delegate cb_onShow_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnShow_Landroid_view_View_Handler ()
		{
			if (cb_onShow_Landroid_view_View_ == null)
				cb_onShow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShow_Landroid_view_View_);
			return cb_onShow_Landroid_view_View_;
		}

		static void n_OnShow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Listeners.IOnVisibilityChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnShow (p0);
		}
#pragma warning restore 0169

		IntPtr id_onShow_Landroid_view_View_;
		/// <summary>
		/// Follows the same path as OnHide with its own cached method ID; the two IDs are not
		/// shared because they name different Java methods.
		/// </summary>
		public unsafe void OnShow (global::Android.Views.View p0)
		{
			if (id_onShow_Landroid_view_View_ == IntPtr.Zero)
				id_onShow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShow_Landroid_view_View_, __args);
		}
	}
}
