/*
 * Wraps a Java object that implements the analytics client interface so managed code can call its
 * onEvent method through JNI. It also provides a static callback through which Java can call a
 * managed implementation of the same interface. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's concrete class. The onEvent
 * method ID is looked up against that class on first use and cached per instance. Dispose releases
 * the reference, so calls belong between construction and Dispose.
 */
using System;
using Android.Runtime;

namespace EvviRa.AnalyticsSdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.analytics']/interface[@name='AnalyticsClient']"
	[global::Android.Runtime.Register ("com/evvira/analytics/AnalyticsClient", DoNotGenerateAcw = true)]
	internal class IAnalyticsClientInvoker : global::Java.Lang.Object, global::EvviRa.AnalyticsSdk.IAnalyticsClient {

		/// <summary>
		/// Class of the Java interface itself, shared by all instances and used only by Validate,
		/// unlike class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		IntPtr class_ref;
		
		 public static new global::EvviRa.AnalyticsSdk.IAnalyticsClient GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) =>
			global::Java.Lang.Object.GetObject<global::EvviRa.AnalyticsSdk.IAnalyticsClient> (handle, transfer);

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface throws InvalidCastException naming its actual class and never becomes a
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.analytics.AnalyticsClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the release instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IAnalyticsClientInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current JNI
			// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			// copy is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls onEvent on a managed implementation: each reference is
		/// borrowed from the calling Java frame with DoNotTransfer, mapped to its managed value and
		/// forwarded to OnEvent.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.AnalyticsSdk.IAnalyticsClient __this = global::Java.Lang.Object.GetObject<global::EvviRa.AnalyticsSdk.IAnalyticsClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.analytics']/interface[@name='AnalyticsClient']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		public unsafe void OnEvent (string p0, global::Android.OS.Bundle p1)
		{
			// The descriptor takes a String and a Bundle and returns void, and must match the Java
			// method exactly or the lookup fails.
			if (id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// Creates a Java string local reference that is deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/analytics/AnalyticsClient", typeof (IAnalyticsClientInvoker));
	}
}
