/*
 * Wraps the Java class com/evvira/utils/PageRect so C# code can create and use it over JNI. All
 * calls pass through one shared JniPeerMembers table. Calls from C# pack their arguments into
 * JniArgumentValue slots and invoke the Java method by its name-and-signature id. Each Java method
 * also has a static n_ callback and a lazily cached delegate, which the Register attribute names,
 * so Java can call into managed overrides. Each constructor binds a fresh Java object only when no
 * handle exists yet, and RectF results come back as managed wrappers that own the returned local
 * reference.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace EvviRa.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']"
	[global::Android.Runtime.Register ("com/evvira/utils/PageRect", DoNotGenerateAcw=true)]
	public class PageRect : global::Java.Lang.Object {
		/// <summary>
		/// Single member table keyed by the JNI class name. Every constructor, property and method
		/// below resolves its Java target through it, so the class name here must match the
		/// Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/PageRect", typeof (PageRect));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the same peer type as the member
		/// table, for use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so base-class machinery works
		/// against this Java class rather than a generic one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's own Java class and managed type. The invoke
		/// helpers compare an instance's runtime type against them when deciding how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The transfer
		/// argument says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected PageRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/constructor[@name='PageRect' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PageRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object. Returning here
			// avoids creating a second Java instance for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two stages around SetHandle. The handle must be bound before
			// FinishCreateInstance so the finish step can refer to this wrapper. TransferLocalRef
			// makes the wrapper own the local reference that the start step returned.
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/constructor[@name='PageRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register (".ctor", "(Landroid/graphics/RectF;)V", "")]
		public unsafe PageRect (global::Android.Graphics.RectF? rect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack and is valid only during this constructor
			// call, which is long enough because both create calls complete before returning.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null rect is sent as a zero handle, which Java receives as null. Otherwise the
			// existing handle of the RectF wrapper is passed as is.
			__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/constructor[@name='PageRect' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe PageRect (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must follow the (FFFF)V signature: left, top, right, bottom. For
			// PageRect(0, 0, 100, 50), slot 2 gets 100 and slot 3 gets 50; swapping two slots
			// would hand Java a different edge.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		/// <summary>
		/// Cache for the getScreenRect callback delegate, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getScreenRect;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ScreenRect names this method. It builds the delegate around
		/// n_GetScreenRect once and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetScreenRectHandler ()
		{
			if (cb_getScreenRect == null)
				cb_getScreenRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenRect);
			return cb_getScreenRect;
		}

		/// <summary>
		/// Entry point when Java calls getScreenRect. It looks up the managed peer without taking
		/// ownership, reads ScreenRect (so a managed override runs), and returns the result to Java
		/// as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetScreenRect (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='getScreenRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF? ScreenRect {
			[Register ("getScreenRect", "()Landroid/graphics/RectF;", "GetGetScreenRectHandler")]
			get {
				// The id joins the Java method name and its JNI signature: no parameters, returns
				// android.graphics.RectF.
				const string __id = "getScreenRect.()Landroid/graphics/RectF;";
				// Java's result is wrapped as a RectF. TransferLocalRef gives the wrapper
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the compareTo callback delegate.
		/// </summary>
		static Delegate cb_compareTo_Lcom_evvira_utils_PageRect_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java's compareTo calls into
		/// n_CompareTo_Lcom_evvira_utils_PageRect_.
		/// </summary>
		static Delegate GetCompareTo_Lcom_evvira_utils_PageRect_Handler ()
		{
			if (cb_compareTo_Lcom_evvira_utils_PageRect_ == null)
				cb_compareTo_Lcom_evvira_utils_PageRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_evvira_utils_PageRect_);
			return cb_compareTo_Lcom_evvira_utils_PageRect_;
		}

		/// <summary>
		/// Java-to-managed path for compareTo. The receiver is resolved without taking ownership,
		/// and another can come back null when Java passes null.
		/// </summary>
		static int n_CompareTo_Lcom_evvira_utils_PageRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Utils.PageRect? another = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (native_another, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CompareTo, so a managed subclass override decides the result Java
			// receives.
			int __ret = __this.CompareTo (another);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.evvira.utils.PageRect']]"
		[Register ("compareTo", "(Lcom/evvira/utils/PageRect;)I", "GetCompareTo_Lcom_evvira_utils_PageRect_Handler")]
		public virtual unsafe int CompareTo (global::EvviRa.Utils.PageRect another)
		{
			// The signature takes a com.evvira.utils.PageRect and returns a Java int.
			const string __id = "compareTo.(Lcom/evvira/utils/PageRect;)I";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null argument becomes a zero handle, passed to Java as null.
			__args [0] = new JniArgumentValue ((another == null) ? IntPtr.Zero : ((global::Java.Lang.Object) another).Handle);
			// The Java int is returned unchanged. Its meaning is defined by the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the getPageRect callback delegate.
		/// </summary>
		static Delegate cb_getPageRect;
#pragma warning disable 0169
		static Delegate GetGetPageRectHandler ()
		{
			if (cb_getPageRect == null)
				cb_getPageRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageRect);
			return cb_getPageRect;
		}

		/// <summary>
		/// Java-side calls to getPageRect land here. The result of GetPageRect is converted to a
		/// new local handle for Java.
		/// </summary>
		static IntPtr n_GetPageRect (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPageRect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='getPageRect' and count(parameter)=0]"
		[Register ("getPageRect", "()Landroid/graphics/RectF;", "GetGetPageRectHandler")]
		public virtual unsafe global::Android.Graphics.RectF? GetPageRect ()
		{
			// Same no-argument, RectF-returning signature as getScreenRect, but it targets the
			// Java method getPageRect.
			const string __id = "getPageRect.()Landroid/graphics/RectF;";
			// Converts the returned handle to a RectF wrapper that takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the inset callback delegate.
		/// </summary>
		static Delegate cb_inset_FF;
#pragma warning disable 0169
		static Delegate GetInset_FFHandler ()
		{
			if (cb_inset_FF == null)
				cb_inset_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Inset_FF);
			return cb_inset_FF;
		}

		/// <summary>
		/// Forwards Java's inset(dx, dy) to the virtual Inset, keeping the argument order.
		/// </summary>
		static void n_Inset_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Inset (dx, dy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='inset' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("inset", "(FF)V", "GetInset_FFHandler")]
		public virtual unsafe void Inset (float dx, float dy)
		{
			const string __id = "inset.(FF)V";

			// dx goes into slot 0 and dy into slot 1, matching the (FF)V signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the callback of the set overload that takes a RectF.
		/// </summary>
		static Delegate cb_set_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSet_Landroid_graphics_RectF_Handler ()
		{
			if (cb_set_Landroid_graphics_RectF_ == null)
				cb_set_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Landroid_graphics_RectF_);
			return cb_set_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Resolves both the receiver and the rect argument without taking ownership. The rect may
		/// be null.
		/// </summary>
		static void n_Set_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			// Because rect is typed RectF, C# overload resolution picks Set(RectF), so each Java
			// overload maps to its own managed overload.
			__this.Set (rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='set' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("set", "(Landroid/graphics/RectF;)V", "GetSet_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void Set (global::Android.Graphics.RectF? rect)
		{
			// Java picks the overload from the signature in this id, not from C# overload
			// resolution.
			const string __id = "set.(Landroid/graphics/RectF;)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null rect is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the callback of the set overload that takes another PageRect.
		/// </summary>
		static Delegate cb_set_Lcom_evvira_utils_PageRect_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_evvira_utils_PageRect_Handler ()
		{
			if (cb_set_Lcom_evvira_utils_PageRect_ == null)
				cb_set_Lcom_evvira_utils_PageRect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_evvira_utils_PageRect_);
			return cb_set_Lcom_evvira_utils_PageRect_;
		}

		/// <summary>
		/// Resolves the source PageRect argument for Java's set(PageRect) call. It may be null.
		/// </summary>
		static void n_Set_Lcom_evvira_utils_PageRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageRect)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Utils.PageRect? pageRect = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (native_pageRect, JniHandleOwnership.DoNotTransfer);
			__this.Set (pageRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.evvira.utils.PageRect']]"
		[Register ("set", "(Lcom/evvira/utils/PageRect;)V", "GetSet_Lcom_evvira_utils_PageRect_Handler")]
		public virtual unsafe void Set (global::EvviRa.Utils.PageRect pageRect)
		{
			// Targets the set overload whose parameter is com.evvira.utils.PageRect.
			const string __id = "set.(Lcom/evvira/utils/PageRect;)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null pageRect is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((pageRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageRect).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the callback of the four-float set overload.
		/// </summary>
		static Delegate cb_set_FFFF;
#pragma warning disable 0169
		static Delegate GetSet_FFFFHandler ()
		{
			if (cb_set_FFFF == null)
				cb_set_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_Set_FFFF);
			return cb_set_FFFF;
		}

		/// <summary>
		/// Passes the four edges from Java to the virtual Set in the same order.
		/// </summary>
		static void n_Set_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='set' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("set", "(FFFF)V", "GetSet_FFFFHandler")]
		public virtual unsafe void Set (float left, float top, float right, float bottom)
		{
			const string __id = "set.(FFFF)V";

			// Slot order must match (FFFF)V: left, top, right, bottom.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the updatePageRect callback delegate.
		/// </summary>
		static Delegate cb_updatePageRect_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetUpdatePageRect_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_updatePageRect_Landroid_graphics_Matrix_ == null)
				cb_updatePageRect_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdatePageRect_Landroid_graphics_Matrix_);
			return cb_updatePageRect_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Resolves the Matrix argument without taking ownership. Java may pass null, and the null
		/// is forwarded to UpdatePageRect.
		/// </summary>
		static void n_UpdatePageRect_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageToScreenMatrix)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Matrix? pageToScreenMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_pageToScreenMatrix, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePageRect (pageToScreenMatrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='updatePageRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("updatePageRect", "(Landroid/graphics/Matrix;)V", "GetUpdatePageRect_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void UpdatePageRect (global::Android.Graphics.Matrix? pageToScreenMatrix)
		{
			const string __id = "updatePageRect.(Landroid/graphics/Matrix;)V";

			// The matrix handle is passed through to Java, or zero when the matrix is null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pageToScreenMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageToScreenMatrix).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the updateScreenRect callback delegate.
		/// </summary>
		static Delegate cb_updateScreenRect_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetUpdateScreenRect_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_updateScreenRect_Landroid_graphics_Matrix_ == null)
				cb_updateScreenRect_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateScreenRect_Landroid_graphics_Matrix_);
			return cb_updateScreenRect_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Forwards Java's updateScreenRect call with the resolved, possibly null Matrix to the
		/// virtual managed method.
		/// </summary>
		static void n_UpdateScreenRect_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageToScreenMatrix)
		{
			global::EvviRa.Utils.PageRect __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PageRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Matrix? pageToScreenMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_pageToScreenMatrix, JniHandleOwnership.DoNotTransfer);
			__this.UpdateScreenRect (pageToScreenMatrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']/method[@name='updateScreenRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("updateScreenRect", "(Landroid/graphics/Matrix;)V", "GetUpdateScreenRect_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void UpdateScreenRect (global::Android.Graphics.Matrix? pageToScreenMatrix)
		{
			// Same (Matrix)V shape as updatePageRect, but it invokes the Java method
			// updateScreenRect.
			const string __id = "updateScreenRect.(Landroid/graphics/Matrix;)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null matrix is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((pageToScreenMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageToScreenMatrix).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
