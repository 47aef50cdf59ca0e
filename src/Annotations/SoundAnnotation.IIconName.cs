/*
 * Lets managed code hold and call a Java object that implements the annotation interface
 * SoundAnnotation$IconName, declared here as the empty marker IIconName. The constructor of
 * IIconNameInvoker first checks that the handle really implements that interface. It then keeps a
 * global reference to the object's runtime class, and each outgoing call looks up its method ID on
 * that class once and caches it per instance. The static n_ methods run the other way, turning a
 * Java call into a call on the managed peer. Dispose releases the class reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	public  partial class SoundAnnotation {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/interface[@name='SoundAnnotation.IconName']"
		[Register ("com/evvira/annotations/SoundAnnotation$IconName", DoNotGenerateAcw=true)]
		internal interface IIconName : global::Java.Lang.Annotation.IAnnotation {
		}

		[global::Android.Runtime.Register ("com/evvira/annotations/SoundAnnotation$IconName", DoNotGenerateAcw=true)]
		internal class IIconNameInvoker : global::Java.Lang.Object, IIconName {

			/// <summary>
			/// One shared member table for the Java interface. java_class_ref reads its class
			/// handle for the type check in Validate, while method lookups use the per-instance
			/// class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/SoundAnnotation$IconName", typeof (IIconNameInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance. It
			/// is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IIconName GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIconName> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle whose object does not
			/// implement the Java interface is rejected with an InvalidCastException naming both
			/// types, instead of yielding a wrapper whose calls fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.SoundAnnotation.IconName"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check, together with the reset to IntPtr.Zero, makes a second Dispose skip
				// the delete, so the global reference is freed only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IIconNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global reference that can outlive this call,
				// and then the local one is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method IDs are resolved on first use against class_ref and cached per instance; zero
			/// means not yet looked up.
			/// </summary>
			IntPtr id_annotationType;
			static Delegate cb_annotationType;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate on first request and keeps it in a static field,
			/// so later requests reuse it and it stays reachable while native code may call it.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Callback from Java. The receiver is looked up without taking ownership because the
			/// Java caller still owns that reference, and the resulting Class goes back as a new
			/// local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.SoundAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_equals_Ljava_lang_Object_;
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::EvviRa.Annotations.SoundAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null argument becomes a null Java reference, so the Java equals receives null
				// rather than managed code failing on a missing handle.
				__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			IntPtr id_hashCode;
			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.SoundAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

			IntPtr id_toString;
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.SoundAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.SoundAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
