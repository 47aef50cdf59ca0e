/*
 * Exposes a Java drawable-provider class to managed code as an abstract class that managed
 * subclasses extend. Managed calls go through the shared _members to the Java methods: reading
 * FilteredPages, notifying changes, and registering or unregistering observers. Calls from Java
 * come back through static handlers named in each Register attribute. Each handler returns a
 * cached delegate whose n_ method finds the managed peer and maps the arguments. For
 * getDrawablesForPage and getFilteredPages, that method also turns the managed result into a new
 * Java local reference. GetDrawablesForPage has no body here, so every concrete subclass must
 * supply it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;

using Android.Content;
using Android.Views;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;

namespace EvviRa.UI.Drawable {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']"
	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawableProvider", DoNotGenerateAcw=true)]
	public abstract partial class PdfDrawableProvider : global::Java.Lang.Object, global::EvviRa.UI.IPageObjectProvider {
		/// <summary>
		/// Delegates for the Java-to-managed handlers. Each is created the first time the runtime
		/// asks for it and is reused afterwards.
		/// </summary>
		static Delegate cb_getFilteredPages;
#pragma warning disable 0169
		static Delegate cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		static Delegate cb_notifyDrawablesChanged;
		static Delegate cb_notifyDrawablesChanged_I;
		static Delegate cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
		static Delegate cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
#pragma warning restore 0169

		/// <summary>
		/// One JniPeerMembers instance per Java class caches the method and field lookups used by
		/// every call below, and all of them resolve against the
		/// "com/evvira/ui/drawable/PdfDrawableProvider" class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/drawable/PdfDrawableProvider", typeof (PdfDrawableProvider));

		/// <summary>
		/// Reads the Java static field on every access instead of caching it, and returns it as a
		/// non-generic collection.
		/// </summary>
		[Register ("NO_FILTERED_PAGES")]
		public static global::System.Collections.ICollection NoFilteredPages {
			get {
				// The field's Java type is java.util.Set. The local reference returned by
				// GetObjectValue is handed to JavaSet with TransferLocalRef, so the wrapper owns
				// it from then on.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("NO_FILTERED_PAGES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member with this class's own Java class handle. It is static, unlike the
		/// invoker's per-object class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this Java class and its managed type. The runtime
		/// compares them with an object's actual type when dispatching calls made through _members.
		/// For a managed subclass, this lets a base call made from an override reach the Java
		/// implementation instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over javaReference.
		/// </summary>
		protected PdfDrawableProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/constructor[@name='PdfDrawableProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PdfDrawableProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is building its managed peer. In that case no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// The Java instance is created for GetType(), so each managed subclass gets its own
			// Java class rather than this abstract one. For such a subclass, the Java constructor
			// runs in FinishCreateInstance, after SetHandle. Any Java callback made during
			// construction can therefore already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute of the FilteredPages getter. The runtime calls it to
		/// bind Java's getFilteredPages to n_GetFilteredPages.
		/// </summary>
		static Delegate GetGetFilteredPagesHandler ()
		{
			if (cb_getFilteredPages == null)
				cb_getFilteredPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilteredPages);
			return cb_getFilteredPages;
		}

		/// <summary>
		/// Reads the managed FilteredPages, which is a subclass's override if there is one. It
		/// returns a new local reference to a Java Set holding those items, and the Java caller
		/// then owns that reference.
		/// </summary>
		static IntPtr n_GetFilteredPages (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.FilteredPages);
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> FilteredPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='getFilteredPages' and count(parameter)=0]"
			[Register ("getFilteredPages", "()Ljava/util/Set;", "GetGetFilteredPagesHandler")]
			get {
				const string __id = "getFilteredPages.()Ljava/util/Set;";

				// Calls Java's getFilteredPages and wraps the returned Set in a JavaSet that takes
				// over the local reference. The elements are boxed Java integers, not managed
				// ints.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Java entry point for the abstract method. It maps the Context and document handles to
		/// managed objects (a zero handle stays null) and calls the subclass's GetDrawablesForPage
		/// with the page index unchanged. The returned list becomes a new Java List local
		/// reference. For example, getDrawablesForPage(ctx, doc, 2) from Java reaches
		/// GetDrawablesForPage(ctx, doc, 2).
		/// </summary>
		static IntPtr n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (__this.GetDrawablesForPage (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='getDrawablesForPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
		[Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable> GetDrawablesForPage (global::Android.Content.Context? p0, global::EvviRa.Document.IPdfDocument? p1, int p2);

		static Delegate GetNotifyDrawablesChangedHandler ()
		{
			if (cb_notifyDrawablesChanged == null)
				cb_notifyDrawablesChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDrawablesChanged);
			return cb_notifyDrawablesChanged;
		}

		/// <summary>
		/// Passes Java's notifyDrawablesChanged() on to the managed method, so an override sees
		/// calls made from either side.
		/// </summary>
		static void n_NotifyDrawablesChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDrawablesChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='notifyDrawablesChanged' and count(parameter)=0]"
		[Register ("notifyDrawablesChanged", "()V", "GetNotifyDrawablesChangedHandler")]
		public virtual unsafe void NotifyDrawablesChanged ()
		{
			const string __id = "notifyDrawablesChanged.()V";

			// Only runs the Java notifyDrawablesChanged(). Whatever that method does happens on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetNotifyDrawablesChanged_IHandler ()
		{
			if (cb_notifyDrawablesChanged_I == null)
				cb_notifyDrawablesChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyDrawablesChanged_I);
			return cb_notifyDrawablesChanged_I;
		}

		/// <summary>
		/// Same routing as the no-argument handler. The int index is passed as it arrives from
		/// Java.
		/// </summary>
		static void n_NotifyDrawablesChanged_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDrawablesChanged (pageIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='notifyDrawablesChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyDrawablesChanged", "(I)V", "GetNotifyDrawablesChanged_IHandler")]
		public virtual unsafe void NotifyDrawablesChanged (int pageIndex)
		{
			const string __id = "notifyDrawablesChanged.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The index is passed as a Java int, with no range check on this side. For example,
			// NotifyDrawablesChanged(4) calls notifyDrawablesChanged(4).
			__args [0] = new JniArgumentValue (pageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler ()
		{
			if (cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ == null)
				cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_);
			return cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
		}

		/// <summary>
		/// If the observer handle has no managed peer, it is wrapped through the invoker named in
		/// the interface's Register attribute. A Java-implemented observer therefore arrives as an
		/// IDrawableProviderObserverInvoker, and a zero handle arrives as null.
		/// </summary>
		static void n_RegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProviderObserver)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (native_drawableProviderObserver, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDrawableProviderObserver (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='registerDrawableProviderObserver' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider.DrawableProviderObserver']]"
		[Register ("registerDrawableProviderObserver", "(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V", "GetRegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler")]
		public virtual unsafe void RegisterDrawableProviderObserver (global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? drawableProviderObserver)
		{
			const string __id = "registerDrawableProviderObserver.(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null observer is sent as a zero handle, which Java receives as null. A non-null
			// observer must be a Java.Lang.Object, because the cast to it throws
			// InvalidCastException otherwise.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) drawableProviderObserver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProviderObserver).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler ()
		{
			if (cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ == null)
				cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_);
			return cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
		}

		/// <summary>
		/// Mirrors the register handler for Java calls to unregisterDrawableProviderObserver, with
		/// the same handle mapping.
		/// </summary>
		static void n_UnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProviderObserver)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (native_drawableProviderObserver, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDrawableProviderObserver (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='unregisterDrawableProviderObserver' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider.DrawableProviderObserver']]"
		[Register ("unregisterDrawableProviderObserver", "(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V", "GetUnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler")]
		public virtual unsafe void UnregisterDrawableProviderObserver (global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? drawableProviderObserver)
		{
			const string __id = "unregisterDrawableProviderObserver.(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Follows the same argument rule as registration. Java receives the Java object behind
			// the managed observer, the same object that registration passed.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) drawableProviderObserver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProviderObserver).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
