/*
 * Lets managed code and Java code call each other through the observer interface nested in
 * PdfDrawableProvider. Its two onDrawablesChanged overloads differ only by a trailing int. Managed
 * code that holds a Java-implemented observer reaches it through IDrawableProviderObserverInvoker,
 * which keeps a global reference to the object's class and looks up each JNI method ID the first
 * time it is used. Calls from Java go the other way: the runtime asks a static Get...Handler
 * method for a cached delegate, and that delegate's n_ method finds the managed peer and passes
 * the arguments to the interface method.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

using Android.Content;
using Android.Views;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;

namespace EvviRa.UI.Drawable {
	public abstract partial class PdfDrawableProvider {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/interface[@name='PdfDrawableProvider.DrawableProviderObserver']"
		[Register ("com/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver", "", "EvviRa.UI.Drawable.PdfDrawableProvider/IDrawableProviderObserverInvoker")]
		public partial interface IDrawableProviderObserver : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/interface[@name='PdfDrawableProvider.DrawableProviderObserver']/method[@name='onDrawablesChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
			[Register ("onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.PdfDrawableProvider/IDrawableProviderObserverInvoker, EvviRa.Android")]
			void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/interface[@name='PdfDrawableProvider.DrawableProviderObserver']/method[@name='onDrawablesChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider'] and parameter[2][@type='int']]"
			[Register ("onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;I)V", "GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_IHandler:EvviRa.UI.Drawable.PdfDrawableProvider/IDrawableProviderObserverInvoker, EvviRa.Android")]
			void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0, int p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/interface[@name='PdfDrawableProvider.DrawableProviderObserver']"
		[Register ("com/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver", DoNotGenerateAcw=true)]
		internal class IDrawableProviderObserverInvoker : global::Java.Lang.Object, IDrawableProviderObserver {

			/// <summary>
			/// Bound to the interface's Java class. java_class_ref reads that class handle from
			/// here for the type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver", typeof (IDrawableProviderObserverInvoker));
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface. Both
			/// method IDs are looked up against it. This instance owns it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's own class to the runtime, rather than the interface
			/// class held in _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java handle. The transfer value tells the runtime
			/// whether it takes over the reference.
			/// </summary>
			public static PdfDrawableProvider.IDrawableProviderObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<PdfDrawableProvider.IDrawableProviderObserver> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, before the handle is stored. A Java object
			/// that does not implement the interface is rejected with an InvalidCastException that
			/// names its class, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.drawable.PdfDrawableProvider.DrawableProviderObserver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and then zeroes it, so a second Dispose skips the
			/// delete. The base call then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated first as the base argument. The class lookup in the
			/// body needs the handle that the base constructor has just stored.
			/// </summary>
			public IDrawableProviderObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference, and the local one is freed right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on the first request from the runtime and reused for every later call from
			/// Java.
			/// </summary>
			static Delegate cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the one-argument overload. The runtime calls it
			/// to get the delegate that Java's onDrawablesChanged(provider) is bound to.
			/// </summary>
			static Delegate GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
			{
				if (cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
					cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
				return cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
			}

			/// <summary>
			/// Java entry point. Both handles are borrowed (DoNotTransfer), so the Java caller
			/// keeps ownership. A zero provider handle becomes a null p0 before the call reaches
			/// the managed implementation.
			/// </summary>
			static void n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Drawable.PdfDrawableProvider? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawablesChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
			/// <summary>
			/// Looks up the ID on the first call and packs the single argument into a one-slot
			/// JValue array on the stack. It then calls the Java method on the wrapped object. A
			/// null provider is sent as a zero handle, which Java receives as null.
			/// </summary>
			public unsafe void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0)
			{
				if (id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == IntPtr.Zero)
					id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNIEnv.GetMethodID (class_ref, "onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_, __args);
			}

			static Delegate cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I;
#pragma warning disable 0169
			/// <summary>
			/// Works like the one-argument handler, but for the signature ending in I, so the
			/// delegate also carries the int.
			/// </summary>
			static Delegate GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_IHandler ()
			{
				if (cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I == null)
					cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I);
				return cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I;
			}

			/// <summary>
			/// p1 is a plain int and passes through unchanged. Only the two object handles need
			/// mapping to managed objects.
			/// </summary>
			static void n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Drawable.PdfDrawableProvider? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawablesChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I;
			/// <summary>
			/// Uses two slots, in the order the (...;I)V signature lists them: the provider handle
			/// (zero for null), then the int. For example, OnDrawablesChanged(provider, 3) sends
			/// provider's handle and 3.
			/// </summary>
			public unsafe void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0, int p1)
			{
				if (id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I == IntPtr.Zero)
					id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I = JNIEnv.GetMethodID (class_ref, "onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I, __args);
			}

		}

	}
}
