/*
 * Connects managed code to a Java highlighter object through JNI. Each property and method
 * forwards to the Java method registered with the same name and signature. Each static n_ method
 * goes the other way, turning a call that arrives from Java into a call on the managed object. The
 * styling values (paddings, colors, border width, corner-radius limits and a ratio) are plain int
 * or float properties, and this class holds no fields for them, so the values live on the Java
 * side. Results come in through SetSearchResults, AddSearchResults and ClearSearchResults, one can
 * be marked with SetSelectedSearchResult, and GetDrawablesForPage returns the drawables for one
 * page. Every call finds its Java method through the shared static _members table, using its __id
 * string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using IList = System.Collections.IList;
using Object = Java.Lang.Object;

namespace EvviRa.UI.Search {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw tells the build not to make a Java
	/// wrapper class for it, because the Java class already exists.
	/// </summary>
	[Register ("com/evvira/ui/search/SearchResultHighlighter", DoNotGenerateAcw = true)]
	public class SearchResultHighlighter : global::EvviRa.UI.Drawable.PdfDrawableProvider {
		static Delegate cb_getSearchResultAnimationPadding;
			static Delegate cb_setSearchResultAnimationPadding_I;
		static Delegate cb_getSearchResultAnnotationPadding;
			static Delegate cb_setSearchResultAnnotationPadding_I;
		static Delegate cb_getSearchResultBackgroundColor;
			static Delegate cb_setSearchResultBackgroundColor_I;
		static Delegate cb_getSearchResultBorderColor;
			static Delegate cb_setSearchResultBorderColor_I;
		static Delegate cb_getSearchResultBorderWidth;
			static Delegate cb_setSearchResultBorderWidth_I;
		static Delegate cb_getSearchResultCornerRadiusToHeightRatio;
			static Delegate cb_setSearchResultCornerRadiusToHeightRatio_F;
		static Delegate cb_getSearchResultMaxCornerRadius;
			static Delegate cb_setSearchResultMaxCornerRadius_I;
		static Delegate cb_getSearchResultMinCornerRadius;
			static Delegate cb_setSearchResultMinCornerRadius_I;
		static Delegate cb_getSearchResultPadding;
			static Delegate cb_setSearchResultPadding_I;
		/// <summary>
		/// The result-list, clear, per-page drawable and selection callbacks use the same lazy
		/// caching as the property callbacks above.
		/// </summary>
		static Delegate cb_addSearchResults_Ljava_util_List_;
		static Delegate cb_clearSearchResults;
		static Delegate cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		static Delegate cb_setSearchResults_Ljava_util_List_;
		static Delegate cb_setSelectedSearchResult_Lcom_evvira_document_search_SearchResult_;

		/// <summary>
		/// Holds one lookup table per class, built from the Java class name and this managed type.
		/// Every member below resolves its Java method through it by an "name.signature" __id
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/SearchResultHighlighter", typeof (SearchResultHighlighter));

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members, for other code in the
		/// assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base-class machinery resolves members against this
		/// class rather than against PdfDrawableProvider.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type these
		/// members belong to. The runtime compares them with an instance's actual type when
		/// dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is SearchResultHighlighter itself.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object handle instead of creating one. transfer says
		/// whether the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SearchResultHighlighter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its constructor that takes a Context, described by the
		/// JNI signature "(Landroid/content/Context;)V".
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SearchResultHighlighter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived construction path may already have attached a Java object. In that case
			// the existing one is kept and no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Stack-allocates one argument slot. A null context is sent to Java as a zero handle,
			// so Java receives null.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passes GetType() rather than this class, so an instance of a managed subclass is
			// created with that subclass's own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Binds the new Java object to this wrapper, taking over the local reference. This has
			// to happen between the start and finish calls so the wrapper already owns its handle
			// when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when a managed subclass
		/// needs Java's getSearchResultAnimationPadding routed to managed code. The delegate is
		/// made once and reused, and JNINativeWrapper wraps it so exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetSearchResultAnimationPaddingHandler ()
		{
			if (cb_getSearchResultAnimationPadding == null)
				cb_getSearchResultAnimationPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultAnimationPadding);
			return cb_getSearchResultAnimationPadding;
		}

		/// <summary>
		/// Runs when Java calls the getter. GetObject finds or creates the managed peer for the
		/// Java this with DoNotTransfer, because the reference belongs to the Java caller. Reading
		/// the virtual property then reaches any managed override.
		/// </summary>
		static int n_GetSearchResultAnimationPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultAnimationPadding;
		}

		/// <summary>
		/// Supplies the callback for the int setter, built from the PPI_V marshal shape:
		/// environment and this pointers, one int, no return.
		/// </summary>
		static Delegate GetSetSearchResultAnimationPadding_IHandler ()
		{
			if (cb_setSearchResultAnimationPadding_I == null)
				cb_setSearchResultAnimationPadding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultAnimationPadding_I);
			return cb_setSearchResultAnimationPadding_I;
		}

		/// <summary>
		/// Receives the new int from Java and assigns it through the virtual property, so a
		/// subclass setter runs.
		/// </summary>
		static void n_SetSearchResultAnimationPadding_I (IntPtr jnienv, IntPtr native__this, int searchResultAnimationPadding)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultAnimationPadding = searchResultAnimationPadding;
		}

		/// <summary>
		/// Reads and writes the value by calling the Java accessors. No managed field backs it, so
		/// every access crosses JNI.
		/// </summary>
		public virtual unsafe int SearchResultAnimationPadding {
			[Register ("getSearchResultAnimationPadding", "()I", "GetGetSearchResultAnimationPaddingHandler")]
			get {
				const string __id = "getSearchResultAnimationPadding.()I";

				// Passes null for the argument pointer because "()I" takes no parameters, and
				// receives a 32-bit int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultAnimationPadding", "(I)V", "GetSetSearchResultAnimationPadding_IHandler")]
			set {
				const string __id = "setSearchResultAnimationPadding.(I)V";

				// Packs the int into the single JNI argument that the "(I)V" signature expects.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the callback delegate for getSearchResultAnnotationPadding, created on first
		/// request with the same PP_I shape as the other int getters.
		/// </summary>
		static Delegate GetGetSearchResultAnnotationPaddingHandler ()
		{
			if (cb_getSearchResultAnnotationPadding == null)
				cb_getSearchResultAnnotationPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultAnnotationPadding);
			return cb_getSearchResultAnnotationPadding;
		}

		/// <summary>
		/// Converts Java's call into a read of the managed property on the peer found for
		/// native__this.
		/// </summary>
		static int n_GetSearchResultAnnotationPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultAnnotationPadding;
		}

		static Delegate GetSetSearchResultAnnotationPadding_IHandler ()
		{
			if (cb_setSearchResultAnnotationPadding_I == null)
				cb_setSearchResultAnnotationPadding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultAnnotationPadding_I);
			return cb_setSearchResultAnnotationPadding_I;
		}

		/// <summary>
		/// Forwards the int that Java passed to the managed setter, so an override sees it.
		/// </summary>
		static void n_SetSearchResultAnnotationPadding_I (IntPtr jnienv, IntPtr native__this, int searchResultAnnotationPadding)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultAnnotationPadding = searchResultAnnotationPadding;
		}

		/// <summary>
		/// Reaches the Java int accessors pair for annotation padding. The value is kept only on
		/// the Java object.
		/// </summary>
		public virtual unsafe int SearchResultAnnotationPadding {
			[Register ("getSearchResultAnnotationPadding", "()I", "GetGetSearchResultAnnotationPaddingHandler")]
			get {
				const string __id = "getSearchResultAnnotationPadding.()I";

				// Calls the Java getter virtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultAnnotationPadding", "(I)V", "GetSetSearchResultAnnotationPadding_IHandler")]
			set {
				const string __id = "setSearchResultAnnotationPadding.(I)V";

				// Sends the value as the single int argument of "(I)V".
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the delegate for the background color getter, cached in
		/// cb_getSearchResultBackgroundColor after the first call.
		/// </summary>
		static Delegate GetGetSearchResultBackgroundColorHandler ()
		{
			if (cb_getSearchResultBackgroundColor == null)
				cb_getSearchResultBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultBackgroundColor);
			return cb_getSearchResultBackgroundColor;
		}

		/// <summary>
		/// Runs when Java reads the background color of an object backed by a managed subclass. It
		/// returns whatever the managed property yields.
		/// </summary>
		static int n_GetSearchResultBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultBackgroundColor;
		}

		static Delegate GetSetSearchResultBackgroundColor_IHandler ()
		{
			if (cb_setSearchResultBackgroundColor_I == null)
				cb_setSearchResultBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultBackgroundColor_I);
			return cb_setSearchResultBackgroundColor_I;
		}

		/// <summary>
		/// Assigns the color int received from Java through the managed property.
		/// </summary>
		static void n_SetSearchResultBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int searchResultBackgroundColor)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultBackgroundColor = searchResultBackgroundColor;
		}

		/// <summary>
		/// Carries the background color as a plain Java int, exactly as the Java accessors declare
		/// it.
		/// </summary>
		public virtual unsafe int SearchResultBackgroundColor {
			[Register ("getSearchResultBackgroundColor", "()I", "GetGetSearchResultBackgroundColorHandler")]
			get {
				const string __id = "getSearchResultBackgroundColor.()I";

				// Crosses JNI to read the int from the Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultBackgroundColor", "(I)V", "GetSetSearchResultBackgroundColor_IHandler")]
			set {
				const string __id = "setSearchResultBackgroundColor.(I)V";

				// Puts the color into the one argument slot for the Java setter.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the border color getter callback.
		/// </summary>
		static Delegate GetGetSearchResultBorderColorHandler ()
		{
			if (cb_getSearchResultBorderColor == null)
				cb_getSearchResultBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultBorderColor);
			return cb_getSearchResultBorderColor;
		}

		/// <summary>
		/// Turns a Java call into a read of SearchResultBorderColor on the managed peer.
		/// </summary>
		static int n_GetSearchResultBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultBorderColor;
		}

		static Delegate GetSetSearchResultBorderColor_IHandler ()
		{
			if (cb_setSearchResultBorderColor_I == null)
				cb_setSearchResultBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultBorderColor_I);
			return cb_setSearchResultBorderColor_I;
		}

		/// <summary>
		/// Turns a Java call into an assignment of SearchResultBorderColor on the managed peer.
		/// </summary>
		static void n_SetSearchResultBorderColor_I (IntPtr jnienv, IntPtr native__this, int searchResultBorderColor)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultBorderColor = searchResultBorderColor;
		}

		/// <summary>
		/// Carries the border color as an int. Both accessors call Java.
		/// </summary>
		public virtual unsafe int SearchResultBorderColor {
			[Register ("getSearchResultBorderColor", "()I", "GetGetSearchResultBorderColorHandler")]
			get {
				const string __id = "getSearchResultBorderColor.()I";

				// Reads the border color with a no-argument virtual int call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultBorderColor", "(I)V", "GetSetSearchResultBorderColor_IHandler")]
			set {
				const string __id = "setSearchResultBorderColor.(I)V";

				// Passes the border color as the sole int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the border width getter callback.
		/// </summary>
		static Delegate GetGetSearchResultBorderWidthHandler ()
		{
			if (cb_getSearchResultBorderWidth == null)
				cb_getSearchResultBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultBorderWidth);
			return cb_getSearchResultBorderWidth;
		}

		/// <summary>
		/// Returns the managed border width to the Java caller.
		/// </summary>
		static int n_GetSearchResultBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultBorderWidth;
		}

		static Delegate GetSetSearchResultBorderWidth_IHandler ()
		{
			if (cb_setSearchResultBorderWidth_I == null)
				cb_setSearchResultBorderWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultBorderWidth_I);
			return cb_setSearchResultBorderWidth_I;
		}

		/// <summary>
		/// Applies the border width that Java passed to the managed property.
		/// </summary>
		static void n_SetSearchResultBorderWidth_I (IntPtr jnienv, IntPtr native__this, int searchResultBorderWidth)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultBorderWidth = searchResultBorderWidth;
		}

		/// <summary>
		/// Carries the border width as an int, read from and written to the Java object.
		/// </summary>
		public virtual unsafe int SearchResultBorderWidth {
			[Register ("getSearchResultBorderWidth", "()I", "GetGetSearchResultBorderWidthHandler")]
			get {
				const string __id = "getSearchResultBorderWidth.()I";

				// Reads the border width through the "()I" Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultBorderWidth", "(I)V", "GetSetSearchResultBorderWidth_IHandler")]
			set {
				const string __id = "setSearchResultBorderWidth.(I)V";

				// Sends the width as one int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Uses the PP_F marshal shape, which returns a float instead of an int, because this
		/// getter's signature is "()F".
		/// </summary>
		static Delegate GetGetSearchResultCornerRadiusToHeightRatioHandler ()
		{
			if (cb_getSearchResultCornerRadiusToHeightRatio == null)
				cb_getSearchResultCornerRadiusToHeightRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSearchResultCornerRadiusToHeightRatio);
			return cb_getSearchResultCornerRadiusToHeightRatio;
		}

		/// <summary>
		/// Returns the managed ratio as a float to Java.
		/// </summary>
		static float n_GetSearchResultCornerRadiusToHeightRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultCornerRadiusToHeightRatio;
		}

		/// <summary>
		/// Uses the PPF_V shape, which takes one float and returns nothing, matching the "(F)V"
		/// setter signature.
		/// </summary>
		static Delegate GetSetSearchResultCornerRadiusToHeightRatio_FHandler ()
		{
			if (cb_setSearchResultCornerRadiusToHeightRatio_F == null)
				cb_setSearchResultCornerRadiusToHeightRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSearchResultCornerRadiusToHeightRatio_F);
			return cb_setSearchResultCornerRadiusToHeightRatio_F;
		}

		/// <summary>
		/// Forwards the float from Java into the managed property.
		/// </summary>
		static void n_SetSearchResultCornerRadiusToHeightRatio_F (IntPtr jnienv, IntPtr native__this, float searchResultCornerRadiusToHeightRatio)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultCornerRadiusToHeightRatio = searchResultCornerRadiusToHeightRatio;
		}

		/// <summary>
		/// Is the only float property here. The others are int, so its accessors use Single calls
		/// and float signatures.
		/// </summary>
		public virtual unsafe float SearchResultCornerRadiusToHeightRatio {
			[Register ("getSearchResultCornerRadiusToHeightRatio", "()F", "GetGetSearchResultCornerRadiusToHeightRatioHandler")]
			get {
				const string __id = "getSearchResultCornerRadiusToHeightRatio.()F";

				// InvokeVirtualSingleMethod returns a 32-bit float, matching the F in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultCornerRadiusToHeightRatio", "(F)V", "GetSetSearchResultCornerRadiusToHeightRatio_FHandler")]
			set {
				const string __id = "setSearchResultCornerRadiusToHeightRatio.(F)V";

				// Wraps the float for the single JNI argument slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback for the maximum corner radius getter.
		/// </summary>
		static Delegate GetGetSearchResultMaxCornerRadiusHandler ()
		{
			if (cb_getSearchResultMaxCornerRadius == null)
				cb_getSearchResultMaxCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultMaxCornerRadius);
			return cb_getSearchResultMaxCornerRadius;
		}

		/// <summary>
		/// Returns the managed maximum corner radius to Java.
		/// </summary>
		static int n_GetSearchResultMaxCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultMaxCornerRadius;
		}

		static Delegate GetSetSearchResultMaxCornerRadius_IHandler ()
		{
			if (cb_setSearchResultMaxCornerRadius_I == null)
				cb_setSearchResultMaxCornerRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultMaxCornerRadius_I);
			return cb_setSearchResultMaxCornerRadius_I;
		}

		/// <summary>
		/// Stores the maximum corner radius that Java passed through the managed property.
		/// </summary>
		static void n_SetSearchResultMaxCornerRadius_I (IntPtr jnienv, IntPtr native__this, int searchResultMaxCornerRadius)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultMaxCornerRadius = searchResultMaxCornerRadius;
		}

		/// <summary>
		/// Is an int accessor pair on the Java object. Nothing here checks it against the minimum
		/// or the ratio.
		/// </summary>
		public virtual unsafe int SearchResultMaxCornerRadius {
			[Register ("getSearchResultMaxCornerRadius", "()I", "GetGetSearchResultMaxCornerRadiusHandler")]
			get {
				const string __id = "getSearchResultMaxCornerRadius.()I";

				// Reads the int through the Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultMaxCornerRadius", "(I)V", "GetSetSearchResultMaxCornerRadius_IHandler")]
			set {
				const string __id = "setSearchResultMaxCornerRadius.(I)V";

				// Passes the maximum radius as one int.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback for the minimum corner radius getter.
		/// </summary>
		static Delegate GetGetSearchResultMinCornerRadiusHandler ()
		{
			if (cb_getSearchResultMinCornerRadius == null)
				cb_getSearchResultMinCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultMinCornerRadius);
			return cb_getSearchResultMinCornerRadius;
		}

		/// <summary>
		/// Returns the managed minimum corner radius to Java.
		/// </summary>
		static int n_GetSearchResultMinCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultMinCornerRadius;
		}

		static Delegate GetSetSearchResultMinCornerRadius_IHandler ()
		{
			if (cb_setSearchResultMinCornerRadius_I == null)
				cb_setSearchResultMinCornerRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultMinCornerRadius_I);
			return cb_setSearchResultMinCornerRadius_I;
		}

		/// <summary>
		/// Stores the minimum corner radius that Java passed through the managed property.
		/// </summary>
		static void n_SetSearchResultMinCornerRadius_I (IntPtr jnienv, IntPtr native__this, int searchResultMinCornerRadius)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultMinCornerRadius = searchResultMinCornerRadius;
		}

		/// <summary>
		/// Is an int accessor pair. Like the maximum, it has no managed range check.
		/// </summary>
		public virtual unsafe int SearchResultMinCornerRadius {
			[Register ("getSearchResultMinCornerRadius", "()I", "GetGetSearchResultMinCornerRadiusHandler")]
			get {
				const string __id = "getSearchResultMinCornerRadius.()I";

				// Reads the minimum radius from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultMinCornerRadius", "(I)V", "GetSetSearchResultMinCornerRadius_IHandler")]
			set {
				const string __id = "setSearchResultMinCornerRadius.(I)V";

				// Passes the minimum radius as one int.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback for the general padding getter.
		/// </summary>
		static Delegate GetGetSearchResultPaddingHandler ()
		{
			if (cb_getSearchResultPadding == null)
				cb_getSearchResultPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchResultPadding);
			return cb_getSearchResultPadding;
		}

		/// <summary>
		/// Returns the managed padding value to Java.
		/// </summary>
		static int n_GetSearchResultPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SearchResultPadding;
		}

		static Delegate GetSetSearchResultPadding_IHandler ()
		{
			if (cb_setSearchResultPadding_I == null)
				cb_setSearchResultPadding_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSearchResultPadding_I);
			return cb_setSearchResultPadding_I;
		}

		/// <summary>
		/// Applies the padding value from Java to the managed property.
		/// </summary>
		static void n_SetSearchResultPadding_I (IntPtr jnienv, IntPtr native__this, int searchResultPadding)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchResultPadding = searchResultPadding;
		}

		/// <summary>
		/// Holds the general padding, separate from the animation and annotation paddings above,
		/// each with its own Java accessors.
		/// </summary>
		public virtual unsafe int SearchResultPadding {
			[Register ("getSearchResultPadding", "()I", "GetGetSearchResultPaddingHandler")]
			get {
				const string __id = "getSearchResultPadding.()I";

				// Reads the padding through "()I".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("setSearchResultPadding", "(I)V", "GetSetSearchResultPadding_IHandler")]
			set {
				const string __id = "setSearchResultPadding.(I)V";

				// Sends the padding as the single int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Supplies the callback for addSearchResults, using the PPL_V shape: one object reference
		/// in, nothing out.
		/// </summary>
		static Delegate GetAddSearchResults_Ljava_util_List_Handler ()
		{
			if (cb_addSearchResults_Ljava_util_List_ == null)
				cb_addSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSearchResults_Ljava_util_List_);
			return cb_addSearchResults_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls addSearchResults on a managed subclass. The Java list is wrapped as
		/// a managed IList without taking ownership of the caller's reference.
		/// </summary>
		static void n_AddSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only silences nullable analysis and adds no runtime check.
			global::System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult> results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSearchResults (results);
		}

		/// <summary>
		/// Passes results to Java's addSearchResults. Judging by the name it adds to the current
		/// results, whereas SetSearchResults replaces them.
		/// </summary>
		[Register ("addSearchResults", "(Ljava/util/List;)V", "GetAddSearchResults_Ljava_util_List_Handler")]
		public virtual unsafe void AddSearchResults (global::System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult> results)
		{
			const string __id = "addSearchResults.(Ljava/util/List;)V";
			// Produces a local JNI reference to a Java list for results. That reference is owned
			// here and must be released.
			IntPtr native_results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (results);
		try {

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_results);
			// Makes the Java call with the list handle as its only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the local reference in finally, so it is released even when the Java call
			// throws. Local references are limited within a JNI frame.
			JNIEnv.DeleteLocalRef (native_results);
		}
		}

		/// <summary>
		/// Supplies the callback for clearSearchResults, which takes no arguments and returns
		/// nothing (PP_V).
		/// </summary>
		static Delegate GetClearSearchResultsHandler ()
		{
			if (cb_clearSearchResults == null)
				cb_clearSearchResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearchResults);
			return cb_clearSearchResults;
		}

		/// <summary>
		/// Forwards Java's clear call to the managed virtual method.
		/// </summary>
		static void n_ClearSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearchResults ();
		}

		/// <summary>
		/// Calls Java's clearSearchResults with no arguments. Any state it resets is held on the
		/// Java object.
		/// </summary>
		[Register ("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
		public virtual unsafe void ClearSearchResults ()
		{
			const string __id = "clearSearchResults.()V";

			// Passes null because the "()V" signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Supplies the callback for getDrawablesForPage. PPLLI_L means two object references and
		/// an int go in, and an object reference comes out.
		/// </summary>
		static Delegate GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
				cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
			return cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Runs when Java asks a managed subclass for one page's drawables. Context and document
		/// handles are turned into managed peers, and the managed result is handed back as a new
		/// Java list handle.
		/// </summary>
		static IntPtr n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// The ! operators only satisfy nullable analysis. The returned list is converted to a
			// local reference that becomes Java's return value.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (__this.GetDrawablesForPage (context!, document!, pageIndex));
		}

		/// <summary>
		/// Overrides PdfDrawableProvider and returns the drawables Java builds for pageIndex of
		/// document.
		/// </summary>
		[Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<EvviRa.UI.Drawable.PdfDrawable> GetDrawablesForPage (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "getDrawablesForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;";

			var __args = stackalloc JniArgumentValue [3];
			// Null arguments are sent as zero handles. The document interface value is cast to
			// Java.Lang.Object to reach its handle, so an implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// Passes pageIndex unchanged. No managed range check is made against the document's
			// page count.
			__args [2] = new JniArgumentValue (pageIndex);
			// Calls Java and receives a local reference to the returned java.util.List.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the returned JavaList own that local reference, so no
			// separate delete is needed here.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the callback for setSearchResults, with the same one-reference PPL_V shape as
		/// addSearchResults.
		/// </summary>
		static Delegate GetSetSearchResults_Ljava_util_List_Handler ()
		{
			if (cb_setSearchResults_Ljava_util_List_ == null)
				cb_setSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchResults_Ljava_util_List_);
			return cb_setSearchResults_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list and hands it to the managed SetSearchResults, so a subclass
		/// override receives it.
		/// </summary>
		static void n_SetSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult> results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchResults (results);
		}

		/// <summary>
		/// Sends a full result list to Java's setSearchResults. Judging by the name, this replaces
		/// whatever was set or added before.
		/// </summary>
		[Register ("setSearchResults", "(Ljava/util/List;)V", "GetSetSearchResults_Ljava_util_List_Handler")]
		public virtual unsafe void SetSearchResults (global::System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult> results)
		{
			const string __id = "setSearchResults.(Ljava/util/List;)V";
			// Creates a local Java list reference for results. It has to be deleted after the
			// call.
			IntPtr native_results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (results);
		try {

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_results);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the local list reference whether or not the Java call succeeded.
			JNIEnv.DeleteLocalRef (native_results);
		}
		}

		/// <summary>
		/// Supplies the callback for setSelectedSearchResult, taking one SearchResult reference.
		/// </summary>
		static Delegate GetSetSelectedSearchResult_Lcom_evvira_document_search_SearchResult_Handler ()
		{
			if (cb_setSelectedSearchResult_Lcom_evvira_document_search_SearchResult_ == null)
				cb_setSelectedSearchResult_Lcom_evvira_document_search_SearchResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedSearchResult_Lcom_evvira_document_search_SearchResult_);
			return cb_setSelectedSearchResult_Lcom_evvira_document_search_SearchResult_;
		}

		/// <summary>
		/// Looks up the managed SearchResult for the Java handle without taking ownership, then
		/// calls the managed setter.
		/// </summary>
		static void n_SetSelectedSearchResult_Lcom_evvira_document_search_SearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newSelectedSearchResult)
		{
			global::EvviRa.UI.Search.SearchResultHighlighter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.SearchResultHighlighter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Search.SearchResult? newSelectedSearchResult = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult> (native_newSelectedSearchResult, JniHandleOwnership.DoNotTransfer);
			// The ! silences nullable analysis only. If the peer lookup yields null, that null is
			// what the managed method receives.
			__this.SetSelectedSearchResult (newSelectedSearchResult!);
		}

		/// <summary>
		/// Marks one result as selected on the Java object. It is not checked against the results
		/// passed to SetSearchResults or AddSearchResults.
		/// </summary>
		[Register ("setSelectedSearchResult", "(Lcom/evvira/document/search/SearchResult;)V", "GetSetSelectedSearchResult_Lcom_evvira_document_search_SearchResult_Handler")]
		public virtual unsafe void SetSelectedSearchResult (global::EvviRa.Document.Search.SearchResult newSelectedSearchResult)
		{
			const string __id = "setSelectedSearchResult.(Lcom/evvira/document/search/SearchResult;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null selection is sent as a zero handle, so Java receives null. Otherwise the
			// result's own Java handle is passed.
			__args [0] = new JniArgumentValue ((newSelectedSearchResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newSelectedSearchResult).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
