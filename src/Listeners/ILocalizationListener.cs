/*
 * Connects a Java listener interface to C# in both directions. Its three string-returning methods
 * take a context, an integer id, a locale and a view, and two of them also take format arguments.
 * The invoker wraps a Java object that implements the interface so managed callers can reach it
 * through JNI, caching the object's runtime class as a global reference and each method ID on
 * first use. The static n_ callbacks run the other way: Java calls them, they turn raw handles
 * into managed peers, call the managed implementation and return a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='LocalizationListener']"
	[Register ("com/evvira/listeners/LocalizationListener", "", "EvviRa.Listeners.ILocalizationListenerInvoker")]
	public partial interface ILocalizationListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='LocalizationListener']/method[@name='getLocalizedQuantityString' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.Object[]']]"
		[Register ("getLocalizedQuantityString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;", "GetGetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_Handler:EvviRa.Listeners.ILocalizationListenerInvoker, EvviRa.Android")]
		string GetLocalizedQuantityString (global::Android.Content.Context context, int res, global::Java.Util.Locale locale, global::Android.Views.View view, int quantity, params global::Java.Lang.Object[] formatArgs);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='LocalizationListener']/method[@name='getLocalizedString' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View']]"
		[Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;", "GetGetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_Handler:EvviRa.Listeners.ILocalizationListenerInvoker, EvviRa.Android")]
		string GetLocalizedString (global::Android.Content.Context context, int stringId, global::Java.Util.Locale currentLocale, global::Android.Views.View view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='LocalizationListener']/method[@name='getLocalizedString' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View'] and parameter[5][@type='java.lang.Object[]']]"
		[Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;", "GetGetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_Handler:EvviRa.Listeners.ILocalizationListenerInvoker, EvviRa.Android")]
		string GetLocalizedString (global::Android.Content.Context context, int stringId, global::Java.Util.Locale currentLocale, global::Android.Views.View view, params global::Java.Lang.Object[] formatArgs);
	}

	[global::Android.Runtime.Register ("com/evvira/listeners/LocalizationListener", DoNotGenerateAcw=true)]
	internal partial class ILocalizationListenerInvoker : global::Java.Lang.Object, ILocalizationListener {

		/// <summary>
		/// Static JNI lookup table for the Java interface, shared by every invoker instance;
		/// java_class_ref reads its class handle, and Validate checks incoming handles against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/LocalizationListener", typeof (ILocalizationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class, held in class_ref, rather than the
		/// interface class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it, method ID lookups use it and Dispose releases it; IntPtr.Zero means it is not set or
		/// has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed ILocalizationListener, reusing an existing peer where the
		/// runtime has one; transfer says whether the handle's reference is taken over.
		/// </summary>
		public static ILocalizationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocalizationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call. A handle whose object does not implement the
		/// Java interface therefore throws InvalidCastException, naming its actual Java class,
		/// before any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.LocalizationListener"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base dispose. Zeroing it afterwards makes a second Dispose
		/// skip the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base call, then the body resolves class_ref, so every
		/// member that relies on class_ref can assume it is set until Dispose.
		/// </summary>
		public ILocalizationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached for the whole process so JNINativeWrapper.CreateDelegate runs once, not on every
		/// Java call.
		/// </summary>
		static Delegate cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on GetLocalizedQuantityString; the
		/// runtime calls it to obtain the native entry point that Java invocations land in.
		/// </summary>
		static Delegate GetGetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_Handler ()
		{
			if (cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ == null)
				cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_);
			return cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation. Every handle is wrapped with
		/// DoNotTransfer because Java still owns those references, and the result goes back as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int res, IntPtr native_locale, IntPtr native_view, int quantity, IntPtr native_formatArgs)
		{
			EvviRa.Listeners.ILocalizationListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Builds a managed Java.Lang.Object array from the incoming Java array so the
			// implementation receives the format arguments as its params array.
			global::Java.Lang.Object[] formatArgs = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_formatArgs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			return JNIEnv.NewString (__this.GetLocalizedQuantityString (context, res, locale, view, quantity, formatArgs));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLocalizedQuantityString, looked up once per invoker; IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
		public unsafe string GetLocalizedQuantityString (global::Android.Content.Context context, int res, global::Java.Util.Locale locale, global::Android.Views.View view, int quantity, params global::Java.Lang.Object[] formatArgs)
		{
			// The lookup uses class_ref, the object's runtime class, with the exact JNI signature,
			// in which the int quantity sits between the view and the Object[].
			if (id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getLocalizedQuantityString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;");
			// Marshals formatArgs into a new Java Object[] local reference before the call.
			IntPtr native_formatArgs = JNIEnv.NewArray (formatArgs);
			// Six JValue slots in Java parameter order; a null managed argument becomes
			// IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (res);
			__args [2] = new JValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
			__args [3] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [4] = new JValue (quantity);
			__args [5] = new JValue (native_formatArgs);
			// TransferLocalRef hands the returned string reference to GetString, which converts it
			// to a C# string and frees it.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// After the call, the Java array contents are copied back into formatArgs so that
			// elements Java replaced become visible to the caller, and the temporary array
			// reference is then deleted. Example: formatArgs {a, b} goes out as a two-element Java
			// array; if Java stores c at index 1, the caller's array ends as {a, c}.
			if (formatArgs != null) {
				JNIEnv.CopyArray (native_formatArgs, formatArgs);
				JNIEnv.DeleteLocalRef (native_formatArgs);
			}
			return __ret;
		}

		static Delegate cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the quantity handler, here for the four-argument
		/// getLocalizedString, built from the matching n_ method cast to its marshal delegate type.
		/// </summary>
		static Delegate GetGetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_Handler ()
		{
			if (cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ == null)
				cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_);
			return cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for the overload without format arguments: four handles are wrapped
		/// without ownership transfer, and the managed result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int stringId, IntPtr native_currentLocale, IntPtr native_view)
		{
			EvviRa.Listeners.ILocalizationListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale currentLocale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_currentLocale, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLocalizedString (context, stringId, currentLocale, view));
		}
#pragma warning restore 0169

		IntPtr id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
		/// <summary>
		/// Calls getLocalizedString on the wrapped Java object; no array is involved, so nothing
		/// needs copying back or deleting after the call.
		/// </summary>
		public unsafe string GetLocalizedString (global::Android.Content.Context context, int stringId, global::Java.Util.Locale currentLocale, global::Android.Views.View view)
		{
			if (id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ == IntPtr.Zero)
				id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;");
			// Four slots matching the Java signature; the int stringId is passed by value and the
			// others as handles, or IntPtr.Zero for null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (stringId);
			__args [2] = new JValue ((currentLocale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentLocale).Handle);
			__args [3] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload with format arguments. It stays separate from the four-argument
		/// one because both share the Java name getLocalizedString and differ only in signature.
		/// </summary>
		static Delegate GetGetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ == null)
				cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_L) n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_);
			return cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Works like the four-argument callback, plus conversion of the trailing Java Object[]
		/// into the managed params array.
		/// </summary>
		static IntPtr n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int stringId, IntPtr native_currentLocale, IntPtr native_view, IntPtr native_formatArgs)
		{
			EvviRa.Listeners.ILocalizationListener __this = global::Java.Lang.Object.GetObject<EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale currentLocale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_currentLocale, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] formatArgs = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_formatArgs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			return JNIEnv.NewString (__this.GetLocalizedString (context, stringId, currentLocale, view, formatArgs));
		}
#pragma warning restore 0169

		IntPtr id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
		/// <summary>
		/// Mirrors GetLocalizedQuantityString without the quantity: the array is marshalled out,
		/// the call goes through CallObjectMethod, and the contents are copied back when formatArgs
		/// is not null.
		/// </summary>
		public unsafe string GetLocalizedString (global::Android.Content.Context context, int stringId, global::Java.Util.Locale currentLocale, global::Android.Views.View view, params global::Java.Lang.Object[] formatArgs)
		{
			if (id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;");
			IntPtr native_formatArgs = JNIEnv.NewArray (formatArgs);
			// Five slots; the Java array handle for formatArgs takes the last one.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (stringId);
			__args [2] = new JValue ((currentLocale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentLocale).Handle);
			__args [3] = new JValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [4] = new JValue (native_formatArgs);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			if (formatArgs != null) {
				JNIEnv.CopyArray (native_formatArgs, formatArgs);
				JNIEnv.DeleteLocalRef (native_formatArgs);
			}
			return __ret;
		}
	}
}
