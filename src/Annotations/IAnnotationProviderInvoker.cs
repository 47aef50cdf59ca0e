/*
 * Lets managed code call a Java object that implements the annotation provider interface, and lets
 * Java call into a managed implementation of that same interface. The constructor checks the
 * handle against the Java interface and pins the object's runtime class as a global reference. On
 * first use, each forwarding method looks up its JNI method ID on that class and caches it;
 * Dispose releases the reference. Every interface member has a pair: an instance method that packs
 * arguments into a JValue array and invokes the Java method, and a static n_ callback, wrapped by
 * a lazily built delegate, that unpacks JNI handles and calls the managed member. Returned objects
 * cross as local references whose ownership passes to the receiving side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	/// <summary>
	/// Wraps the Java annotation provider of a document (see <c>IPdfDocument.AnnotationProvider</c>), forwarding each call through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationProviderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.IAnnotationProvider {

		/// <summary>
		/// Peer metadata bound to the Java interface name. The class handle behind java_class_ref
		/// comes from here and is shared by every instance. class_ref, by contrast, holds each
		/// instance's own concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (IAnnotationProviderInvoker));

		/// <summary>
		/// Handle of the Java interface type itself. In this class it is read only by Validate for
		/// the instance-of test, and this class never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base object the shared static metadata, so member resolution in the base is
		/// keyed to the interface name registered above rather than to each concrete Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class, not the interface class. The field is
		/// IntPtr.Zero while the base constructor runs, because the constructor body sets it only
		/// afterwards. Dispose sets it back to IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type bound to _members, which is this invoker class, because
		/// typeof(IAnnotationProviderInvoker) was passed when _members was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance: it is created in the constructor and deleted in Dispose. Every id_ field is
		/// looked up against it. For example, hasUnsavedChanges with signature ()Z resolves on the
		/// implementing class, not on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed view for a raw handle. transfer says whether the runtime takes over
		/// the caller's reference. With TransferLocalRef the caller must not delete the handle
		/// afterwards; with DoNotTransfer it keeps that duty.
		/// </summary>
		public static global::EvviRa.Annotations.IAnnotationProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor. The check therefore happens before the
		/// base object adopts the handle and before any global class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message pairs the Java class name of the actual instance with the dotted
			// name of the expected interface. A handle of any other type ends construction with
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.AnnotationProvider"));
			// On success the handle passes through unchanged, so the base constructor receives
			// exactly what the caller supplied.
			return handle;
		}

		/// <summary>
		/// Frees the per-instance global class reference first, then lets the base release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, lets a second Dispose call skip the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this, class_ref no longer names a class. Cached method IDs that were resolved
			// from it should not be used with a disposed object.
			this.class_ref = IntPtr.Zero;
			// Called last, so the base releases the wrapped object handle whatever state class_ref
			// was in.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle and the ownership mode go to the base only after Validate accepts them. The
		/// body then derives class_ref from the Handle the base now holds.
		/// </summary>
		public IAnnotationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			// It is promoted to a global reference next and then released, so the class stays
			// usable across later calls on any frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// This global reference is what Dispose deletes. Without it, every later GetMethodID
			// call would use a class handle that may already be invalid.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the frame's local reference table from growing with each new invoker.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed hasUnsavedChanges callback. Because the field is
		/// static, one delegate serves all instances and stays referenced for as long as the class
		/// is loaded.
		/// </summary>
		static Delegate cb_hasUnsavedChanges;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_HasUnsavedChanges on the first request and returns the same
		/// delegate on every later one.
		/// </summary>
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnsavedChanges);
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Path taken when Java calls into a managed implementation. jnienv and native__this are
		/// raw JNI values, and the managed bool goes back as the JNI boolean that the ()Z signature
		/// promises.
		/// </summary>
		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object with Java; the
			// managed view does not take it over or delete it.
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUnsavedChanges;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_hasUnsavedChanges;
		public unsafe bool HasUnsavedChanges {
			get {
				// Lookup happens once per instance, on first use. ()Z is the JNI descriptor for a
				// method that takes no arguments and returns boolean.
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				// The cached ID is used with this object's handle. No argument array is passed
				// because the descriptor lists no parameters.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUnsavedChanges);
			}
		}

		/// <summary>
		/// Each addAnnotationToPage overload has its own delegate, callback and method ID. They
		/// differ only by the signature suffix in the field names, so a new overload needs a full
		/// set of its own.
		/// </summary>
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Callback for the one-argument overload. The annotation arrives as a borrowed handle and
		/// is turned into a managed Annotation with DoNotTransfer, so Java keeps its reference.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotationToPage (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Forwards to addAnnotationToPage with descriptor (Lcom/evvira/annotations/Annotation;)V:
		/// one Annotation argument and no result.
		/// </summary>
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V");
			// stackalloc keeps the argument array on the stack for this call only, which is why
			// the method is unsafe. The array length has to match the number of parameters in the
			// descriptor, here one.
			JValue* __args = stackalloc JValue [1];
			// A null annotation is sent as IntPtr.Zero, which JNI treats as a Java null. Otherwise
			// the existing handle of the managed object is passed, with no new reference created.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_, __args);
		}

		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI int and needs no conversion. Only the annotation handle
		/// goes through GetObject.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnnotationToPage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		/// <summary>
		/// Same as the one-argument overload plus an int, matching descriptor
		/// (Lcom/evvira/annotations/Annotation;I)V. For example, AddAnnotationToPage(a, 3) sends
		/// a's handle and then 3.
		/// </summary>
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;I)V");
			// Two slots in descriptor order: the annotation handle first, then the int. Swapping
			// them would hand Java values of the wrong JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I, __args);
		}

		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		/// <summary>
		/// Converts the Java generator handle to the managed interface type before calling the
		/// managed implementation. The reference stays with Java because of DoNotTransfer.
		/// </summary>
		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		/// <summary>
		/// Descriptor (Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V: one
		/// generator and no result. The generator is passed by its existing handle, or as a Java
		/// null when p0 is null.
		/// </summary>
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
		}

		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
#pragma warning disable 0169
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ZHandler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		}

		/// <summary>
		/// The bool arrives as a JNI boolean and is passed straight to the managed overload
		/// together with the converted generator.
		/// </summary>
		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAppearanceStreamGenerator (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		/// <summary>
		/// Variant with an extra flag. The trailing Z in the descriptor means a boolean, so new
		/// JValue(bool) fills the slot that Java expects.
		/// </summary>
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0, bool p1)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z, __args);
		}

		static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// The listener handle is turned into the managed listener interface so a managed provider
		/// can register it. Ownership stays with Java.
		/// </summary>
		static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		/// <summary>
		/// Sends the listener's Java handle to addOnAnnotationUpdatedListener. The nested Java
		/// listener type appears in the descriptor as
		/// AnnotationProvider$OnAnnotationUpdatedListener.
		/// </summary>
		public unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0)
		{
			if (id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}

		static Delegate cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
#pragma warning disable 0169
		static Delegate GetAppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler ()
		{
			if (cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == null)
				cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_);
			return cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		}

		/// <summary>
		/// Callback with two object arguments. Each is converted with its own GetObject call, and
		/// neither reference is taken over.
		/// </summary>
		static void n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Note.AnnotationStateChange p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationStateChange> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AppendAnnotationState (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		/// <summary>
		/// Both arguments are object handles, and either may be null, in which case it is sent as a
		/// Java null. The descriptor fixes the order: annotation first, then the state change.
		/// </summary>
		public unsafe void AppendAnnotationState (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.Note.AnnotationStateChange p1)
		{
			if (id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == IntPtr.Zero)
				id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNIEnv.GetMethodID (class_ref, "appendAnnotationState", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_, __args);
		}

		static Delegate cb_createAnnotationFromInstantJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAnnotationFromInstantJson_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnotationFromInstantJson_Ljava_lang_String_ == null)
				cb_createAnnotationFromInstantJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAnnotationFromInstantJson_Ljava_lang_String_);
			return cb_createAnnotationFromInstantJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string without taking ownership. The returned
		/// Annotation is converted to a new local reference, which becomes the JNI result for Java.
		/// </summary>
		static IntPtr n_CreateAnnotationFromInstantJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotationFromInstantJson (p0));
		}
#pragma warning restore 0169

		IntPtr id_createAnnotationFromInstantJson_Ljava_lang_String_;
		/// <summary>
		/// Unlike an object argument, a managed string has no Java handle, so a Java string has to
		/// be created for the call.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Annotation CreateAnnotationFromInstantJson (string p0)
		{
			if (id_createAnnotationFromInstantJson_Ljava_lang_String_ == IntPtr.Zero)
				id_createAnnotationFromInstantJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAnnotationFromInstantJson", "(Ljava/lang/String;)Lcom/evvira/annotations/Annotation;");
			// NewString gives a local reference owned by this method. The finally block releases
			// it whether the call returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				// TransferLocalRef hands the returned local reference to the managed Annotation,
				// so it is not deleted here. The string argument is released only after the return
				// value has been built.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAnnotationFromInstantJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// The EnumSet handle is borrowed. The list the managed implementation returns is converted
		/// by JavaList.ToLocalJniHandle into a local reference that Java receives as the result.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		/// <summary>
		/// Descriptor (Ljava/util/EnumSet;)Ljava/util/List; takes one EnumSet and returns a List.
		/// FromJniHandle turns that list into an IList of Annotation and takes ownership of the
		/// returned reference.
		/// </summary>
		public unsafe IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_IIHandler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		}

		/// <summary>
		/// Variant with two extra ints. They come in as plain JNI ints and are passed on in the
		/// order received.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		/// <summary>
		/// Same as the one-argument overload, but descriptor (Ljava/util/EnumSet;II) adds two ints
		/// in slots 1 and 2. For example, (set, 0, 4) sends set, 0 and 4 in that order; no range
		/// check is made on this side.
		/// </summary>
		public unsafe IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0, int p1, int p2)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_II == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;II)Ljava/util/List;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotation_II;
#pragma warning disable 0169
		static Delegate GetGetAnnotation_IIHandler ()
		{
			if (cb_getAnnotation_II == null)
				cb_getAnnotation_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetAnnotation_II);
			return cb_getAnnotation_II;
		}

		/// <summary>
		/// Only ints come in, so this is the only value that needs converting. The result goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotation (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotation_II;
		/// <summary>
		/// Descriptor (II)Lcom/evvira/annotations/Annotation; takes two ints and returns one
		/// Annotation. The ints are forwarded as given, and the result is adopted with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Annotation GetAnnotation (int p0, int p1)
		{
			if (id_getAnnotation_II == IntPtr.Zero)
				id_getAnnotation_II = JNIEnv.GetMethodID (class_ref, "getAnnotation", "(II)Lcom/evvira/annotations/Annotation;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotation_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotationReplies (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// One annotation handle in, a List out. The returned reference is owned by the IList built
		/// from it, not by this method.
		/// </summary>
		public unsafe IList<global::EvviRa.Annotations.Annotation> GetAnnotationReplies (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotations_I;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_IHandler ()
		{
			if (cb_getAnnotations_I == null)
				cb_getAnnotations_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAnnotations_I);
			return cb_getAnnotations_I;
		}

		/// <summary>
		/// Takes one int and returns a list of annotations converted to a local reference for Java.
		/// </summary>
		static IntPtr n_GetAnnotations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations_I;
		/// <summary>
		/// Descriptor (I)Ljava/util/List; takes a single int. The caller's value is forwarded
		/// unchanged, and the list result is adopted with TransferLocalRef.
		/// </summary>
		public unsafe IList<global::EvviRa.Annotations.Annotation> GetAnnotations (int p0)
		{
			if (id_getAnnotations_I == IntPtr.Zero)
				id_getAnnotations_I = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotations_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_Ljava_util_Collection_Handler ()
		{
			if (cb_getAnnotations_Ljava_util_Collection_ == null)
				cb_getAnnotations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotations_Ljava_util_Collection_);
			return cb_getAnnotations_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java passes a Collection of Integer. It is read as a JavaList of Integer with
		/// DoNotTransfer, so the caller's reference stays with Java.
		/// </summary>
		static IntPtr n_GetAnnotations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnnotations_Ljava_util_Collection_;
		/// <summary>
		/// Overload chosen for a collection argument. Its descriptor names java.util.Collection, so
		/// it resolves to a different Java method than the int overload above.
		/// </summary>
		public unsafe IList<global::EvviRa.Annotations.Annotation> GetAnnotations (ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_getAnnotations_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAnnotations_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(Ljava/util/Collection;)Ljava/util/List;");
			// The managed collection is first copied into a new List, which is then turned into a
			// Java list; a null collection is passed on as null. For example, a collection holding
			// the values 0 and 2 becomes a two-element list in the same enumeration order.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0 == null ? null : new global::System.Collections.Generic.List<global::Java.Lang.Integer> (p0));
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotations_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java list built for the argument, even when the call throws.
				// Without this, each call would leave one local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same shape as the replies callback: a borrowed annotation handle in, and a newly
		/// converted list reference out.
		/// </summary>
		static IntPtr n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetFlattenedAnnotationReplies (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Descriptor (Lcom/evvira/annotations/Annotation;)Ljava/util/List;. The returned list is
		/// typed as Annotation elements, as with GetAnnotationReplies, but it comes from a separate
		/// Java method.
		/// </summary>
		public unsafe IList<global::EvviRa.Annotations.Annotation> GetFlattenedAnnotationReplies (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getFlattenedAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetReviewHistory_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ == null)
				cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReviewHistory_Lcom_evvira_annotations_Annotation_);
			return cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetReviewHistory_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list returned here holds AnnotationStateChange elements rather than Annotation,
			// so its JavaList conversion uses that element type.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.ToLocalJniHandle (__this.GetReviewHistory (p0));
		}
#pragma warning restore 0169

		IntPtr id_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// One annotation handle in, a List of AnnotationStateChange out, adopted with
		/// TransferLocalRef. Reading its elements as another type would fail at conversion.
		/// </summary>
		public unsafe IList<global::EvviRa.Annotations.Note.AnnotationStateChange> GetReviewHistory (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getReviewHistory_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getReviewHistory", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewHistory_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler ()
		{
			if (cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == null)
				cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_);
			return cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		}

		static IntPtr n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both the annotation and the string are borrowed from Java. Only the summary result
			// becomes a new local reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReviewSummary (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		/// <summary>
		/// Mixes both argument styles: the annotation goes by its existing handle, while the string
		/// needs a new Java string that this method must release.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Note.AnnotationReviewSummary GetReviewSummary (global::EvviRa.Annotations.Annotation p0, string p1)
		{
			if (id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;");
			// Created before the call because the JValue slot needs a handle. The try block starts
			// only after the arguments are filled, and its finally deletes this reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			try {
				// The summary's local reference passes to the managed object through
				// TransferLocalRef. Only the string argument is deleted in the finally block.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationReviewSummary> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getZIndex_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetZIndex_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getZIndex_Lcom_evvira_annotations_Annotation_ == null)
				cb_getZIndex_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetZIndex_Lcom_evvira_annotations_Annotation_);
			return cb_getZIndex_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// The int result goes back directly; a primitive result needs no reference handling.
		/// </summary>
		static int n_GetZIndex_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetZIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getZIndex_Lcom_evvira_annotations_Annotation_;
		public unsafe int GetZIndex (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getZIndex_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getZIndex_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getZIndex", "(Lcom/evvira/annotations/Annotation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getZIndex_Lcom_evvira_annotations_Annotation_, __args);
		}

		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		}

		/// <summary>
		/// Two borrowed object handles: the annotation and the AnnotationZIndexMove value. Each is
		/// converted separately before the managed call.
		/// </summary>
		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.AnnotationZIndexMove p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		/// <summary>
		/// Overload chosen for an AnnotationZIndexMove argument. That argument is an object, so it
		/// is passed by handle and sent as a Java null when p1 is null.
		/// </summary>
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_, __args);
		}

		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Same target method name as the object overload, but the second argument arrives as a
		/// plain int.
		/// </summary>
		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		/// <summary>
		/// Descriptor (Lcom/evvira/annotations/Annotation;I)V separates this overload from the one
		/// taking AnnotationZIndexMove, even though both call moveAnnotation.
		/// </summary>
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_I, __args);
		}

		static Delegate cb_moveAnnotation_III;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_IIIHandler ()
		{
			if (cb_moveAnnotation_III == null)
				cb_moveAnnotation_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_MoveAnnotation_III);
			return cb_moveAnnotation_III;
		}

		/// <summary>
		/// Three ints and no objects, so only this needs converting.
		/// </summary>
		static void n_MoveAnnotation_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotation (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotation_III;
		/// <summary>
		/// All three arguments are primitives, so no handles are created or released. Each keeps
		/// its position; for example, MoveAnnotation(1, 2, 3) sends 1, 2 and 3 in that order.
		/// </summary>
		public unsafe void MoveAnnotation (int p0, int p1, int p2)
		{
			if (id_moveAnnotation_III == IntPtr.Zero)
				id_moveAnnotation_III = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotation_III, __args);
		}

		static Delegate cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_);
			return cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Borrowed annotation handle in, nothing out. The managed implementation receives the
		/// converted annotation.
		/// </summary>
		static void n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnnotationFromPage (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Passes the annotation's existing handle to removeAnnotationFromPage. No reference is
		/// created here, so there is nothing to release afterwards.
		/// </summary>
		public unsafe void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_, __args);
		}

		static Delegate cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetRemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		/// <summary>
		/// The generator handle is borrowed and converted to the managed interface before the
		/// managed removal is called.
		/// </summary>
		static void n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		/// <summary>
		/// Descriptor (Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V mirrors the
		/// single-argument add. The generator is sent by its existing handle.
		/// </summary>
		public unsafe void RemoveAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0)
		{
			if (id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "removeAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
		}

		static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Converts the borrowed listener handle to the managed listener interface, then asks the
		/// managed provider to unregister it.
		/// </summary>
		static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		/// <summary>
		/// Sends the listener's Java handle to removeOnAnnotationUpdatedListener. The descriptor
		/// matches the one used for adding, so both calls take the same Java listener type.
		/// </summary>
		public unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0)
		{
			if (id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}

	}
}
