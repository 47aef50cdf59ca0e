/*
 * Binds a Java listener interface for annotation created, removed, updated and z-order-changed
 * callbacks to managed code on Android. The Invoker wraps a Java object that implements the
 * interface, so managed callers can call its four methods through JNI. It resolves each method ID
 * once against a global reference to the object's runtime class and caches it. The static n_
 * methods carry calls the other way: Java calls them, they resolve the managed peer and its
 * arguments, and they forward to the managed interface method. The Implementor is a Java-visible
 * object that turns the four callbacks into EventHandler calls, using the event-args classes and a
 * stored sender; the abstract AnnotationProvider exposes only a static Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider.OnAnnotationUpdatedListener']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", DoNotGenerateAcw=true)]
	internal class IAnnotationProviderOnAnnotationUpdatedListenerInvoker : global::Java.Lang.Object, IAnnotationProviderOnAnnotationUpdatedListener {

		/// <summary>
		/// Peer members keyed by the Java interface name. java_class_ref and JniPeerMembers both
		/// read through this one static instance, shared by every invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", typeof (IAnnotationProviderOnAnnotationUpdatedListenerInvoker));

		/// <summary>
		/// Handle of the interface type itself, used only by Validate for the instance check. It
		/// differs from class_ref, which holds the concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, not the interface handle read by java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every method ID below is resolved against it, so it must be set
		/// before any interface call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a Java handle to its managed wrapper; transfer decides whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		public static IAnnotationProviderOnAnnotationUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationProviderOnAnnotationUpdatedListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement the interface fails here with an InvalidCastException naming both types.
		/// Without it, the failure would surface later at a JNI method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero, then zeroes it, so a
		/// second Dispose does not delete it again. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current native frame.
		/// It is promoted to a global reference for class_ref, and the local one is freed at once
		/// so local references do not accumulate.
		/// </summary>
		public IAnnotationProviderOnAnnotationUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed created callback, filled on first use by the
		/// getter below.
		/// </summary>
		static Delegate cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// First call wraps n_OnAnnotationCreated in JNINativeWrapper.CreateDelegate using the
		/// PPL_V shape: env and this pointers, one object reference, void return. Later calls
		/// return the cached delegate.
		/// </summary>
		static Delegate GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point from Java. It converts the receiver and the Annotation handle to managed
		/// peers with DoNotTransfer, because those references belong to the calling frame, then
		/// calls the managed interface method.
		/// </summary>
		static void n_OnAnnotationCreated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAnnotationProviderOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<IAnnotationProviderOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; zero until the first OnAnnotationCreated call resolves it.
		/// </summary>
		IntPtr id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Looks up "onAnnotationCreated" with signature "(Lcom/evvira/annotations/Annotation;)V"
		/// on first use. It packs the argument into a one-slot stack array, sending a zero handle
		/// when p0 is null, and makes a void call on the wrapped object.
		/// </summary>
		public unsafe void OnAnnotationCreated (EvviRa.Annotations.Annotation p0)
		{
			if (id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationCreated_Lcom_evvira_annotations_Annotation_, __args);
		}

		/// <summary>
		/// Cached delegate for the removed callback, following the same lazy pattern as the created
		/// one.
		/// </summary>
		static Delegate cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java entry for onAnnotationRemoved; like the created case, it takes no ownership of
		/// either handle.
		/// </summary>
		static void n_OnAnnotationRemoved_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAnnotationProviderOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<IAnnotationProviderOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationRemoved (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Same call path as OnAnnotationCreated, with its own cached ID for "onAnnotationRemoved".
		/// </summary>
		public unsafe void OnAnnotationRemoved (EvviRa.Annotations.Annotation p0)
		{
			if (id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationRemoved_Lcom_evvira_annotations_Annotation_, __args);
		}

		/// <summary>
		/// Cached delegate for the updated callback.
		/// </summary>
		static Delegate cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == null)
				cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_);
			return cb_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java entry for onAnnotationUpdated, which forwards the Annotation peer unchanged.
		/// </summary>
		static void n_OnAnnotationUpdated_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAnnotationProviderOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<IAnnotationProviderOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Same call path as OnAnnotationCreated, with its own cached ID for "onAnnotationUpdated".
		/// </summary>
		public unsafe void OnAnnotationUpdated (EvviRa.Annotations.Annotation p0)
		{
			if (id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationUpdated_Lcom_evvira_annotations_Annotation_, __args);
		}

		static Delegate cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PPILL_V shape: env and this pointers, one int, two object references, void
		/// return.
		/// </summary>
		static Delegate GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == null)
				cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_);
			return cb_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// p0 passes through as a plain int. The two java.util.List handles are wrapped as JavaList
		/// views without taking ownership.
		/// </summary>
		static void n_OnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			IAnnotationProviderOnAnnotationUpdatedListener __this = global::Java.Lang.Object.GetObject<IAnnotationProviderOnAnnotationUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> p1 = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> p2 = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationZOrderChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_;
		/// <summary>
		/// JNI arguments go in signature order: the int, then the two lists, matching
		/// "(ILjava/util/List;Ljava/util/List;)V".
		/// </summary>
		public unsafe void OnAnnotationZOrderChanged (int p0, global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> p1, global::System.Collections.Generic.IList<EvviRa.Annotations.Annotation> p2)
		{
			if (id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V");
			// Each managed list becomes a new local JNI reference. Both are deleted after the call
			// so they do not accumulate in the current frame.
			IntPtr native_p1 = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<EvviRa.Annotations.Annotation>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	/// <summary>
	/// Java class that calls back into this managed object when the Java side fires the listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/annotations/AnnotationProvider_OnAnnotationUpdatedListenerImplementor")]
	internal sealed class IAnnotationProviderOnAnnotationUpdatedListenerImplementor : global::Java.Lang.Object, IAnnotationProviderOnAnnotationUpdatedListener {
		/// <summary>
		/// Passed as the sender argument to every handler this implementor raises.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance builds the Java object through its no-argument constructor, and the
		/// base takes over that local reference. FinishCreateInstance runs only after the managed
		/// base is set up, and then the sender is stored.
		/// </summary>
		public IAnnotationProviderOnAnnotationUpdatedListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/annotations/AnnotationProvider_OnAnnotationUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


#pragma warning disable 0649
		/// <summary>
		/// A public field, not an event: while it is null, the created callback is silently
		/// ignored.
		/// </summary>
		public global::System.EventHandler<global::EvviRa.Annotations.AnnotationCreatedEventArgs> OnAnnotationCreatedHandler;
#pragma warning restore 0649

		public void OnAnnotationCreated (global::EvviRa.Annotations.Annotation p0)
		{
			// Reads the field into a local before the null check. A handler cleared after the
			// check is then still invoked once rather than causing a NullReferenceException.
			global::System.EventHandler<global::EvviRa.Annotations.AnnotationCreatedEventArgs> __h = OnAnnotationCreatedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Annotations.AnnotationCreatedEventArgs (p0));
		}

#pragma warning disable 0649
		public global::System.EventHandler<global::EvviRa.Annotations.AnnotationRemovedEventArgs> OnAnnotationRemovedHandler;
#pragma warning restore 0649

		public void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation p0)
		{
			global::System.EventHandler<global::EvviRa.Annotations.AnnotationRemovedEventArgs> __h = OnAnnotationRemovedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Annotations.AnnotationRemovedEventArgs (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Null by default; while null, the updated callback does nothing.
		/// </summary>
		public global::System.EventHandler<global::EvviRa.Annotations.AnnotationUpdatedEventArgs> OnAnnotationUpdatedHandler;
#pragma warning restore 0649

		public void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation p0)
		{
			global::System.EventHandler<global::EvviRa.Annotations.AnnotationUpdatedEventArgs> __h = OnAnnotationUpdatedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Annotations.AnnotationUpdatedEventArgs (p0));
		}

#pragma warning disable 0649
		public global::System.EventHandler<global::EvviRa.Annotations.AnnotationZOrderChangedEventArgs> OnAnnotationZOrderChangedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Passes all three arguments unchanged into the z-order event args.
		/// </summary>
		public void OnAnnotationZOrderChanged (int p0, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p1, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p2)
		{
			global::System.EventHandler<global::EvviRa.Annotations.AnnotationZOrderChangedEventArgs> __h = OnAnnotationZOrderChangedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Annotations.AnnotationZOrderChangedEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True only when all four handler fields are null, meaning the implementor would raise
		/// nothing for any callback.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationProviderOnAnnotationUpdatedListenerImplementor value)
		{
			return value.OnAnnotationCreatedHandler == null && value.OnAnnotationRemovedHandler == null && value.OnAnnotationUpdatedHandler == null && value.OnAnnotationZOrderChangedHandler == null;
		}
	}

	/// <summary>
	/// Carries the Annotation from the created callback as the read-only P0. The removed and
	/// updated args classes below have the same shape.
	/// </summary>
	public class AnnotationCreatedEventArgs : global::System.EventArgs {

		public AnnotationCreatedEventArgs (global::EvviRa.Annotations.Annotation p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Annotations.Annotation p0;
		public global::EvviRa.Annotations.Annotation P0 {
			get { return p0; }
		}
	}

	public class AnnotationRemovedEventArgs : global::System.EventArgs {

		public AnnotationRemovedEventArgs (global::EvviRa.Annotations.Annotation p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Annotations.Annotation p0;
		public global::EvviRa.Annotations.Annotation P0 {
			get { return p0; }
		}
	}

	public class AnnotationUpdatedEventArgs : global::System.EventArgs {

		public AnnotationUpdatedEventArgs (global::EvviRa.Annotations.Annotation p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.Annotations.Annotation p0;
		public global::EvviRa.Annotations.Annotation P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the int and the two lists from the z-order callback as P0, P1 and P2. The lists are
	/// the references given to the constructor, not copies.
	/// </summary>
	public class AnnotationZOrderChangedEventArgs : global::System.EventArgs {

		public AnnotationZOrderChangedEventArgs (int p0, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p1, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p1;
		public global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> P1 {
			get { return p1; }
		}

		global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p2;
		public global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> P2 {
			get { return p2; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'EvviRa.Annotations.IAnnotationProvider' type. This class will be removed in a future release.")]
	public abstract class AnnotationProvider : global::Java.Lang.Object {

		/// <summary>
		/// Peer members for the AnnotationProvider Java class. AllAnnotationTypes uses them to read
		/// a static field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (AnnotationProvider));

		/// <summary>
		/// Internal constructor, so code outside this assembly cannot derive from the class.
		/// </summary>
		internal AnnotationProvider ()
		{
		}

		[global::Android.Runtime.Register ("ALL_ANNOTATION_TYPES")]
		[Obsolete ("Use 'EvviRa.Annotations.IAnnotationProvider.AllAnnotationTypes'. This class will be removed in a future release.")]
		public static global::Java.Util.EnumSet AllAnnotationTypes {
			// Each access reads the static field "ALL_ANNOTATION_TYPES" with an EnumSet type
			// signature and wraps the returned local reference, taking ownership of it. Nothing is
			// cached, so every get crosses JNI.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.StaticFields.GetObjectValue ("ALL_ANNOTATION_TYPES.Ljava/util/EnumSet;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
