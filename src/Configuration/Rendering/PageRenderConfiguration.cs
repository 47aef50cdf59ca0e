/*
 * Exposes a Java page-rendering configuration object and its nested builder to managed code
 * through JNI. The outer class reads and writes the Java object's fields directly, naming each by
 * field name plus JNI type signature through the shared static _members table. It declares only a
 * protected handle constructor, so managed code gets instances from Builder.Build or from Java.
 * The Builder creates its Java counterpart in its constructor, and each setter forwards one call
 * to the matching Java method and wraps the returned builder, so calls can be chained before
 * Build. Each Java-visible Builder method also has a static n_ callback and a lazily cached
 * delegate, so calls arriving from Java reach the virtual managed method and any override. Local
 * references created for arguments are deleted in finally blocks, while results are adopted with
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using EvviRa.UI.Drawable;
using System.Collections.Generic;
using Android.Graphics;
using Java.Lang;
using Java.Interop;

namespace EvviRa.Configuration.Rendering {
	/// <summary>
	/// <para>The configuration defining how a page should be rendered.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/configuration/rendering/PageRenderConfiguration", DoNotGenerateAcw=true)]
	public class PageRenderConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// <para>Specifies the color used for form field highlighting. If not specified, the default color will be used. The highlighting of form fields is controlled by <c>com.evvira.configuration.forms.FormConfiguration.interactionHighlightEnabled</c> .</para>
		/// </summary>
		[Register ("formHighlightColor")]
		public global::Java.Lang.Integer FormHighlightColor {
			// The field is named by its Java name and, after the dot, its JNI type signature; both
			// must match the Java declaration exactly or the lookup fails at run time. The type is
			// a boxed Java Integer, so this property can return null, unlike the primitive int
			// PaperColor.
			get {
				// GetObject adopts the local reference returned by GetObjectValue
				// (TransferLocalRef), so the wrapper becomes responsible for releasing it and no
				// separate DeleteLocalRef is needed on the read path.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("formHighlightColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A JNI local reference is created for the managed value and stored into the
				// field. The field then holds its own reference to the object, so deleting the
				// local one in finally does not clear it. The finally block also releases the
				// local reference when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formHighlightColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// <para>Specifies the color used for form field item highlighting. If not specified, the default color will be used. The highlighting of form fields is controlled by <c>com.evvira.configuration.forms.FormConfiguration.interactionHighlightEnabled</c> .</para>
		/// </summary>
		[Register ("formItemHighlightColor")]
		public global::Java.Lang.Integer FormItemHighlightColor {
			get {
				// Same read pattern as FormHighlightColor; only the field string differs, so a
				// typo in it still compiles and fails only when the property is used.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("formItemHighlightColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same local-reference handling as the FormHighlightColor setter: create, store,
				// always delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formItemHighlightColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// <para>Specifies the color used for form field required fields border highlighting.</para>
		/// </summary>
		[Register ("formRequiredFieldBorderColor")]
		public global::Java.Lang.Integer FormRequiredFieldBorderColor {
			get {
				// Boxed Integer again, so a null value can be read back here when the field is
				// unset on the Java side.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("formRequiredFieldBorderColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creating and then deleting the local reference keeps each property write from
				// adding a local reference that outlives the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formRequiredFieldBorderColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// <para>If true, inverts the colors of all pixels rendered. Used to render a document in night mode. </para>
		/// </summary>
		[Register ("invertColors")]
		public bool InvertColors {
			get {
				// "Z" is the JNI signature for a Java boolean. It is read as a primitive, so no
				// reference is created and nothing needs releasing.
				return _members.InstanceFields.GetBooleanValue ("invertColors.Z", this);
			}
			set {
				// The primitive is written directly, with no local reference or finally block,
				// unlike the object-typed properties.
				_members.InstanceFields.SetValue ("invertColors.Z", this, value);
			}
		}
		
		/// <summary>
		/// <para>If set, changes the background color from white to paper color. Used to render a document in sepia or night mode. </para>
		/// </summary>
		[Register ("paperColor")]
		public int PaperColor {
			get {
				// "I" is the JNI int signature. As a primitive, PaperColor cannot hold null, and
				// any int passed in is stored unchanged because this side does no range check.
				return _members.InstanceFields.GetInt32Value ("paperColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("paperColor.I", this, value);
			}
		}
		
		/// <summary>
		/// <para>Set to true if you want to render the redaction annotations in their preview state.</para>
		/// </summary>
		[Register ("redactionAnnotationPreviewEnabled")]
		public bool RedactionAnnotationPreviewEnabled {
			get {
				// Plain boolean field, read and written the same way as InvertColors.
				return _members.InstanceFields.GetBooleanValue ("redactionAnnotationPreviewEnabled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("redactionAnnotationPreviewEnabled.Z", this, value);
			}
		}
		
		/// <summary>
		/// <para>The height in points of the full, unclipped page image. Used when rendering a region.</para>
		/// </summary>
		[Register ("regionFullPageHeight")]
		public int RegionFullPageHeight {
			get {
				// All four region values are plain ints in points. This side does not check them
				// for negative or oversized values before they reach the Java field.
				return _members.InstanceFields.GetInt32Value ("regionFullPageHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("regionFullPageHeight.I", this, value);
			}
		}
		
		/// <summary>
		/// <para>The width in points of the full, unclipped page image. Used when rendering a region.</para>
		/// </summary>
		[Register ("regionFullPageWidth")]
		public int RegionFullPageWidth {
			// The full-page width and height describe the page the region is cut from, while
			// RegionX and RegionY give the offset. Builder.Region takes the same four values in
			// the order x, y, fullPageWidth, fullPageHeight.
			get {
				return _members.InstanceFields.GetInt32Value ("regionFullPageWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("regionFullPageWidth.I", this, value);
			}
		}
		
		/// <summary>
		/// <para>The X offset in points into the page. Used when rendering a region.</para>
		/// </summary>
		[Register ("regionX")]
		public int RegionX {
			get {
				// X offset of the region, stored as a primitive int field.
				return _members.InstanceFields.GetInt32Value ("regionX.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("regionX.I", this, value);
			}
		}
		
		/// <summary>
		/// <para>The Y offset in points into the page. Used when rendering a region.</para>
		/// </summary>
		[Register ("regionY")]
		public int RegionY {
			get {
				// Y offset of the region, the partner of RegionX.
				return _members.InstanceFields.GetInt32Value ("regionY.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("regionY.I", this, value);
			}
		}
		
		/// <summary>
		/// <para>Specifies whether a sub rectangle (region) of the page should be rendered, leaving the rest of the bitmap buffer untouched.</para>
		/// </summary>
		[Register ("renderRegion")]
		public bool RenderRegion {
			get {
				// RenderRegion is a separate boolean from the four region ints. Writing the ints
				// through these properties does not change it on this side.
				return _members.InstanceFields.GetBooleanValue ("renderRegion.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("renderRegion.Z", this, value);
			}
		}
		
		/// <summary>
		/// <para>Set the drawables that should be drawn to the render target (bitmap, view, PDF...).</para>
		/// </summary>
		[Register ("renderedDrawables")]
		public global::System.Collections.IList RenderedDrawables {
			get {
				// Wraps the Java List as a non-generic IList, so elements come back untyped.
				// Builder.RenderedDrawables, by contrast, is typed to PdfDrawable.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("renderedDrawables.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle produces a local reference to a Java list for the
				// managed value. It is deleted in finally once the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("renderedDrawables.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// <para>If set, the provided bitmap will be reused to render the page instead of creating a new one.</para>
		/// </summary>
		[Register ("reuseBitmap")]
		public global::Android.Graphics.Bitmap ReuseBitmap {
			get {
				// Reads the bitmap field as an Android Bitmap wrapper, adopting the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceFields.GetObjectValue ("reuseBitmap.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing this property stores the bitmap in the Java field directly, bypassing
				// the Builder's ReuseBitmap method.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("reuseBitmap.Landroid/graphics/Bitmap;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// <para>Specifies whether distinguished overlay should be shown on signature form fields without displayed signature. Distinguished overlap is configured with signHereOverlayBackgroundColor.</para>
		/// </summary>
		[Register ("showSignHereOverlay")]
		public bool ShowSignHereOverlay {
			get {
				// Boolean read of the overlay switch. The overlay color lives in the separate
				// SignHereOverlayBackgroundColor field.
				return _members.InstanceFields.GetBooleanValue ("showSignHereOverlay.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("showSignHereOverlay.Z", this, value);
			}
		}
		
		/// <summary>
		/// <para>Specifies the color used for signature form field distinguished overlay.</para>
		/// </summary>
		[Register ("signHereOverlayBackgroundColor")]
		public global::Java.Lang.Integer SignHereOverlayBackgroundColor {
			get {
				// Boxed Integer field. Builder.SignHereOverlayBackgroundColor also takes an
				// Integer, so null can travel both through the builder and through this property.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("signHereOverlayBackgroundColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("signHereOverlayBackgroundColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// <para>Converts the rendered page to a grayscale image.</para>
		/// </summary>
		[Register ("toGrayscale")]
		public bool ToGrayscale {
			get {
				// Primitive boolean read, no reference management.
				return _members.InstanceFields.GetBooleanValue ("toGrayscale.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("toGrayscale.Z", this, value);
			}
		}
		
		/// <summary>
		/// <para>Determines whether the engine should use the internal cache (<c>useCache</c> = true) or if the page should rerendered (<c>useCache</c> = false).</para>
		/// </summary>
		[Register ("useCache")]
		public bool UseCache {
			get {
				// The field is useCache, but the Builder method that takes the same flag is named
				// cache.
				return _members.InstanceFields.GetBooleanValue ("useCache.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("useCache.Z", this, value);
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members. The new modifier hides the static member
		/// of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members makes every field and method lookup on this instance
			// resolve against this Java class rather than a base class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType hand the base Object this class's Java class and
			// managed type. The base uses them to tell this exact type apart from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is PageRenderConfiguration itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example the result of Builder.Build. Because this is
		/// the only constructor and it is protected, managed callers cannot create a configuration
		/// without a Java object already behind it.
		/// </summary>
		protected PageRenderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Names the Java class by its JNI path (slashes, not dots) together with the managed type.
		/// The name must match the Register attribute on the class. Being static, one lookup table
		/// serves all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/configuration/rendering/PageRenderConfiguration", typeof (PageRenderConfiguration));

		/// <summary>
		/// In the JNI class name, "$" separates the outer class from the nested Builder. The
		/// Builder has its own member table and its own Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/configuration/rendering/PageRenderConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				// Same class_ref pattern as the outer class, but it resolves to the $Builder Java
				// class.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Builder lookups go through the Builder's own _members, never the outer class's.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Builder that already exists in Java. The public parameterless constructor
			/// below is the path that creates a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate table from the outer class's _members, so the cache and other builder
			/// methods are looked up on the $Builder class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/configuration/rendering/PageRenderConfiguration$Builder", typeof (PageRenderConfiguration.Builder));

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of a constructor that takes no arguments.
				const string __id = "()V";

				// A handle is already attached when Java constructed the object and the runtime
				// built this managed wrapper around it. In that case the Java constructor must not
				// run a second time, so the method returns early.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				// Creation is split in three, and the order matters. StartCreateInstance allocates
				// the Java object for the runtime type from GetType(). SetHandle binds it to this
				// wrapper and takes ownership of the local reference. FinishCreateInstance then
				// runs the Java constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Holds the delegate for n_Build once it has been created; it stays null until the
			/// first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Build names this method as its handler. The runtime looks
			/// it up by that name and uses the delegate it returns to route Java calls to n_Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// The delegate is created on first request and then reused for every later
				// request.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for calls from Java. The env and this handles belong to the JNI caller,
			/// so the wrapper is looked up with DoNotTransfer. Calling the virtual Build lets a
			/// managed override run, and the result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Builds a new <c>PageRenderConfiguration</c> instance based on the settings chosen.</para>
			/// </summary>
			[Register ("build", "()Lcom/evvira/configuration/rendering/PageRenderConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration Build ()
			{
				// The id joins the Java method name with its JNI signature: no arguments,
				// returning the outer configuration class.
				const string __id = "build.()Lcom/evvira/configuration/rendering/PageRenderConfiguration;";
				// With no arguments, null is passed for the argument buffer. The returned local
				// reference is adopted with TransferLocalRef and wrapped as a
				// PageRenderConfiguration.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_cache_Z;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as GetBuildHandler. The delegate type is cast from n_Cache_Z, so
			/// it takes the env and this pointers plus one bool.
			/// </summary>
			static Delegate GetCache_ZHandler ()
			{
				if (cb_cache_Z == null)
					cb_cache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Cache_Z);
				return cb_cache_Z;
			}

			/// <summary>
			/// The bool arrives from Java and is passed unchanged to the virtual Cache method.
			/// </summary>
			static IntPtr n_Cache_Z (IntPtr jnienv, IntPtr native__this, bool useCache)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cache (useCache));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>If true, enables the internal page render cache. If false, always rerenders the page.</para>
			/// </summary>
			[Register ("cache", "(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetCache_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder Cache (bool useCache)
			{
				// The Java method is named cache, while the field and the outer property use
				// useCache.
				const string __id = "cache.(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				// stackalloc puts the one-slot argument buffer on the stack. It lives only for
				// this call, which is why the method is unsafe and why nothing has to be freed
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useCache);
				// The result is whatever Builder the Java method returns, wrapped again. Chained
				// calls continue on that returned wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_formHighlightColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for n_FormHighlightColor_I, which takes one int after
			/// the env and this pointers.
			/// </summary>
			static Delegate GetFormHighlightColor_IHandler ()
			{
				if (cb_formHighlightColor_I == null)
					cb_formHighlightColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FormHighlightColor_I);
				return cb_formHighlightColor_I;
			}

			static IntPtr n_FormHighlightColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				// The int color from Java is forwarded unchanged to the virtual method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FormHighlightColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Specifies the color used for form field highlighting. If not specified, the default color will be used. The highlighting of form fields is controlled by <c>com.evvira.configuration.forms.FormConfiguration.interactionHighlightEnabled</c> .</para>
			/// </summary>
			[Register ("formHighlightColor", "(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetFormHighlightColor_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder FormHighlightColor (int color)
			{
				// The builder takes a primitive int, so it cannot set this color back to null,
				// even though the FormHighlightColor property on the built configuration accepts a
				// null Integer.
				const string __id = "formHighlightColor.(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The packed color int is passed as a single JNI int argument, with no conversion
				// on this side.
				__args [0] = new JniArgumentValue (color);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_formItemHighlightColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern, bound to n_FormItemHighlightColor_I.
			/// </summary>
			static Delegate GetFormItemHighlightColor_IHandler ()
			{
				if (cb_formItemHighlightColor_I == null)
					cb_formItemHighlightColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FormItemHighlightColor_I);
				return cb_formItemHighlightColor_I;
			}

			static IntPtr n_FormItemHighlightColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				// Forwards the int from Java to the virtual FormItemHighlightColor method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FormItemHighlightColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Specifies the color used for form field item highlighting. If not specified, the default color will be used. The highlighting of form fields is controlled by <c>com.evvira.configuration.forms.FormConfiguration.interactionHighlightEnabled</c> .</para>
			/// </summary>
			[Register ("formItemHighlightColor", "(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetFormItemHighlightColor_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder FormItemHighlightColor (int color)
			{
				// Like FormHighlightColor, this builder method takes an int and cannot pass a null
				// color.
				const string __id = "formItemHighlightColor.(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_formRequiredFieldBorderColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern, bound to n_FormRequiredFieldBorderColor_I.
			/// </summary>
			static Delegate GetFormRequiredFieldBorderColor_IHandler ()
			{
				if (cb_formRequiredFieldBorderColor_I == null)
					cb_formRequiredFieldBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FormRequiredFieldBorderColor_I);
				return cb_formRequiredFieldBorderColor_I;
			}

			static IntPtr n_FormRequiredFieldBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				// Forwards the int from Java to the virtual FormRequiredFieldBorderColor method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FormRequiredFieldBorderColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Specifies the color used for form field required fields border highlighting.</para>
			/// </summary>
			[Register ("formRequiredFieldBorderColor", "(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetFormRequiredFieldBorderColor_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder FormRequiredFieldBorderColor (int color)
			{
				// The int signature here means a required-field border color can only be given as
				// a value, never as null, through the builder.
				const string __id = "formRequiredFieldBorderColor.(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_invertColors_Z;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a one-bool callback, matching n_InvertColors_Z.
			/// </summary>
			static Delegate GetInvertColors_ZHandler ()
			{
				if (cb_invertColors_Z == null)
					cb_invertColors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_InvertColors_Z);
				return cb_invertColors_Z;
			}

			static IntPtr n_InvertColors_Z (IntPtr jnienv, IntPtr native__this, bool invertColors)
			{
				// Forwards the bool from Java to the virtual InvertColors method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvertColors (invertColors));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>If true, inverts the colors of all pixels rendered. Used to render a document in night mode.</para>
			/// </summary>
			[Register ("invertColors", "(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetInvertColors_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder InvertColors (bool invertColors)
			{
				// Builder counterpart of the InvertColors property; it goes through the Java
				// method instead of writing the field.
				const string __id = "invertColors.(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (invertColors);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_paperColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a one-int callback, matching n_PaperColor_I.
			/// </summary>
			static Delegate GetPaperColor_IHandler ()
			{
				if (cb_paperColor_I == null)
					cb_paperColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PaperColor_I);
				return cb_paperColor_I;
			}

			static IntPtr n_PaperColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				// Forwards the int color from Java to the virtual PaperColor method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaperColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>If set, changes the background color from white to paper color. Used to render a document in sepia or night mode.</para>
			/// </summary>
			[Register ("paperColor", "(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetPaperColor_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder PaperColor (int color)
			{
				// Primitive int, the same type as the PaperColor field, so both sides carry the
				// value unboxed.
				const string __id = "paperColor.(I)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_redactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a one-bool callback, matching n_RedactionAnnotationPreviewEnabled_Z.
			/// </summary>
			static Delegate GetRedactionAnnotationPreviewEnabled_ZHandler ()
			{
				if (cb_redactionAnnotationPreviewEnabled_Z == null)
					cb_redactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RedactionAnnotationPreviewEnabled_Z);
				return cb_redactionAnnotationPreviewEnabled_Z;
			}

			static IntPtr n_RedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				// Forwards the enable flag from Java to the virtual method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RedactionAnnotationPreviewEnabled (enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Set to true if you want to render the redaction annotations in their preview state.</para>
			/// </summary>
			[Register ("redactionAnnotationPreviewEnabled", "(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetRedactionAnnotationPreviewEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder RedactionAnnotationPreviewEnabled (bool enable)
			{
				// Single boolean argument, passed through a one-slot stack buffer like the other
				// flag setters.
				const string __id = "redactionAnnotationPreviewEnabled.(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_region_IIII;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type is cast from n_Region_IIII, so it takes four ints after the env
			/// and this pointers.
			/// </summary>
			static Delegate GetRegion_IIIIHandler ()
			{
				if (cb_region_IIII == null)
					cb_region_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_Region_IIII);
				return cb_region_IIII;
			}

			static IntPtr n_Region_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int fullPageWidth, int fullPageHeight)
			{
				// Passes the four values to the virtual Region method in the same order they
				// arrive from Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Region (x, y, fullPageWidth, fullPageHeight));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Specifies a sub rectangle (region) of the page that should be rendered.</para>
			/// </summary>
			[Register ("region", "(IIII)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetRegion_IIIIHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder Region (int x, int y, int fullPageWidth, int fullPageHeight)
			{
				// "(IIII)" is four Java int parameters, returning the Builder.
				const string __id = "region.(IIII)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				// Slot position decides which Java parameter gets which value: 0 is x, 1 is y, 2
				// is fullPageWidth and 3 is fullPageHeight. For example, Region(100, 200, 1000,
				// 1400) selects the part of a 1000 by 1400 point page that starts 100 points from
				// the left and 200 points from the top. Because all four are ints, mixing up two
				// slots would still compile.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (fullPageWidth);
				__args [3] = new JniArgumentValue (fullPageHeight);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_renderedDrawables_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a callback taking one object handle, matching
			/// n_RenderedDrawables_Ljava_util_List_.
			/// </summary>
			static Delegate GetRenderedDrawables_Ljava_util_List_Handler ()
			{
				if (cb_renderedDrawables_Ljava_util_List_ == null)
					cb_renderedDrawables_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderedDrawables_Ljava_util_List_);
				return cb_renderedDrawables_Ljava_util_List_;
			}

			static IntPtr n_RenderedDrawables_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDrawables)
			{
				// The caller's this handle is looked up without taking ownership, the same as in
				// every other n_ callback.
				global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java list is wrapped as a PdfDrawable list with DoNotTransfer,
				// because the reference still belongs to the JNI caller.
				global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable> pdfDrawables = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.FromJniHandle (native_pdfDrawables, JniHandleOwnership.DoNotTransfer);
				// The result is handed back to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RenderedDrawables (pdfDrawables));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Set the drawables that should be drawn to the render target (bitmap, view, PDF...).</para>
			/// </summary>
			[Register ("renderedDrawables", "(Ljava/util/List;)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetRenderedDrawables_Ljava_util_List_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder RenderedDrawables (global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable> pdfDrawables)
			{
				const string __id = "renderedDrawables.(Ljava/util/List;)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				// Converting the managed list yields a local reference that this method owns. It
				// is deleted in finally whether or not the Java call throws. Since deletion
				// follows the call, Java must hold its own reference if it keeps the list.
				IntPtr native_pdfDrawables = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (pdfDrawables);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pdfDrawables);
					// The result is captured and wrapped before the finally block deletes the
					// argument reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pdfDrawables);
				}
			}

			static Delegate cb_reuseBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a callback taking one Bitmap handle.
			/// </summary>
			static Delegate GetReuseBitmap_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_reuseBitmap_Landroid_graphics_Bitmap_ == null)
					cb_reuseBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReuseBitmap_Landroid_graphics_Bitmap_);
				return cb_reuseBitmap_Landroid_graphics_Bitmap_;
			}

			static IntPtr n_ReuseBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
			{
				global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming bitmap handle is wrapped with DoNotTransfer; the JNI caller keeps
				// ownership.
				global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReuseBitmap (bitmap));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>If set, the provided bitmap will be reused to render the page instead of creating a new one.</para>
			/// </summary>
			[Register ("reuseBitmap", "(Landroid/graphics/Bitmap;)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetReuseBitmap_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder ReuseBitmap (global::Android.Graphics.Bitmap bitmap)
			{
				const string __id = "reuseBitmap.(Landroid/graphics/Bitmap;)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed directly, so no local reference is created
				// and none has to be deleted, unlike RenderedDrawables.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_showSignHereOverlay_Z;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a one-bool callback, matching n_ShowSignHereOverlay_Z.
			/// </summary>
			static Delegate GetShowSignHereOverlay_ZHandler ()
			{
				if (cb_showSignHereOverlay_Z == null)
					cb_showSignHereOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowSignHereOverlay_Z);
				return cb_showSignHereOverlay_Z;
			}

			static IntPtr n_ShowSignHereOverlay_Z (IntPtr jnienv, IntPtr native__this, bool showOverlay)
			{
				// Forwards the showOverlay flag from Java to the virtual method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowSignHereOverlay (showOverlay));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Specifies whether distinguished overlay should be shown on signature form fields without displayed signature. Distinguished overlap is configured with signHereOverlayBackgroundColor.</para>
			/// </summary>
			[Register ("showSignHereOverlay", "(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetShowSignHereOverlay_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder ShowSignHereOverlay (bool showOverlay)
			{
				// Only switches the overlay; its color is set through
				// SignHereOverlayBackgroundColor.
				const string __id = "showSignHereOverlay.(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showOverlay);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for a callback taking one Integer handle.
			/// </summary>
			static Delegate GetSignHereOverlayBackgroundColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_ == null)
					cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignHereOverlayBackgroundColor_Ljava_lang_Integer_);
				return cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_;
			}

			static IntPtr n_SignHereOverlayBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boxed color is wrapped without taking ownership. A zero handle from Java
				// stands for null.
				global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SignHereOverlayBackgroundColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Specifies the color used for signature form field distinguished overlay.</para>
			/// </summary>
			[Register ("signHereOverlayBackgroundColor", "(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetSignHereOverlayBackgroundColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder SignHereOverlayBackgroundColor (global::Java.Lang.Integer color)
			{
				const string __id = "signHereOverlayBackgroundColor.(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null. This is the only builder color setter that takes a boxed
				// Integer rather than an int, so it is the one that can clear a color.
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_toGrayscale_Z;
#pragma warning disable 0169
			static Delegate GetToGrayscale_ZHandler ()
			{
				// Delegate for a one-bool callback, matching n_ToGrayscale_Z.
				if (cb_toGrayscale_Z == null)
					cb_toGrayscale_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ToGrayscale_Z);
				return cb_toGrayscale_Z;
			}

			static IntPtr n_ToGrayscale_Z (IntPtr jnienv, IntPtr native__this, bool toGrayscale)
			{
				// Forwards the toGrayscale flag from Java to the virtual method.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PageRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToGrayscale (toGrayscale));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>Converts the rendered page to a grayscale image.</para>
			/// </summary>
			[Register ("toGrayscale", "(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;", "GetToGrayscale_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder ToGrayscale (bool toGrayscale)
			{
				// Last builder setter. Like the others, it returns the Java builder wrapped again
				// so Build can follow in the same chain.
				const string __id = "toGrayscale.(Z)Lcom/evvira/configuration/rendering/PageRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toGrayscale);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.PageRenderConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
