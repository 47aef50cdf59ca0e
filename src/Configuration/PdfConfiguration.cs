/*
 * Presents a Java viewer-configuration class to C# as an abstract managed type that also
 * implements Android's IParcelable. Each setting is an abstract read-only property or method. Its
 * Register attribute names the Java getter, its JNI signature and a handler method. When Java
 * calls such a getter on the peer of a managed subclass, the runtime gets a delegate from that
 * handler. The delegate's static n_ method turns the incoming pointer back into the managed object
 * through FromJniHandle, asks the override for the value and converts it for JNI. Class, field and
 * constructor lookups in the class all go through the single static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Java.Interop;
using Java.Util;
using EvviRa.Annotations;
using EvviRa.Configuration.Signatures;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.Configuration.Theming;
using EvviRa.Configuration.Forms;
using EvviRa.Configuration.Page;
using EvviRa.Configuration.Annotations;
using EvviRa.Signatures;
using Color = Android.Graphics.Color;

namespace EvviRa.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration']/class[@name='PdfConfiguration']"
	[Register ("com/evvira/configuration/PdfConfiguration", DoNotGenerateAcw=true)]
	public abstract partial class PdfConfiguration : Java.Lang.Object, Android.OS.IParcelable {

		/// <summary>
		/// Per-type JNI bookkeeping shared by every member below. It resolves the Java class from
		/// the given name and caches field and method IDs, so repeated static field reads and
		/// constructor calls skip name resolution. The second argument ties the table to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration", typeof (PdfConfiguration));

		/// <summary>
		/// Static Java field exposed as a boxed java.lang.Integer rather than an int, so the Java
		/// side may hold null in it.
		/// </summary>
		[Register ("DEFAULT_LOADING_PROGRESS_DRAWABLE")]
		public static global::Java.Lang.Integer DefaultLoadingProgressDrawable {
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor. The value
				// is read from Java on every access, and nothing is cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue ("DEFAULT_LOADING_PROGRESS_DRAWABLE.Ljava/lang/Integer;");
				// TransferLocalRef hands the fresh local reference to the returned wrapper, which
				// then owns and releases it, so the caller must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs to pass or
		/// compare the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java.Interop base class route its own field and method calls through this
		/// type's table instead of one for a base class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares an instance's runtime type against ThresholdType and uses this
		/// class handle to tell an exact instance of the bound type from a managed subclass, which
		/// governs how Java methods are dispatched for it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass above; both describe this bound type and not any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that the runtime uses to wrap a Java object that already exists;
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected PdfConfiguration (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) { }

		/// <summary>
		/// Starts the base with a null handle so that the Java object is created in the body below,
		/// not by the base class.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PdfConfiguration ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was already attached while the base constructor
			// ran, as when Java itself creates the instance. Running the creation steps again
			// would attach a second Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used instead of typeof(PdfConfiguration), so a managed subclass gets an
			// instance of its own Java counterpart class. Creation is split into a start step and
			// a finish step so the handle is attached to this object before the Java constructor
			// runs. A Java constructor that calls an overridden getter can then reach this
			// instance through FromJniHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This object takes over the new local reference here, so it is not deleted in this
			// constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			// Completes the construction begun by the start step, using the same signature and an
			// empty argument list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Maps the this pointer that Java passes into a native callback back to its managed
		/// instance. DoNotTransfer is used because that reference belongs to the JNI call frame,
		/// which Java frees when the callback returns.
		/// </summary>
		static PdfConfiguration FromJniHandle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAnnotationReplyFeatures. The static
		/// field keeps it alive, which matters because native code keeps a pointer to it after
		/// registration. Every other cb_ field below plays the same role for its own method.
		/// </summary>
		static Delegate cb_getAnnotationReplyFeatures;
		/// <summary>
		/// The property's third Register argument names this method, and the runtime calls it when
		/// registering native methods for a managed subclass. It builds the delegate on the first
		/// call and returns the cached one afterwards. JNINativeWrapper.CreateDelegate wraps the
		/// callback so that a managed exception becomes a pending Java exception instead of
		/// unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetGetAnnotationReplyFeaturesHandler ()
		{
			if (cb_getAnnotationReplyFeatures == null)
				cb_getAnnotationReplyFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnnotationReplyFeatures));
			return cb_getAnnotationReplyFeatures;
		}

		/// <summary>
		/// Java-side entry point. It finds the managed object, reads the abstract property from the
		/// override, and returns a new local reference to the resulting Java object. JNI releases
		/// that reference once the native call returns, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetAnnotationReplyFeatures (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).AnnotationReplyFeatures);
		}

		/// <summary>
		/// Abstract getter that a managed subclass must supply. The Register attribute ties it to
		/// the Java method, its JNI signature and the handler used to reach the override from Java.
		/// </summary>
		public abstract global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures AnnotationReplyFeatures {
			[Register ("getAnnotationReplyFeatures", "()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "GetGetAnnotationReplyFeaturesHandler")] get;
		}

		static Delegate cb_getBackgroundColor;
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// An int result crosses JNI by value, so the override's number goes to Java unchanged and
		/// no reference management is needed.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).BackgroundColor;
		}

		public abstract int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")] get;
		}

		static Delegate cb_getDefaultSigner;
		static Delegate GetGetDefaultSignerHandler ()
		{
			if (cb_getDefaultSigner == null)
				cb_getDefaultSigner = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultSigner));
			return cb_getDefaultSigner;
		}

		/// <summary>
		/// JNIEnv.NewString builds a new Java string from the managed one on each call and returns
		/// it as a local reference, which becomes the Java method's result.
		/// </summary>
		static IntPtr n_GetDefaultSigner (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (FromJniHandle (jnienv, native__this).DefaultSigner);
		}

		public abstract string DefaultSigner {
			[Register ("getDefaultSigner", "()Ljava/lang/String;", "GetGetDefaultSignerHandler")] get;
		}

		static Delegate cb_getEditableAnnotationTypes;
		static Delegate GetGetEditableAnnotationTypesHandler ()
		{
			if (cb_getEditableAnnotationTypes == null)
				cb_getEditableAnnotationTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEditableAnnotationTypes));
			return cb_getEditableAnnotationTypes;
		}

		/// <summary>
		/// JavaList&lt;AnnotationType&gt;.ToLocalJniHandle turns the managed IList from the
		/// override into a local reference to a java.util.List, the form the ()Ljava/util/List;
		/// signature promises.
		/// </summary>
		static IntPtr n_GetEditableAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (FromJniHandle (jnienv, native__this).EditableAnnotationTypes);
		}

		/// <summary>
		/// Declared as IList, so a managed override can return any list implementation and the
		/// callback above converts it.
		/// </summary>
		public abstract IList<global::EvviRa.Annotations.AnnotationType> EditableAnnotationTypes {
			[Register ("getEditableAnnotationTypes", "()Ljava/util/List;", "GetGetEditableAnnotationTypesHandler")] get;
		}

		static Delegate cb_getEnabledAnnotationTools;
		static Delegate GetGetEnabledAnnotationToolsHandler ()
		{
			if (cb_getEnabledAnnotationTools == null)
				cb_getEnabledAnnotationTools = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnabledAnnotationTools));
			return cb_getEnabledAnnotationTools;
		}

		/// <summary>
		/// Same list conversion as EditableAnnotationTypes, here for AnnotationTool items from the
		/// special-mode controller namespace.
		/// </summary>
		static IntPtr n_GetEnabledAnnotationTools (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.ToLocalJniHandle (FromJniHandle (jnienv, native__this).EnabledAnnotationTools);
		}

		public abstract IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> EnabledAnnotationTools {
			[Register ("getEnabledAnnotationTools", "()Ljava/util/List;", "GetGetEnabledAnnotationToolsHandler")] get;
		}

		static Delegate cb_getEnabledCopyPasteFeatures;
		static Delegate GetGetEnabledCopyPasteFeaturesHandler ()
		{
			if (cb_getEnabledCopyPasteFeatures == null)
				cb_getEnabledCopyPasteFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnabledCopyPasteFeatures));
			return cb_getEnabledCopyPasteFeatures;
		}

		static IntPtr n_GetEnabledCopyPasteFeatures (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).EnabledCopyPasteFeatures);
		}

		/// <summary>
		/// Typed as the non-generic Java.Util.EnumSet, so the managed side does not check which
		/// enum the set holds. An override must return a set of the enum type the Java caller
		/// expects.
		/// </summary>
		public abstract global::Java.Util.EnumSet EnabledCopyPasteFeatures {
			[Register ("getEnabledCopyPasteFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledCopyPasteFeaturesHandler")] get;
		}

		static Delegate cb_getEnabledShareFeatures;
		static Delegate GetGetEnabledShareFeaturesHandler ()
		{
			if (cb_getEnabledShareFeatures == null)
				cb_getEnabledShareFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnabledShareFeatures));
			return cb_getEnabledShareFeatures;
		}

		static IntPtr n_GetEnabledShareFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the override's EnumSet back to Java under a fresh local reference, exactly as
			// the copy-paste features callback does.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).EnabledShareFeatures);
		}

		public abstract global::Java.Util.EnumSet EnabledShareFeatures {
			[Register ("getEnabledShareFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledShareFeaturesHandler")] get;
		}

		static Delegate cb_getExcludedAnnotationTypes;
		static Delegate GetGetExcludedAnnotationTypesHandler ()
		{
			if (cb_getExcludedAnnotationTypes == null)
				cb_getExcludedAnnotationTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExcludedAnnotationTypes));
			return cb_getExcludedAnnotationTypes;
		}

		static IntPtr n_GetExcludedAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (FromJniHandle (jnienv, native__this).ExcludedAnnotationTypes);
		}

		/// <summary>
		/// The registered signature names java.util.ArrayList as the return type, not
		/// java.util.List like the other list getters, so Java callers see the concrete type.
		/// </summary>
		public abstract IList<global::EvviRa.Annotations.AnnotationType> ExcludedAnnotationTypes {
			[Register ("getExcludedAnnotationTypes", "()Ljava/util/ArrayList;", "GetGetExcludedAnnotationTypesHandler")] get;
		}

		static Delegate cb_getFitMode;
		static Delegate GetGetFitModeHandler ()
		{
			if (cb_getFitMode == null)
				cb_getFitMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFitMode));
			return cb_getFitMode;
		}

		static IntPtr n_GetFitMode (IntPtr jnienv, IntPtr native__this)
		{
			// PageFitMode is a Java object type here and not a C# enum, so it crosses JNI as a
			// reference like the other object results.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).FitMode);
		}

		public abstract global::EvviRa.Configuration.Page.PageFitMode FitMode {
			[Register ("getFitMode", "()Lcom/evvira/configuration/page/PageFitMode;", "GetGetFitModeHandler")] get;
		}

		static Delegate cb_getFixedLowResRenderPixelCount;
		static Delegate GetGetFixedLowResRenderPixelCountHandler ()
		{
			if (cb_getFixedLowResRenderPixelCount == null)
				cb_getFixedLowResRenderPixelCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFixedLowResRenderPixelCount));
			return cb_getFixedLowResRenderPixelCount;
		}

		static IntPtr n_GetFixedLowResRenderPixelCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).FixedLowResRenderPixelCount);
		}

		/// <summary>
		/// Boxed Integer instead of int, so the setting can be absent. A Java caller of
		/// getFixedLowResRenderPixelCount may receive null, which a primitive int cannot express.
		/// </summary>
		public abstract global::Java.Lang.Integer FixedLowResRenderPixelCount {
			[Register ("getFixedLowResRenderPixelCount", "()Ljava/lang/Integer;", "GetGetFixedLowResRenderPixelCountHandler")] get;
		}

		static Delegate cb_getGuideLineIntervals;
		static Delegate GetGetGuideLineIntervalsHandler ()
		{
			if (cb_getGuideLineIntervals == null)
				cb_getGuideLineIntervals = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGuideLineIntervals));
			return cb_getGuideLineIntervals;
		}

		static IntPtr n_GetGuideLineIntervals (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (FromJniHandle (jnienv, native__this).GuideLineIntervals);
		}

		/// <summary>
		/// The items are boxed Java.Lang.Float objects, not C# float values, because the
		/// java.util.List they become can only hold objects.
		/// </summary>
		public abstract IList<global::Java.Lang.Float> GuideLineIntervals {
			[Register ("getGuideLineIntervals", "()Ljava/util/List;", "GetGetGuideLineIntervalsHandler")] get;
		}

		static Delegate cb_isAnnotationEditingEnabled;
		static Delegate GetIsAnnotationEditingEnabledHandler ()
		{
			if (cb_isAnnotationEditingEnabled == null)
				cb_isAnnotationEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationEditingEnabled));
			return cb_isAnnotationEditingEnabled;
		}

		/// <summary>
		/// The delegate marshals the C# bool to a JNI boolean, so there is no reference to free.
		/// </summary>
		static bool n_IsAnnotationEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsAnnotationEditingEnabled;
		}

		/// <summary>
		/// The Java getter starts with is, which the binding keeps in the C# property name.
		/// </summary>
		public abstract bool IsAnnotationEditingEnabled {
			[Register ("isAnnotationEditingEnabled", "()Z", "GetIsAnnotationEditingEnabledHandler")] get;
		}

		static Delegate cb_isAnnotationInspectorEnabled;
		static Delegate GetIsAnnotationInspectorEnabledHandler ()
		{
			if (cb_isAnnotationInspectorEnabled == null)
				cb_isAnnotationInspectorEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationInspectorEnabled));
			return cb_isAnnotationInspectorEnabled;
		}

		static bool n_IsAnnotationInspectorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsAnnotationInspectorEnabled;
		}

		/// <summary>
		/// The Builder's similarly named method is SetAnnotationInspectorEnabled(bool).
		/// </summary>
		public abstract bool IsAnnotationInspectorEnabled {
			[Register ("isAnnotationInspectorEnabled", "()Z", "GetIsAnnotationInspectorEnabledHandler")] get;
		}

		static Delegate cb_isAnnotationRotationEnabled;
		static Delegate GetIsAnnotationRotationEnabledHandler ()
		{
			if (cb_isAnnotationRotationEnabled == null)
				cb_isAnnotationRotationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAnnotationRotationEnabled));
			return cb_isAnnotationRotationEnabled;
		}

		static bool n_IsAnnotationRotationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsAnnotationRotationEnabled;
		}

		/// <summary>
		/// The Builder sets this option through an Enable/Disable pair of no-argument methods, not
		/// through a bool setter.
		/// </summary>
		public abstract bool IsAnnotationRotationEnabled {
			[Register ("isAnnotationRotationEnabled", "()Z", "GetIsAnnotationRotationEnabledHandler")] get;
		}

		static Delegate cb_isAutoSelectNextFormElementEnabled;
		static Delegate GetIsAutoSelectNextFormElementEnabledHandler ()
		{
			if (cb_isAutoSelectNextFormElementEnabled == null)
				cb_isAutoSelectNextFormElementEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoSelectNextFormElementEnabled));
			return cb_isAutoSelectNextFormElementEnabled;
		}

		static bool n_IsAutoSelectNextFormElementEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsAutoSelectNextFormElementEnabled;
		}

		/// <summary>
		/// The Builder sets this option through EnableAutoSelectNextFormElement or
		/// DisableAutoSelectNextFormElement.
		/// </summary>
		public abstract bool IsAutoSelectNextFormElementEnabled {
			[Register ("isAutoSelectNextFormElementEnabled", "()Z", "GetIsAutoSelectNextFormElementEnabledHandler")] get;
		}

		static Delegate cb_isAutomaticLinkGenerationEnabled;
		static Delegate GetIsAutomaticLinkGenerationEnabledHandler ()
		{
			if (cb_isAutomaticLinkGenerationEnabled == null)
				cb_isAutomaticLinkGenerationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutomaticLinkGenerationEnabled));
			return cb_isAutomaticLinkGenerationEnabled;
		}

		static bool n_IsAutomaticLinkGenerationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsAutomaticLinkGenerationEnabled;
		}

		/// <summary>
		/// This getter's name differs from the Builder method for the same feature,
		/// AutomaticallyGenerateLinks, so a search by one name will not find the other.
		/// </summary>
		public abstract bool IsAutomaticLinkGenerationEnabled {
			[Register ("isAutomaticLinkGenerationEnabled", "()Z", "GetIsAutomaticLinkGenerationEnabledHandler")] get;
		}

		static Delegate cb_isAutosaveEnabled;
		static Delegate GetIsAutosaveEnabledHandler ()
		{
			if (cb_isAutosaveEnabled == null)
				cb_isAutosaveEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutosaveEnabled));
			return cb_isAutosaveEnabled;
		}

		static bool n_IsAutosaveEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsAutosaveEnabled;
		}

		public abstract bool IsAutosaveEnabled {
			[Register ("isAutosaveEnabled", "()Z", "GetIsAutosaveEnabledHandler")] get;
		}

		static Delegate cb_isCopyPasteEnabled;
		static Delegate GetIsCopyPasteEnabledHandler ()
		{
			if (cb_isCopyPasteEnabled == null)
				cb_isCopyPasteEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCopyPasteEnabled));
			return cb_isCopyPasteEnabled;
		}

		static bool n_IsCopyPasteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsCopyPasteEnabled;
		}

		/// <summary>
		/// Separate from EnabledCopyPasteFeatures above: this is a single on/off value, while that
		/// property is a set of features.
		/// </summary>
		public abstract bool IsCopyPasteEnabled {
			[Register ("isCopyPasteEnabled", "()Z", "GetIsCopyPasteEnabledHandler")] get;
		}

		static Delegate cb_isFirstPageAlwaysSingle;
		static Delegate GetIsFirstPageAlwaysSingleHandler ()
		{
			if (cb_isFirstPageAlwaysSingle == null)
				cb_isFirstPageAlwaysSingle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFirstPageAlwaysSingle));
			return cb_isFirstPageAlwaysSingle;
		}

		static bool n_IsFirstPageAlwaysSingle (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsFirstPageAlwaysSingle;
		}

		/// <summary>
		/// Queried as isFirstPageAlwaysSingle in Java. The Builder's matching setter is
		/// FirstPageAlwaysSingle(bool).
		/// </summary>
		public abstract bool IsFirstPageAlwaysSingle {
			[Register ("isFirstPageAlwaysSingle", "()Z", "GetIsFirstPageAlwaysSingleHandler")] get;
		}

		static Delegate cb_isFormEditingEnabled;
		static Delegate GetIsFormEditingEnabledHandler ()
		{
			if (cb_isFormEditingEnabled == null)
				cb_isFormEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFormEditingEnabled));
			return cb_isFormEditingEnabled;
		}

		static bool n_IsFormEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsFormEditingEnabled;
		}

		public abstract bool IsFormEditingEnabled {
			[Register ("isFormEditingEnabled", "()Z", "GetIsFormEditingEnabledHandler")] get;
		}

		static Delegate cb_isInvertColors;
		static Delegate GetIsInvertColorsHandler ()
		{
			if (cb_isInvertColors == null)
				cb_isInvertColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInvertColors));
			return cb_isInvertColors;
		}

		static bool n_IsInvertColors (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsInvertColors;
		}

		/// <summary>
		/// Java puts the is prefix in front of a verb phrase here, so the C# name reads
		/// IsInvertColors. The Builder's setter is InvertColors(bool).
		/// </summary>
		public abstract bool IsInvertColors {
			[Register ("isInvertColors", "()Z", "GetIsInvertColorsHandler")] get;
		}

		static Delegate cb_isJavaScriptEnabled;
		static Delegate GetIsJavaScriptEnabledHandler ()
		{
			if (cb_isJavaScriptEnabled == null)
				cb_isJavaScriptEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsJavaScriptEnabled));
			return cb_isJavaScriptEnabled;
		}

		static bool n_IsJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsJavaScriptEnabled;
		}

		/// <summary>
		/// The Builder sets this with SetJavaScriptEnabled, one of several setters that keep the
		/// set prefix of their Java names.
		/// </summary>
		public abstract bool IsJavaScriptEnabled {
			[Register ("isJavaScriptEnabled", "()Z", "GetIsJavaScriptEnabledHandler")] get;
		}

		static Delegate cb_isLastViewedPageRestorationEnabled;
		static Delegate GetIsLastViewedPageRestorationEnabledHandler ()
		{
			if (cb_isLastViewedPageRestorationEnabled == null)
				cb_isLastViewedPageRestorationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLastViewedPageRestorationEnabled));
			return cb_isLastViewedPageRestorationEnabled;
		}

		static bool n_IsLastViewedPageRestorationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsLastViewedPageRestorationEnabled;
		}

		/// <summary>
		/// The Builder's similarly named setter is RestoreLastViewedPage(bool), which does not
		/// share this getter's wording.
		/// </summary>
		public abstract bool IsLastViewedPageRestorationEnabled {
			[Register ("isLastViewedPageRestorationEnabled", "()Z", "GetIsLastViewedPageRestorationEnabledHandler")] get;
		}

		static Delegate cb_isMagnifierEnabled;
		static Delegate GetIsMagnifierEnabledHandler ()
		{
			if (cb_isMagnifierEnabled == null)
				cb_isMagnifierEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMagnifierEnabled));
			return cb_isMagnifierEnabled;
		}

		static bool n_IsMagnifierEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsMagnifierEnabled;
		}

		/// <summary>
		/// The Builder's matching setter is EnableMagnifier(bool). Despite its Enable prefix it
		/// takes a value, unlike the no-argument Enable/Disable pairs.
		/// </summary>
		public abstract bool IsMagnifierEnabled {
			[Register ("isMagnifierEnabled", "()Z", "GetIsMagnifierEnabledHandler")] get;
		}

		static Delegate cb_isMultithreadedRenderingEnabled;
		static Delegate GetIsMultithreadedRenderingEnabledHandler ()
		{
			if (cb_isMultithreadedRenderingEnabled == null)
				cb_isMultithreadedRenderingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMultithreadedRenderingEnabled));
			return cb_isMultithreadedRenderingEnabled;
		}

		static bool n_IsMultithreadedRenderingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsMultithreadedRenderingEnabled;
		}

		public abstract bool IsMultithreadedRenderingEnabled {
			[Register ("isMultithreadedRenderingEnabled", "()Z", "GetIsMultithreadedRenderingEnabledHandler")] get;
		}

		static Delegate cb_isNoteAnnotationNoZoomHandlingEnabled;
		static Delegate GetIsNoteAnnotationNoZoomHandlingEnabledHandler ()
		{
			if (cb_isNoteAnnotationNoZoomHandlingEnabled == null)
				cb_isNoteAnnotationNoZoomHandlingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNoteAnnotationNoZoomHandlingEnabled));
			return cb_isNoteAnnotationNoZoomHandlingEnabled;
		}

		static bool n_IsNoteAnnotationNoZoomHandlingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsNoteAnnotationNoZoomHandlingEnabled;
		}

		/// <summary>
		/// The Builder's similarly named setter is SetEnableNoteAnnotationNoZoomHandling(bool).
		/// </summary>
		public abstract bool IsNoteAnnotationNoZoomHandlingEnabled {
			[Register ("isNoteAnnotationNoZoomHandlingEnabled", "()Z", "GetIsNoteAnnotationNoZoomHandlingEnabledHandler")] get;
		}

		static Delegate cb_isPlayingMultipleMediaInstancesEnabled;
		static Delegate GetIsPlayingMultipleMediaInstancesEnabledHandler ()
		{
			if (cb_isPlayingMultipleMediaInstancesEnabled == null)
				cb_isPlayingMultipleMediaInstancesEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlayingMultipleMediaInstancesEnabled));
			return cb_isPlayingMultipleMediaInstancesEnabled;
		}

		static bool n_IsPlayingMultipleMediaInstancesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsPlayingMultipleMediaInstancesEnabled;
		}

		public abstract bool IsPlayingMultipleMediaInstancesEnabled {
			[Register ("isPlayingMultipleMediaInstancesEnabled", "()Z", "GetIsPlayingMultipleMediaInstancesEnabledHandler")] get;
		}

		static Delegate cb_isRedoEnabled;
		static Delegate GetIsRedoEnabledHandler ()
		{
			if (cb_isRedoEnabled == null)
				cb_isRedoEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRedoEnabled));
			return cb_isRedoEnabled;
		}

		static bool n_IsRedoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsRedoEnabled;
		}

		/// <summary>
		/// Paired by name with RedoEnabled(bool) on the Builder. Undo has its own flag,
		/// IsUndoEnabled, below.
		/// </summary>
		public abstract bool IsRedoEnabled {
			[Register ("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler")] get;
		}

		static Delegate cb_isScrollbarsEnabled;
		static Delegate GetIsScrollbarsEnabledHandler ()
		{
			if (cb_isScrollbarsEnabled == null)
				cb_isScrollbarsEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsScrollbarsEnabled));
			return cb_isScrollbarsEnabled;
		}

		static bool n_IsScrollbarsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsScrollbarsEnabled;
		}

		public abstract bool IsScrollbarsEnabled {
			[Register ("isScrollbarsEnabled", "()Z", "GetIsScrollbarsEnabledHandler")] get;
		}

		static Delegate cb_isTextSelectionEnabled;
		static Delegate GetIsTextSelectionEnabledHandler ()
		{
			if (cb_isTextSelectionEnabled == null)
				cb_isTextSelectionEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextSelectionEnabled));
			return cb_isTextSelectionEnabled;
		}

		static bool n_IsTextSelectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsTextSelectionEnabled;
		}

		public abstract bool IsTextSelectionEnabled {
			[Register ("isTextSelectionEnabled", "()Z", "GetIsTextSelectionEnabledHandler")] get;
		}

		static Delegate cb_isTextSelectionPopupToolbarEnabled;
		static Delegate GetIsTextSelectionPopupToolbarEnabledHandler ()
		{
			if (cb_isTextSelectionPopupToolbarEnabled == null)
				cb_isTextSelectionPopupToolbarEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextSelectionPopupToolbarEnabled));
			return cb_isTextSelectionPopupToolbarEnabled;
		}

		static bool n_IsTextSelectionPopupToolbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsTextSelectionPopupToolbarEnabled;
		}

		public abstract bool IsTextSelectionPopupToolbarEnabled {
			[Register ("isTextSelectionPopupToolbarEnabled", "()Z", "GetIsTextSelectionPopupToolbarEnabledHandler")] get;
		}

		static Delegate cb_isToGrayscale;
		static Delegate GetIsToGrayscaleHandler ()
		{
			if (cb_isToGrayscale == null)
				cb_isToGrayscale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsToGrayscale));
			return cb_isToGrayscale;
		}

		static bool n_IsToGrayscale (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsToGrayscale;
		}

		/// <summary>
		/// Another Java is-getter on a verb phrase, like IsInvertColors. The Builder's setter is
		/// ToGrayscale(bool).
		/// </summary>
		public abstract bool IsToGrayscale {
			[Register ("isToGrayscale", "()Z", "GetIsToGrayscaleHandler")] get;
		}

		static Delegate cb_isUndoEnabled;
		static Delegate GetIsUndoEnabledHandler ()
		{
			if (cb_isUndoEnabled == null)
				cb_isUndoEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUndoEnabled));
			return cb_isUndoEnabled;
		}

		static bool n_IsUndoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsUndoEnabled;
		}

		public abstract bool IsUndoEnabled {
			[Register ("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler")] get;
		}

		static Delegate cb_isVideoPlaybackEnabled;
		static Delegate GetIsVideoPlaybackEnabledHandler ()
		{
			if (cb_isVideoPlaybackEnabled == null)
				cb_isVideoPlaybackEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVideoPlaybackEnabled));
			return cb_isVideoPlaybackEnabled;
		}

		static bool n_IsVideoPlaybackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).IsVideoPlaybackEnabled;
		}

		/// <summary>
		/// Last of the is-prefixed boolean properties. The object and number settings follow, then
		/// the flags that Java exposes without a get or is prefix.
		/// </summary>
		public abstract bool IsVideoPlaybackEnabled {
			[Register ("isVideoPlaybackEnabled", "()Z", "GetIsVideoPlaybackEnabledHandler")] get;
		}

		static Delegate cb_getLayoutMode;
		static Delegate GetGetLayoutModeHandler ()
		{
			if (cb_getLayoutMode == null)
				cb_getLayoutMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLayoutMode));
			return cb_getLayoutMode;
		}

		static IntPtr n_GetLayoutMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).LayoutMode);
		}

		/// <summary>
		/// Page layout setting held as a Java object reference. Its n_ callback returns a fresh
		/// local reference, like the other object getters.
		/// </summary>
		public abstract global::EvviRa.Configuration.Page.PageLayoutMode LayoutMode {
			[Register ("getLayoutMode", "()Lcom/evvira/configuration/page/PageLayoutMode;", "GetGetLayoutModeHandler")] get;
		}

		static Delegate cb_getLoadingProgressDrawable;
		static Delegate GetGetLoadingProgressDrawableHandler ()
		{
			if (cb_getLoadingProgressDrawable == null)
				cb_getLoadingProgressDrawable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLoadingProgressDrawable));
			return cb_getLoadingProgressDrawable;
		}

		static IntPtr n_GetLoadingProgressDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).LoadingProgressDrawable);
		}

		/// <summary>
		/// Same boxed Integer type as the static DefaultLoadingProgressDrawable, so a subclass can
		/// return that constant's value or null.
		/// </summary>
		public abstract global::Java.Lang.Integer LoadingProgressDrawable {
			[Register ("getLoadingProgressDrawable", "()Ljava/lang/Integer;", "GetGetLoadingProgressDrawableHandler")] get;
		}

		static Delegate cb_getMaxZoomScale;
		static Delegate GetGetMaxZoomScaleHandler ()
		{
			if (cb_getMaxZoomScale == null)
				cb_getMaxZoomScale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMaxZoomScale));
			return cb_getMaxZoomScale;
		}

		static float n_GetMaxZoomScale (IntPtr jnienv, IntPtr native__this)
		{
			// A float result crosses JNI by value through the float-returning delegate, so the
			// override's number reaches Java unchanged.
			return FromJniHandle (jnienv, native__this).MaxZoomScale;
		}

		public abstract float MaxZoomScale {
			[Register ("getMaxZoomScale", "()F", "GetGetMaxZoomScaleHandler")] get;
		}

		static Delegate cb_getMemoryCacheSize;
		static Delegate GetGetMemoryCacheSizeHandler ()
		{
			if (cb_getMemoryCacheSize == null)
				cb_getMemoryCacheSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMemoryCacheSize));
			return cb_getMemoryCacheSize;
		}

		static int n_GetMemoryCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).MemoryCacheSize;
		}

		/// <summary>
		/// A plain int passed through unchanged; the managed side enforces no range on it.
		/// </summary>
		public abstract int MemoryCacheSize {
			[Register ("getMemoryCacheSize", "()I", "GetGetMemoryCacheSizeHandler")] get;
		}

		static Delegate cb_getPagePadding;
		static Delegate GetGetPagePaddingHandler ()
		{
			if (cb_getPagePadding == null)
				cb_getPagePadding = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPagePadding));
			return cb_getPagePadding;
		}

		static int n_GetPagePadding (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).PagePadding;
		}

		public abstract int PagePadding {
			[Register ("getPagePadding", "()I", "GetGetPagePaddingHandler")] get;
		}

		static Delegate cb_getResizeGuideSnapAllowance;
		static Delegate GetGetResizeGuideSnapAllowanceHandler ()
		{
			if (cb_getResizeGuideSnapAllowance == null)
				cb_getResizeGuideSnapAllowance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetResizeGuideSnapAllowance));
			return cb_getResizeGuideSnapAllowance;
		}

		static float n_GetResizeGuideSnapAllowance (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).ResizeGuideSnapAllowance;
		}

		/// <summary>
		/// A float, like MaxZoomScale. It matches by name the Builder's SetResizeGuideSnapAllowance
		/// and the GuideLineIntervals list above.
		/// </summary>
		public abstract float ResizeGuideSnapAllowance {
			[Register ("getResizeGuideSnapAllowance", "()F", "GetGetResizeGuideSnapAllowanceHandler")] get;
		}

		static Delegate cb_getScrollDirection;
		static Delegate GetGetScrollDirectionHandler ()
		{
			if (cb_getScrollDirection == null)
				cb_getScrollDirection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScrollDirection));
			return cb_getScrollDirection;
		}

		static IntPtr n_GetScrollDirection (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).ScrollDirection);
		}

		/// <summary>
		/// The Builder's ScrollDirection setter names its parameter orientation, but it takes this
		/// same PageScrollDirection type.
		/// </summary>
		public abstract global::EvviRa.Configuration.Page.PageScrollDirection ScrollDirection {
			[Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "GetGetScrollDirectionHandler")] get;
		}

		static Delegate cb_getScrollMode;
		static Delegate GetGetScrollModeHandler ()
		{
			if (cb_getScrollMode == null)
				cb_getScrollMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScrollMode));
			return cb_getScrollMode;
		}

		static IntPtr n_GetScrollMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).ScrollMode);
		}

		public abstract global::EvviRa.Configuration.Page.PageScrollMode ScrollMode {
			[Register ("getScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "GetGetScrollModeHandler")] get;
		}

		static Delegate cb_getSelectedAnnotationResizeEnabled;
		static Delegate GetGetSelectedAnnotationResizeEnabledHandler ()
		{
			if (cb_getSelectedAnnotationResizeEnabled == null)
				cb_getSelectedAnnotationResizeEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSelectedAnnotationResizeEnabled));
			return cb_getSelectedAnnotationResizeEnabled;
		}

		static bool n_GetSelectedAnnotationResizeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).SelectedAnnotationResizeEnabled;
		}

		/// <summary>
		/// The Java getter uses a get prefix although it returns a boolean. So the C# property has
		/// no Is prefix, and its handler is named GetGetSelectedAnnotationResizeEnabledHandler.
		/// </summary>
		public abstract bool SelectedAnnotationResizeEnabled {
			[Register ("getSelectedAnnotationResizeEnabled", "()Z", "GetGetSelectedAnnotationResizeEnabledHandler")] get;
		}

		static Delegate cb_getSelectedAnnotationResizeGuidesEnabled;
		static Delegate GetGetSelectedAnnotationResizeGuidesEnabledHandler ()
		{
			if (cb_getSelectedAnnotationResizeGuidesEnabled == null)
				cb_getSelectedAnnotationResizeGuidesEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetSelectedAnnotationResizeGuidesEnabled));
			return cb_getSelectedAnnotationResizeGuidesEnabled;
		}

		static bool n_GetSelectedAnnotationResizeGuidesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).SelectedAnnotationResizeGuidesEnabled;
		}

		/// <summary>
		/// Same get-prefixed boolean pattern as SelectedAnnotationResizeEnabled.
		/// </summary>
		public abstract bool SelectedAnnotationResizeGuidesEnabled {
			[Register ("getSelectedAnnotationResizeGuidesEnabled", "()Z", "GetGetSelectedAnnotationResizeGuidesEnabledHandler")] get;
		}

		static Delegate cb_getSignatureAppearance;
		static Delegate GetGetSignatureAppearanceHandler ()
		{
			if (cb_getSignatureAppearance == null)
				cb_getSignatureAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureAppearance));
			return cb_getSignatureAppearance;
		}

		static IntPtr n_GetSignatureAppearance (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).SignatureAppearance);
		}

		public abstract global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
			[Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "GetGetSignatureAppearanceHandler")] get;
		}

		static Delegate cb_getSignatureCertificateSelectionMode;
		static Delegate GetGetSignatureCertificateSelectionModeHandler ()
		{
			if (cb_getSignatureCertificateSelectionMode == null)
				cb_getSignatureCertificateSelectionMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureCertificateSelectionMode));
			return cb_getSignatureCertificateSelectionMode;
		}

		static IntPtr n_GetSignatureCertificateSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).SignatureCertificateSelectionMode);
		}

		public abstract global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode SignatureCertificateSelectionMode {
			[Register ("getSignatureCertificateSelectionMode", "()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;", "GetGetSignatureCertificateSelectionModeHandler")] get;
		}

		static Delegate cb_getSignaturePickerOrientation;
		static Delegate GetGetSignaturePickerOrientationHandler ()
		{
			if (cb_getSignaturePickerOrientation == null)
				cb_getSignaturePickerOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignaturePickerOrientation));
			return cb_getSignaturePickerOrientation;
		}

		static IntPtr n_GetSignaturePickerOrientation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).SignaturePickerOrientation);
		}

		/// <summary>
		/// This type comes from the Forms namespace, while the other signature settings come from
		/// Signatures. The JNI signature uses the matching com/evvira/configuration/forms package.
		/// </summary>
		public abstract global::EvviRa.Configuration.Forms.SignaturePickerOrientation SignaturePickerOrientation {
			[Register ("getSignaturePickerOrientation", "()Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "GetGetSignaturePickerOrientationHandler")] get;
		}

		static Delegate cb_getSignatureSavingStrategy;
		static Delegate GetGetSignatureSavingStrategyHandler ()
		{
			if (cb_getSignatureSavingStrategy == null)
				cb_getSignatureSavingStrategy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureSavingStrategy));
			return cb_getSignatureSavingStrategy;
		}

		static IntPtr n_GetSignatureSavingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).SignatureSavingStrategy);
		}

		public abstract global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
			[Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")] get;
		}

		static Delegate cb_getStartZoomScale;
		static Delegate GetGetStartZoomScaleHandler ()
		{
			if (cb_getStartZoomScale == null)
				cb_getStartZoomScale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetStartZoomScale));
			return cb_getStartZoomScale;
		}

		static float n_GetStartZoomScale (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).StartZoomScale;
		}

		/// <summary>
		/// A float by value, read on its own without reference to MaxZoomScale.
		/// </summary>
		public abstract float StartZoomScale {
			[Register ("getStartZoomScale", "()F", "GetGetStartZoomScaleHandler")] get;
		}

		static Delegate cb_getThemeMode;
		static Delegate GetGetThemeModeHandler ()
		{
			if (cb_getThemeMode == null)
				cb_getThemeMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetThemeMode));
			return cb_getThemeMode;
		}

		static IntPtr n_GetThemeMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (FromJniHandle (jnienv, native__this).ThemeMode);
		}

		/// <summary>
		/// ThemeMode comes from the Theming namespace and crosses JNI as an object reference, not
		/// as an int.
		/// </summary>
		public abstract global::EvviRa.Configuration.Theming.ThemeMode ThemeMode {
			[Register ("getThemeMode", "()Lcom/evvira/configuration/theming/ThemeMode;", "GetGetThemeModeHandler")] get;
		}

		static Delegate cb_allowMultipleBookmarksPerPage;
		static Delegate GetAllowMultipleBookmarksPerPageHandler ()
		{
			if (cb_allowMultipleBookmarksPerPage == null)
				cb_allowMultipleBookmarksPerPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AllowMultipleBookmarksPerPage));
			return cb_allowMultipleBookmarksPerPage;
		}

		static bool n_AllowMultipleBookmarksPerPage (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).AllowMultipleBookmarksPerPage ();
		}

		/// <summary>
		/// Java names this flag without a get or is prefix, so it is bound as an abstract method. A
		/// subclass must therefore override a method rather than a property.
		/// </summary>
		[Register ("allowMultipleBookmarksPerPage", "()Z", "GetAllowMultipleBookmarksPerPageHandler")]
		public abstract bool AllowMultipleBookmarksPerPage ();

		static Delegate cb_animateScrollOnEdgeTaps;
		static Delegate GetAnimateScrollOnEdgeTapsHandler ()
		{
			if (cb_animateScrollOnEdgeTaps == null)
				cb_animateScrollOnEdgeTaps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AnimateScrollOnEdgeTaps));
			return cb_animateScrollOnEdgeTaps;
		}

		static bool n_AnimateScrollOnEdgeTaps (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).AnimateScrollOnEdgeTaps ();
		}

		/// <summary>
		/// Bound as a method for the same reason as AllowMultipleBookmarksPerPage.
		/// </summary>
		[Register ("animateScrollOnEdgeTaps", "()Z", "GetAnimateScrollOnEdgeTapsHandler")]
		public abstract bool AnimateScrollOnEdgeTaps ();

		static Delegate cb_scrollOnEdgeTapEnabled;
		static Delegate GetScrollOnEdgeTapEnabledHandler ()
		{
			if (cb_scrollOnEdgeTapEnabled == null)
				cb_scrollOnEdgeTapEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ScrollOnEdgeTapEnabled));
			return cb_scrollOnEdgeTapEnabled;
		}

		static bool n_ScrollOnEdgeTapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).ScrollOnEdgeTapEnabled ();
		}

		[Register ("scrollOnEdgeTapEnabled", "()Z", "GetScrollOnEdgeTapEnabledHandler")]
		public abstract bool ScrollOnEdgeTapEnabled ();

		static Delegate cb_scrollOnEdgeTapMargin;
		static Delegate GetScrollOnEdgeTapMarginHandler ()
		{
			if (cb_scrollOnEdgeTapMargin == null)
				cb_scrollOnEdgeTapMargin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ScrollOnEdgeTapMargin));
			return cb_scrollOnEdgeTapMargin;
		}

		static int n_ScrollOnEdgeTapMargin (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).ScrollOnEdgeTapMargin ();
		}

		/// <summary>
		/// The callback returns an int; the value is whatever the override returns, with no unit
		/// conversion on the managed side.
		/// </summary>
		[Register ("scrollOnEdgeTapMargin", "()I", "GetScrollOnEdgeTapMarginHandler")]
		public abstract int ScrollOnEdgeTapMargin ();

		static Delegate cb_shouldZoomOutBounce;
		static Delegate GetShouldZoomOutBounceHandler ()
		{
			if (cb_shouldZoomOutBounce == null)
				cb_shouldZoomOutBounce = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldZoomOutBounce));
			return cb_shouldZoomOutBounce;
		}

		static bool n_ShouldZoomOutBounce (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).ShouldZoomOutBounce ();
		}

		/// <summary>
		/// The Builder's similarly named setter is ZoomOutBounce(bool), without the Should prefix.
		/// </summary>
		[Register ("shouldZoomOutBounce", "()Z", "GetShouldZoomOutBounceHandler")]
		public abstract bool ShouldZoomOutBounce ();

		static Delegate cb_showGapBetweenPages;
		static Delegate GetShowGapBetweenPagesHandler ()
		{
			if (cb_showGapBetweenPages == null)
				cb_showGapBetweenPages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShowGapBetweenPages));
			return cb_showGapBetweenPages;
		}

		static bool n_ShowGapBetweenPages (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).ShowGapBetweenPages ();
		}

		[Register ("showGapBetweenPages", "()Z", "GetShowGapBetweenPagesHandler")]
		public abstract bool ShowGapBetweenPages ();

		static Delegate cb_showSignHereOverlay;
		static Delegate GetShowSignHereOverlayHandler ()
		{
			if (cb_showSignHereOverlay == null)
				cb_showSignHereOverlay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShowSignHereOverlay));
			return cb_showSignHereOverlay;
		}

		static bool n_ShowSignHereOverlay (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).ShowSignHereOverlay ();
		}

		/// <summary>
		/// Last of the prefixless flags; the Parcelable members follow.
		/// </summary>
		[Register ("showSignHereOverlay", "()Z", "GetShowSignHereOverlayHandler")]
		public abstract bool ShowSignHereOverlay ();

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return FromJniHandle (jnienv, native__this).DescribeContents ();
		}

		/// <summary>
		/// Part of Android's Parcelable contract: returns a bitmask that flags special objects in
		/// the flattened form, such as file descriptors. The subclass supplies the value.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when the configuration is flattened into a Parcel, for example to carry
		/// it in a Bundle or Intent.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = FromJniHandle (jnienv, native__this);
			// The Parcel reference belongs to the Java caller, so DoNotTransfer keeps the wrapper
			// from deleting it. The override writes into that same Java parcel.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags without a check, so bits that match no
			// named member still reach the override intact.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// GeneratedEnum marks the flags parameter as an int-backed enum in the Java API, which is
		/// why the callback above casts the int.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);
	}
}
