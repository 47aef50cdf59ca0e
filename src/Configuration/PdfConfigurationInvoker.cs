/*
 * Gives managed code a concrete class for an abstract Java PdfConfiguration object that reaches
 * .NET without a managed subclass of its own. Every override forwards to the Java method named in
 * its id through _members.InstanceMethods, whose InvokeAbstract calls dispatch virtually on the
 * Java object behind this peer. The answer therefore comes from whichever Java class built the
 * configuration. Results are converted by kind: primitives come back directly, strings through
 * JNIEnv.GetString, lists through JavaList and other objects through GetObject. Nothing is stored
 * on the managed side, so each property read is a fresh JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	/// <summary>
	/// Wraps a Java PdfConfiguration, such as the one Builder.Build returns, when no managed
	/// subclass is bound to it. Registered under the same Java name as the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/configuration/PdfConfiguration", DoNotGenerateAcw=true)]
	internal partial class PdfConfigurationInvoker : PdfConfiguration {

		/// <summary>
		/// The runtime calls this when wrapping a Java handle. transfer tells the base class
		/// whether to adopt that reference or take its own.
		/// </summary>
		public PdfConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed by the abstract Java class's JNI name but the invoker's managed type. Method
		/// lookups therefore resolve against Java's PdfConfiguration, while ManagedPeerType reports
		/// PdfConfigurationInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration", typeof (PdfConfigurationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports PdfConfigurationInvoker, the type _members was built for, as the managed side of
		/// this peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Object-returning getters share one pattern. They invoke the Java getter with no
		/// arguments, then GetObject wraps the returned local reference in a peer of the named type
		/// and takes ownership of it. A null Java result comes back as null.
		/// </summary>
		public override unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures AnnotationReplyFeatures {
			[Register ("getAnnotationReplyFeatures", "()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "GetGetAnnotationReplyFeaturesHandler")]
			get {
				const string __id = "getAnnotationReplyFeatures.()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
				// InvokeAbstractObjectMethod makes a virtual JNI call, so if a Java subclass
				// overrides getAnnotationReplyFeatures, its version runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primitive getters need no reference handling: the JNI int result is returned as it is.
		/// </summary>
		public override unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string DefaultSigner {
			[Register ("getDefaultSigner", "()Ljava/lang/String;", "GetGetDefaultSignerHandler")]
			get {
				const string __id = "getDefaultSigner.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a managed string and releases
				// its local reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe IList<global::EvviRa.Annotations.AnnotationType> EditableAnnotationTypes {
			[Register ("getEditableAnnotationTypes", "()Ljava/util/List;", "GetGetEditableAnnotationTypesHandler")]
			get {
				const string __id = "getEditableAnnotationTypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List, so calls on the IList go
				// through JNI to that Java list. Each element is surfaced as an AnnotationType
				// peer.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> EnabledAnnotationTools {
			[Register ("getEnabledAnnotationTools", "()Ljava/util/List;", "GetGetEnabledAnnotationToolsHandler")]
			get {
				const string __id = "getEnabledAnnotationTools.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same list pattern as EditableAnnotationTypes, with AnnotationTool peers as the
				// elements.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Util.EnumSet EnabledCopyPasteFeatures {
			[Register ("getEnabledCopyPasteFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledCopyPasteFeaturesHandler")]
			get {
				const string __id = "getEnabledCopyPasteFeatures.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The set comes back as a Java.Util.EnumSet wrapper. Its members stay Java enum
				// objects and are not converted into a managed collection type.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Util.EnumSet EnabledShareFeatures {
			[Register ("getEnabledShareFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledShareFeaturesHandler")]
			get {
				const string __id = "getEnabledShareFeatures.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same raw EnumSet pattern as EnabledCopyPasteFeatures, read from
				// getEnabledShareFeatures.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe IList<global::EvviRa.Annotations.AnnotationType> ExcludedAnnotationTypes {
			[Register ("getExcludedAnnotationTypes", "()Ljava/util/ArrayList;", "GetGetExcludedAnnotationTypesHandler")]
			get {
				// The Java method declares ArrayList as its return type, so the descriptor must
				// say java/util/ArrayList even though the property exposes IList. A java/util/List
				// descriptor would not match, and the lookup would fail.
				const string __id = "getExcludedAnnotationTypes.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle accepts the ArrayList handle because ArrayList implements
				// java.util.List.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Page.PageFitMode FitMode {
			[Register ("getFitMode", "()Lcom/evvira/configuration/page/PageFitMode;", "GetGetFitModeHandler")]
			get {
				const string __id = "getFitMode.()Lcom/evvira/configuration/page/PageFitMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns a PageFitMode peer, the same kind of object PageFitMode.FitToScreen and
				// FitToWidth read from Java's static fields.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java return type is the boxed java.lang.Integer, not int.
		/// </summary>
		public override unsafe global::Java.Lang.Integer FixedLowResRenderPixelCount {
			[Register ("getFixedLowResRenderPixelCount", "()Ljava/lang/Integer;", "GetGetFixedLowResRenderPixelCountHandler")]
			get {
				const string __id = "getFixedLowResRenderPixelCount.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result therefore reaches the caller as a null Integer rather than a
				// number, so callers must check before reading its value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe IList<global::Java.Lang.Float> GuideLineIntervals {
			[Register ("getGuideLineIntervals", "()Ljava/util/List;", "GetGetGuideLineIntervalsHandler")]
			get {
				const string __id = "getGuideLineIntervals.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The elements are boxed java.lang.Float objects, so each one is a Java.Lang.Float
				// peer rather than a C# float.
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean getters use the ()Z descriptor with InvokeAbstractBooleanMethod, which returns
		/// the Java boolean as a bool with no reference to free.
		/// </summary>
		public override unsafe bool IsAnnotationEditingEnabled {
			[Register ("isAnnotationEditingEnabled", "()Z", "GetIsAnnotationEditingEnabledHandler")]
			get {
				const string __id = "isAnnotationEditingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAnnotationInspectorEnabled {
			[Register ("isAnnotationInspectorEnabled", "()Z", "GetIsAnnotationInspectorEnabledHandler")]
			get {
				// The is-prefixed getters below repeat this shape. Only the name in the id
				// changes, and it must match the Java method exactly, including the is prefix.
				const string __id = "isAnnotationInspectorEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAnnotationRotationEnabled {
			[Register ("isAnnotationRotationEnabled", "()Z", "GetIsAnnotationRotationEnabledHandler")]
			get {
				const string __id = "isAnnotationRotationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAutoSelectNextFormElementEnabled {
			[Register ("isAutoSelectNextFormElementEnabled", "()Z", "GetIsAutoSelectNextFormElementEnabledHandler")]
			get {
				const string __id = "isAutoSelectNextFormElementEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAutomaticLinkGenerationEnabled {
			[Register ("isAutomaticLinkGenerationEnabled", "()Z", "GetIsAutomaticLinkGenerationEnabledHandler")]
			get {
				const string __id = "isAutomaticLinkGenerationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsAutosaveEnabled {
			[Register ("isAutosaveEnabled", "()Z", "GetIsAutosaveEnabledHandler")]
			get {
				const string __id = "isAutosaveEnabled.()Z";
				// Forwards to Java's isAutosaveEnabled and returns the boolean the Java
				// configuration object reports.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsCopyPasteEnabled {
			[Register ("isCopyPasteEnabled", "()Z", "GetIsCopyPasteEnabledHandler")]
			get {
				const string __id = "isCopyPasteEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsFirstPageAlwaysSingle {
			[Register ("isFirstPageAlwaysSingle", "()Z", "GetIsFirstPageAlwaysSingleHandler")]
			get {
				const string __id = "isFirstPageAlwaysSingle.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsFormEditingEnabled {
			[Register ("isFormEditingEnabled", "()Z", "GetIsFormEditingEnabledHandler")]
			get {
				const string __id = "isFormEditingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsInvertColors {
			[Register ("isInvertColors", "()Z", "GetIsInvertColorsHandler")]
			get {
				const string __id = "isInvertColors.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsJavaScriptEnabled {
			[Register ("isJavaScriptEnabled", "()Z", "GetIsJavaScriptEnabledHandler")]
			get {
				const string __id = "isJavaScriptEnabled.()Z";
				// Forwards to Java's isJavaScriptEnabled on the configuration object and returns
				// its boolean as is.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsLastViewedPageRestorationEnabled {
			[Register ("isLastViewedPageRestorationEnabled", "()Z", "GetIsLastViewedPageRestorationEnabledHandler")]
			get {
				const string __id = "isLastViewedPageRestorationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsMagnifierEnabled {
			[Register ("isMagnifierEnabled", "()Z", "GetIsMagnifierEnabledHandler")]
			get {
				const string __id = "isMagnifierEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsMultithreadedRenderingEnabled {
			[Register ("isMultithreadedRenderingEnabled", "()Z", "GetIsMultithreadedRenderingEnabledHandler")]
			get {
				const string __id = "isMultithreadedRenderingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsNoteAnnotationNoZoomHandlingEnabled {
			[Register ("isNoteAnnotationNoZoomHandlingEnabled", "()Z", "GetIsNoteAnnotationNoZoomHandlingEnabledHandler")]
			get {
				const string __id = "isNoteAnnotationNoZoomHandlingEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsPlayingMultipleMediaInstancesEnabled {
			[Register ("isPlayingMultipleMediaInstancesEnabled", "()Z", "GetIsPlayingMultipleMediaInstancesEnabledHandler")]
			get {
				const string __id = "isPlayingMultipleMediaInstancesEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsRedoEnabled {
			[Register ("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler")]
			get {
				const string __id = "isRedoEnabled.()Z";
				// IsRedoEnabled and IsUndoEnabled make separate JNI calls, and nothing in this
				// class links their values.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsScrollbarsEnabled {
			[Register ("isScrollbarsEnabled", "()Z", "GetIsScrollbarsEnabledHandler")]
			get {
				const string __id = "isScrollbarsEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsTextSelectionEnabled {
			[Register ("isTextSelectionEnabled", "()Z", "GetIsTextSelectionEnabledHandler")]
			get {
				const string __id = "isTextSelectionEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsTextSelectionPopupToolbarEnabled {
			[Register ("isTextSelectionPopupToolbarEnabled", "()Z", "GetIsTextSelectionPopupToolbarEnabledHandler")]
			get {
				const string __id = "isTextSelectionPopupToolbarEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsToGrayscale {
			[Register ("isToGrayscale", "()Z", "GetIsToGrayscaleHandler")]
			get {
				const string __id = "isToGrayscale.()Z";
				// The Java name is isToGrayscale, so the id keeps that exact spelling.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsUndoEnabled {
			[Register ("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler")]
			get {
				const string __id = "isUndoEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsVideoPlaybackEnabled {
			[Register ("isVideoPlaybackEnabled", "()Z", "GetIsVideoPlaybackEnabledHandler")]
			get {
				const string __id = "isVideoPlaybackEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe global::EvviRa.Configuration.Page.PageLayoutMode LayoutMode {
			[Register ("getLayoutMode", "()Lcom/evvira/configuration/page/PageLayoutMode;", "GetGetLayoutModeHandler")]
			get {
				const string __id = "getLayoutMode.()Lcom/evvira/configuration/page/PageLayoutMode;";
				// Wraps the returned PageLayoutMode constant; it is one of the objects
				// PageLayoutMode.Values returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like FixedLowResRenderPixelCount, this returns a boxed Integer, so a null from Java
		/// arrives as null.
		/// </summary>
		public override unsafe global::Java.Lang.Integer LoadingProgressDrawable {
			[Register ("getLoadingProgressDrawable", "()Ljava/lang/Integer;", "GetGetLoadingProgressDrawableHandler")]
			get {
				const string __id = "getLoadingProgressDrawable.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe float MaxZoomScale {
			[Register ("getMaxZoomScale", "()F", "GetGetMaxZoomScaleHandler")]
			get {
				const string __id = "getMaxZoomScale.()F";
				// The ()F descriptor pairs with InvokeAbstractSingleMethod, because Java float and
				// C# float are both 32-bit IEEE values.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public override unsafe int MemoryCacheSize {
			[Register ("getMemoryCacheSize", "()I", "GetGetMemoryCacheSizeHandler")]
			get {
				const string __id = "getMemoryCacheSize.()I";
				// A plain Java int, returned as it is through the Int32 invoke.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe int PagePadding {
			[Register ("getPagePadding", "()I", "GetGetPagePaddingHandler")]
			get {
				const string __id = "getPagePadding.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe float ResizeGuideSnapAllowance {
			[Register ("getResizeGuideSnapAllowance", "()F", "GetGetResizeGuideSnapAllowanceHandler")]
			get {
				const string __id = "getResizeGuideSnapAllowance.()F";
				// Float getter using the same ()F and Single invoke pairing as MaxZoomScale.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public override unsafe global::EvviRa.Configuration.Page.PageScrollDirection ScrollDirection {
			[Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "GetGetScrollDirectionHandler")]
			get {
				const string __id = "getScrollDirection.()Lcom/evvira/configuration/page/PageScrollDirection;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java PageScrollDirection result; a null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Page.PageScrollMode ScrollMode {
			[Register ("getScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "GetGetScrollModeHandler")]
			get {
				const string __id = "getScrollMode.()Lcom/evvira/configuration/page/PageScrollMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java PageScrollMode result in the same way as ScrollDirection.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name keeps the get prefix on this boolean, so the id reads
		/// getSelectedAnnotationResizeEnabled with ()Z. An is-prefixed id would not resolve.
		/// </summary>
		public override unsafe bool SelectedAnnotationResizeEnabled {
			[Register ("getSelectedAnnotationResizeEnabled", "()Z", "GetGetSelectedAnnotationResizeEnabledHandler")]
			get {
				const string __id = "getSelectedAnnotationResizeEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same get-prefixed boolean form as SelectedAnnotationResizeEnabled.
		/// </summary>
		public override unsafe bool SelectedAnnotationResizeGuidesEnabled {
			[Register ("getSelectedAnnotationResizeGuidesEnabled", "()Z", "GetGetSelectedAnnotationResizeGuidesEnabledHandler")]
			get {
				const string __id = "getSelectedAnnotationResizeGuidesEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
			[Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "GetGetSignatureAppearanceHandler")]
			get {
				const string __id = "getSignatureAppearance.()Lcom/evvira/signatures/SignatureAppearance;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned SignatureAppearance comes from another Java package, so the
				// descriptor spells out its full com/evvira/signatures path.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode SignatureCertificateSelectionMode {
			[Register ("getSignatureCertificateSelectionMode", "()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;", "GetGetSignatureCertificateSelectionModeHandler")]
			get {
				const string __id = "getSignatureCertificateSelectionMode.()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java SignatureCertificateSelectionMode value named in the descriptor.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation SignaturePickerOrientation {
			[Register ("getSignaturePickerOrientation", "()Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "GetGetSignaturePickerOrientationHandler")]
			get {
				const string __id = "getSignaturePickerOrientation.()Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns a peer of the SignaturePickerOrientation enum bound in the Forms
				// namespace, as read from Java.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
			[Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")]
			get {
				const string __id = "getSignatureSavingStrategy.()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the SignatureSavingStrategy object that Java returns.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe float StartZoomScale {
			[Register ("getStartZoomScale", "()F", "GetGetStartZoomScaleHandler")]
			get {
				const string __id = "getStartZoomScale.()F";
				// Float result, returned through the Single invoke.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public override unsafe global::EvviRa.Configuration.Theming.ThemeMode ThemeMode {
			[Register ("getThemeMode", "()Lcom/evvira/configuration/theming/ThemeMode;", "GetGetThemeModeHandler")]
			get {
				const string __id = "getThemeMode.()Lcom/evvira/configuration/theming/ThemeMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the ThemeMode value that Java returns; a null from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The members from here on are Java methods without a get or is prefix, so they stay
		/// methods on the managed side. The call pattern is unchanged.
		/// </summary>
		[Register ("allowMultipleBookmarksPerPage", "()Z", "GetAllowMultipleBookmarksPerPageHandler")]
		public override unsafe bool AllowMultipleBookmarksPerPage ()
		{
			const string __id = "allowMultipleBookmarksPerPage.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("animateScrollOnEdgeTaps", "()Z", "GetAnimateScrollOnEdgeTapsHandler")]
		public override unsafe bool AnimateScrollOnEdgeTaps ()
		{
			const string __id = "animateScrollOnEdgeTaps.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("scrollOnEdgeTapEnabled", "()Z", "GetScrollOnEdgeTapEnabledHandler")]
		public override unsafe bool ScrollOnEdgeTapEnabled ()
		{
			const string __id = "scrollOnEdgeTapEnabled.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("scrollOnEdgeTapMargin", "()I", "GetScrollOnEdgeTapMarginHandler")]
		public override unsafe int ScrollOnEdgeTapMargin ()
		{
			const string __id = "scrollOnEdgeTapMargin.()I";
			// Int result with no arguments, returned as it is through the Int32 invoke.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("shouldZoomOutBounce", "()Z", "GetShouldZoomOutBounceHandler")]
		public override unsafe bool ShouldZoomOutBounce ()
		{
			const string __id = "shouldZoomOutBounce.()Z";
			// Boolean method forwarded by a virtual JNI call with no arguments.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showGapBetweenPages", "()Z", "GetShowGapBetweenPagesHandler")]
		public override unsafe bool ShowGapBetweenPages ()
		{
			const string __id = "showGapBetweenPages.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignHereOverlay", "()Z", "GetShowSignHereOverlayHandler")]
		public override unsafe bool ShowSignHereOverlay ()
		{
			const string __id = "showSignHereOverlay.()Z";
			// Same no-argument boolean call as ShowGapBetweenPages.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// describeContents and writeToParcel match the two methods of android.os.Parcelable, and
		/// both are forwarded so the Java object does its own parceling.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// A two-slot stack buffer holds one slot per Java parameter in descriptor order: the
			// Parcel handle, then the flags int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is passed to Java as a null reference (IntPtr.Zero) rather than being
			// dereferenced here.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// The Java method writes into the Parcel and returns nothing, so the void invoke is
			// used.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
