/*
 * Wraps a Java object that implements the page-navigator interface so managed code can call it
 * over JNI, and also supplies the callbacks that let Java call into a managed implementation. The
 * constructor checks the instance type, then keeps a global reference to the object's runtime
 * class. On first use, each property or method looks up its JNI method ID against that class and
 * caches it in an instance field, then calls through the object's handle. Each static n_ method
 * resolves the managed peer for the incoming handle without taking ownership and forwards to the
 * matching member. The matching Get...Handler builds that delegate once and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Navigation {
	[global::Android.Runtime.Register ("com/evvira/ui/navigation/PageNavigator", DoNotGenerateAcw=true)]
	internal class IPageNavigatorInvoker : global::Java.Lang.Object, global::EvviRa.UI.Navigation.IPageNavigator {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, created in the
		/// constructor and released in Dispose; every method-ID lookup below uses it, so it must be
		/// set before any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer flag decides whether the caller's JNI reference is handed over to the
		/// returned wrapper or left with the caller.
		/// </summary>
		public static new global::EvviRa.UI.Navigation.IPageNavigator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object is not an instance
		/// of the navigator class throws InvalidCastException, naming both classes, before any
		/// wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.navigation.PageNavigator"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once and zeroes the field, so a second Dispose skips
		/// the delete; the base then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPageNavigatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; the Get...Handler below creates it on the first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate cb_getNavigationHistory;
#pragma warning disable 0169
		static Delegate GetGetNavigationHistoryHandler ()
		{
			if (cb_getNavigationHistory == null)
				cb_getNavigationHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationHistory);
			return cb_getNavigationHistory;
		}

		static IntPtr n_GetNavigationHistory (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the incoming JNI call, not to the peer
			// that is looked up.
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.NavigationHistory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the getter fills it on first
		/// access.
		/// </summary>
		IntPtr id_getNavigationHistory;
		public unsafe global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			get {
				if (id_getNavigationHistory == IntPtr.Zero)
					id_getNavigationHistory = JNIEnv.GetMethodID (class_ref, "getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;");
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, so it is not released separately here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNavigationHistory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageCount;
		}
#pragma warning restore 0169

		IntPtr id_getPageCount;
		public unsafe int PageCount {
			get {
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				// An int result needs no reference handling; the value comes straight from the
				// Java call.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageCount);
			}
		}

		static Delegate cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix keeps this one-argument setter's delegate apart from the two-argument
		/// overload below.
		/// </summary>
		static Delegate cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter are distinct Java methods, so each caches its own ID.
		/// </summary>
		IntPtr id_getPageIndex;
		IntPtr id_setPageIndex_I;
		public unsafe int PageIndex {
			get {
				if (id_getPageIndex == IntPtr.Zero)
					id_getPageIndex = JNIEnv.GetMethodID (class_ref, "getPageIndex", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPageIndex);
			}
			set {
				if (id_setPageIndex_I == IntPtr.Zero)
					id_setPageIndex_I = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(I)V");
				// A one-slot argument buffer on the stack holding the new index; it only has to
				// live for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageIndex_I, __args);
			}
		}

		static Delegate cb_beginNavigation;
#pragma warning disable 0169
		static Delegate GetBeginNavigationHandler ()
		{
			if (cb_beginNavigation == null)
				cb_beginNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginNavigation);
			return cb_beginNavigation;
		}

		static void n_BeginNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginNavigation ();
		}
#pragma warning restore 0169

		IntPtr id_beginNavigation;
		public unsafe void BeginNavigation ()
		{
			if (id_beginNavigation == IntPtr.Zero)
				id_beginNavigation = JNIEnv.GetMethodID (class_ref, "beginNavigation", "()V");
			// No arguments, so the call passes only the handle and method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginNavigation);
		}

		static Delegate cb_endNavigation;
#pragma warning disable 0169
		static Delegate GetEndNavigationHandler ()
		{
			if (cb_endNavigation == null)
				cb_endNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndNavigation);
			return cb_endNavigation;
		}

		static void n_EndNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndNavigation ();
		}
#pragma warning restore 0169

		IntPtr id_endNavigation;
		public unsafe void EndNavigation ()
		{
			if (id_endNavigation == IntPtr.Zero)
				id_endNavigation = JNIEnv.GetMethodID (class_ref, "endNavigation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endNavigation);
		}

		/// <summary>
		/// Callback for the (int, boolean) overload of setPageIndex, distinct from the property
		/// setter.
		/// </summary>
		static Delegate cb_setPageIndex_IZ;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageIndex (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPageIndex_IZ;
		public unsafe void SetPageIndex (int p0, bool p1)
		{
			if (id_setPageIndex_IZ == IntPtr.Zero)
				id_setPageIndex_IZ = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(IZ)V");
			// Example: SetPageIndex(3, true) puts 3 in slot 0 and true in slot 1, in the order the
			// (IZ)V signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPageIndex_IZ, __args);
		}

		/// <summary>
		/// Built once for the type; java_class_ref reads the declared navigator class from it,
		/// which Validate checks against, while class_ref holds the instance's actual class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/navigation/PageNavigator", typeof (IPageNavigatorInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's runtime class rather than the declared one held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
