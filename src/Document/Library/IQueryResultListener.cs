/*
 * Carries search-result callbacks between Java and managed code; each callback passes a string
 * plus a map from string keys to collections. The interface fixes the two callbacks, and the
 * invoker wraps a Java implementation so that managed code can call it. Java-to-managed calls go
 * through a cached delegate to a static n_ method that rebuilds the string and the map as managed
 * values. Managed-to-Java calls resolve a cached method ID on the instance's class_ref, convert
 * the string and the dictionary to JNI local references, invoke the method and delete both
 * references. The map conversions use JavaDictionary in both directions, so the element types in
 * the generic arguments must match the Java Map contents.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Library {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']"
	[Register ("com/evvira/document/library/QueryResultListener", "", "EvviRa.Document.Library.IQueryResultListenerInvoker")]
	public interface IQueryResultListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']/method[@name='onSearchCompleted' and count(parameter)=2]"
		[Register ("onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchCompleted_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.Android")]
		void OnSearchCompleted (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/interface[@name='QueryResultListener']/method[@name='onSearchPreviewsGenerated' and count(parameter)=2]"
		[Register ("onSearchPreviewsGenerated", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.Android")]
		void OnSearchPreviewsGenerated (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult?>?>? p1);

	}

	[global::Android.Runtime.Register ("com/evvira/document/library/QueryResultListener", DoNotGenerateAcw=true)]
	internal partial class IQueryResultListenerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Library.IQueryResultListener {
		/// <summary>
		/// Shared peer-member table for the QueryResultListener interface; it is the source for
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/QueryResultListener", typeof (IQueryResultListenerInvoker));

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
		/// Global reference to the runtime class of the wrapped object; it lives from the
		/// constructor until Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.Document.Library.IQueryResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the object behind the
		/// handle is not a QueryResultListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.library.QueryResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one so the cached method IDs stay usable
		/// after this JNI frame, then frees the local reference.
		/// </summary>
		public IQueryResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cached delegate for onSearchCompleted; it is created by the handler getter on
		/// first use.
		/// </summary>
		static Delegate cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnSearchCompleted_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSearchCompleted_Ljava_lang_String_Ljava_util_Map_);
			return cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for onSearchCompleted; neither argument handle is owned by this method.
		/// </summary>
		static void n_OnSearchCompleted_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as an IDictionary whose values are collections of Java Integer
			// objects, without taking over the Java reference.
			var p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; it is filled on the first call to OnSearchCompleted.
		/// </summary>
		IntPtr id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnSearchCompleted (string p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?> p1)
		{
			if (id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a JNI local reference for the dictionary, which becomes
			// the second argument slot to match "(Ljava/lang/String;Ljava/util/Map;)V".
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer?>?>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both local references, the string and the map, are released once the Java method
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_);
			return cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Same path as the completed callback, except that the map values are collections of
		/// QueryPreviewResult.
		/// </summary>
		static void n_OnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value type here must agree with the managed interface signature; otherwise the
			// handler receives differently typed collections.
			var p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult?>?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchPreviewsGenerated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Two JNI slots, string then map, matching the Java signature; both local references are
		/// freed after the call.
		/// </summary>
		public unsafe void OnSearchPreviewsGenerated (string p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult?>?> p1)
		{
			if (id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSearchPreviewsGenerated", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult?>?>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
