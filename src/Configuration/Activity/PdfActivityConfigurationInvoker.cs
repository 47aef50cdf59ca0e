using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {
	/// <summary>
	/// <para>Configuration for <c>PdfActivity</c> </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/configuration/activity/PdfActivityConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/PdfActivityConfiguration", DoNotGenerateAcw=true)]
	internal class PdfActivityConfigurationInvoker : global::EvviRa.Configuration.Activity.PdfActivityConfiguration {
		/// <summary>
		/// One member table per Java class, shared by every invoker instance; the class name string
		/// must match the Java type exactly or each lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/PdfActivityConfiguration", typeof (PdfActivityConfigurationInvoker));

		/// <summary>
		/// Returning the shared table ties every call in this invoker to the Java class named
		/// above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Lets the runtime treat this invoker as the managed type for this Java class when it
		/// decides how a call is dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether this wrapper takes
		/// over the reference or makes its own.
		/// </summary>
		public PdfActivityConfigurationInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// <para>Controls whether title of the activity should be changed to document title together with the page number when scrolling through the document. Defaults to the document title. By passing <c>null</c> reporting the current page number can be disabled. An empty string will display just the page number, without the title. </para>
		/// </summary>
		/// <returns>
		/// <para>the activity title or <c>null</c></para>
		/// </returns>
		/// <java-name>
		/// getActivityTitle
		/// </java-name>
		public override unsafe string ActivityTitle {
			// The JNI signature in this attribute and in the id string below must stay identical,
			// or the lookup of the Java method fails.
			[global::Android.Runtime.Register ("getActivityTitle", "()Ljava/lang/String;", "GetGetActivityTitleHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; changing either
				// part breaks the lookup.
				const string __id = "getActivityTitle.()Ljava/lang/String;";

				// An abstract invoke dispatches virtually, so a Java subclass override of the
				// getter is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference once it is copied into a managed
				// string; a Java null gives a C# null, which here turns off the page number in the
				// title.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns this <c>PdfActivityConfiguration</c> &apos;s <c>PdfConfiguration</c> </para>
		/// </summary>
		/// <returns>
		/// <para>the configurtion</para>
		/// </returns>
		/// <java-name>
		/// getConfiguration
		/// </java-name>
		public override unsafe global::EvviRa.Configuration.PdfConfiguration Configuration {
			// The returned Java type must match the binding type in GetObject below, or the cast
			// fails.
			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/evvira/configuration/PdfConfiguration;";

				// The result comes back as a raw local reference that still has to be wrapped.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reuses the managed wrapper if one already exists for this Java object; a Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns dark theme</para>
		/// </summary>
		/// <returns>
		/// <para>the current dark theme</para>
		/// </returns>
		/// <java-name>
		/// getDarkTheme
		/// </java-name>
		public override unsafe int DarkTheme {
			// "I" in the signature is a Java int, which maps straight onto a C# int with no
			// conversion.
			[global::Android.Runtime.Register ("getDarkTheme", "()I", "GetGetDarkThemeHandler")]
			get {
				const string __id = "getDarkTheme.()I";

				// The int is an opaque value from Java and is handed back unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether the annotation list should be shown to the user at all. The annotation list is itself only shown when the document has any annotations. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the annotation list.</para>
		/// </returns>
		/// <java-name>
		/// isAnnotationListEnabled
		/// </java-name>
		public override unsafe bool IsAnnotationListEnabled {
			// "Z" is a Java boolean; every boolean getter below follows this same shape.
			[global::Android.Runtime.Register ("isAnnotationListEnabled", "()Z", "GetIsAnnotationListEnabledHandler")]
			get {
				const string __id = "isAnnotationListEnabled.()Z";

				// The invoke returns the boolean directly, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to allow reordering annotations in the annotation list. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether annotations in the annotation list can be reordered.</para>
		/// </returns>
		/// <java-name>
		/// isAnnotationListReorderingEnabled
		/// </java-name>
		public override unsafe bool IsAnnotationListReorderingEnabled {
			[global::Android.Runtime.Register ("isAnnotationListReorderingEnabled", "()Z", "GetIsAnnotationListReorderingEnabledHandler")]
			get {
				const string __id = "isAnnotationListReorderingEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether annotation note hinting is enabled. </para>
		/// </summary>
		/// <returns>
		/// <para>true if hinting is enabled, false otehrwise</para>
		/// </returns>
		/// <java-name>
		/// isAnnotationNoteHintingEnabled
		/// </java-name>
		public override unsafe bool IsAnnotationNoteHintingEnabled {
			[global::Android.Runtime.Register ("isAnnotationNoteHintingEnabled", "()Z", "GetIsAnnotationNoteHintingEnabledHandler")]
			get {
				const string __id = "isAnnotationNoteHintingEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether bookmarks are editable </para>
		/// </summary>
		/// <returns>
		/// <para>true if bookmarks are editable</para>
		/// </returns>
		/// <java-name>
		/// isBookmarkEditingEnabled
		/// </java-name>
		public override unsafe bool IsBookmarkEditingEnabled {
			[global::Android.Runtime.Register ("isBookmarkEditingEnabled", "()Z", "GetIsBookmarkEditingEnabledHandler")]
			get {
				const string __id = "isBookmarkEditingEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the bookmark list to the user or not. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the bookmark list or not</para>
		/// </returns>
		/// <java-name>
		/// isBookmarkListEnabled
		/// </java-name>
		public override unsafe bool IsBookmarkListEnabled {
			[global::Android.Runtime.Register ("isBookmarkListEnabled", "()Z", "GetIsBookmarkListEnabledHandler")]
			get {
				const string __id = "isBookmarkListEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the document editor to the user or not.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the document editor or not.</para>
		/// </returns>
		/// <java-name>
		/// isDocumentEditorEnabled
		/// </java-name>
		public override unsafe bool IsDocumentEditorEnabled {
			[global::Android.Runtime.Register ("isDocumentEditorEnabled", "()Z", "GetIsDocumentEditorEnabledHandler")]
			get {
				const string __id = "isDocumentEditorEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the document info view to the user or not.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the info view or not.</para>
		/// </returns>
		/// <java-name>
		/// isDocumentInfoViewEnabled
		/// </java-name>
		public override unsafe bool IsDocumentInfoViewEnabled {
			[global::Android.Runtime.Register ("isDocumentInfoViewEnabled", "()Z", "GetIsDocumentInfoViewEnabledHandler")]
			get {
				const string __id = "isDocumentInfoViewEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Controls whether the activity should be launched in immersive mode or not </para>
		/// </summary>
		/// <returns>
		/// <para>true if the immersive mode should be enabled, false otherwise</para>
		/// </returns>
		/// <java-name>
		/// isImmersiveMode
		/// </java-name>
		public override unsafe bool IsImmersiveMode {
			[global::Android.Runtime.Register ("isImmersiveMode", "()Z", "GetIsImmersiveModeHandler")]
			get {
				const string __id = "isImmersiveMode.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the document outline to the user or not. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show outline or not</para>
		/// </returns>
		/// <java-name>
		/// isOutlineEnabled
		/// </java-name>
		public override unsafe bool IsOutlineEnabled {
			[global::Android.Runtime.Register ("isOutlineEnabled", "()Z", "GetIsOutlineEnabledHandler")]
			get {
				const string __id = "isOutlineEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the print button to the user or not. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the print button or not</para>
		/// </returns>
		/// <java-name>
		/// isPrintingEnabled
		/// </java-name>
		public override unsafe bool IsPrintingEnabled {
			[global::Android.Runtime.Register ("isPrintingEnabled", "()Z", "GetIsPrintingEnabledHandler")]
			get {
				const string __id = "isPrintingEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether the reader view should be shown to the user at all. The reader view is itself only shown when the document has text and the screen is big enough to make it usable. Note: If the layout is <c>LAYOUT_READER_VIEW</c> then the returned value will always be <c>true</c> .</para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the reader view.</para>
		/// </returns>
		/// <java-name>
		/// isReaderViewEnabled
		/// </java-name>
		public override unsafe bool IsReaderViewEnabled {
			// Java may force true here whatever was configured, so a caller should not take this
			// value as the stored setting.
			[global::Android.Runtime.Register ("isReaderViewEnabled", "()Z", "GetIsReaderViewEnabledHandler")]
			get {
				const string __id = "isReaderViewEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the options for redacting the document or not. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the document redaction options or not</para>
		/// </returns>
		/// <java-name>
		/// isRedactionUiEnabled
		/// </java-name>
		public override unsafe bool IsRedactionUiEnabled {
			[global::Android.Runtime.Register ("isRedactionUiEnabled", "()Z", "GetIsRedactionUiEnabledHandler")]
			get {
				const string __id = "isRedactionUiEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the search button to the user or not. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the search button</para>
		/// </returns>
		/// <java-name>
		/// isSearchEnabled
		/// </java-name>
		public override unsafe bool IsSearchEnabled {
			[global::Android.Runtime.Register ("isSearchEnabled", "()Z", "GetIsSearchEnabledHandler")]
			get {
				const string __id = "isSearchEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether the settings menu should be shown or not. The settings menu is itself only shown when there is at least one item available to be shown or enabled. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether the settings menu should be shown or not</para>
		/// </returns>
		/// <java-name>
		/// isSettingsItemEnabled
		/// </java-name>
		public override unsafe bool IsSettingsItemEnabled {
			[global::Android.Runtime.Register ("isSettingsItemEnabled", "()Z", "GetIsSettingsItemEnabledHandler")]
			get {
				const string __id = "isSettingsItemEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Controls whether document title overlay should be shown when the document title is different from the activity title. </para>
		/// </summary>
		/// <returns>
		/// <para>whether document title overlay should be enabled</para>
		/// </returns>
		/// <java-name>
		/// isShowDocumentTitleOverlayEnabled
		/// </java-name>
		public override unsafe bool IsShowDocumentTitleOverlayEnabled {
			[global::Android.Runtime.Register ("isShowDocumentTitleOverlayEnabled", "()Z", "GetIsShowDocumentTitleOverlayEnabledHandler")]
			get {
				const string __id = "isShowDocumentTitleOverlayEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether the navigation buttons should be shown or not. When enabled, the navigation buttons are only visible when there is more than one page in the document.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether the navigation buttons should be shown or not.</para>
		/// </returns>
		/// <java-name>
		/// isShowNavigationButtonsEnabled
		/// </java-name>
		public override unsafe bool IsShowNavigationButtonsEnabled {
			[global::Android.Runtime.Register ("isShowNavigationButtonsEnabled", "()Z", "GetIsShowNavigationButtonsEnabledHandler")]
			get {
				const string __id = "isShowNavigationButtonsEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Whether page labels are displayed in the thumbnail bar and the paged view overlay. </para>
		/// </summary>
		/// <returns>
		/// <para>true if label should be displayed, false otherwise.</para>
		/// </returns>
		/// <java-name>
		/// isShowPageLabels
		/// </java-name>
		public override unsafe bool IsShowPageLabels {
			[global::Android.Runtime.Register ("isShowPageLabels", "()Z", "GetIsShowPageLabelsHandler")]
			get {
				const string __id = "isShowPageLabels.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether the current page number should be shown in a multi-page document.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether the current page number should be shown in a multi-page document</para>
		/// </returns>
		/// <java-name>
		/// isShowPageNumberOverlay
		/// </java-name>
		public override unsafe bool IsShowPageNumberOverlay {
			[global::Android.Runtime.Register ("isShowPageNumberOverlay", "()Z", "GetIsShowPageNumberOverlayHandler")]
			get {
				const string __id = "isShowPageNumberOverlay.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns whether to show the thumbnail grid to the user or not. </para>
		/// </summary>
		/// <returns>
		/// <para>Whether to show the thumbnail grid or not</para>
		/// </returns>
		/// <java-name>
		/// isThumbnailGridEnabled
		/// </java-name>
		public override unsafe bool IsThumbnailGridEnabled {
			[global::Android.Runtime.Register ("isThumbnailGridEnabled", "()Z", "GetIsThumbnailGridEnabledHandler")]
			get {
				const string __id = "isThumbnailGridEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Whether the user can change pages using the volume buttons. </para>
		/// </summary>
		/// <returns>
		/// <para>true if the feature is enabled, false otherwise</para>
		/// </returns>
		/// <java-name>
		/// isVolumeButtonsNavigationEnabled
		/// </java-name>
		public override unsafe bool IsVolumeButtonsNavigationEnabled {
			[global::Android.Runtime.Register ("isVolumeButtonsNavigationEnabled", "()Z", "GetIsVolumeButtonsNavigationEnabledHandler")]
			get {
				const string __id = "isVolumeButtonsNavigationEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Specify the layout for the activity.</para>
		/// </summary>
		/// <returns>
		/// <para>The layout to be applied to the activity.</para>
		/// </returns>
		/// <java-name>
		/// getLayout
		/// </java-name>
		public override unsafe int Layout {
			// The layout comes back as a raw int; it is only meaningful next to the Java constants
			// it is checked against.
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns the annotation types that are shown in the annotation list view.</para>
		/// </summary>
		/// <returns>
		/// <para>An enum set of annotation types.</para>
		/// </returns>
		/// <java-name>
		/// getListedAnnotationTypes
		/// </java-name>
		public override unsafe global::Java.Util.EnumSet ListedAnnotationTypes {
			// EnumSet is handed back as the general Java type, so the caller has to read each
			// element as an annotation type itself.
			[global::Android.Runtime.Register ("getListedAnnotationTypes", "()Ljava/util/EnumSet;", "GetGetListedAnnotationTypesHandler")]
			get {
				const string __id = "getListedAnnotationTypes.()Ljava/util/EnumSet;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns the <c>SearchConfiguration</c> </para>
		/// </summary>
		/// <returns>
		/// <para>The <c>SearchConfiguration</c> </para>
		/// </returns>
		/// <java-name>
		/// getSearchConfiguration
		/// </java-name>
		public override unsafe global::EvviRa.Configuration.Search.SearchConfiguration SearchConfiguration {
			[global::Android.Runtime.Register ("getSearchConfiguration", "()Lcom/evvira/configuration/search/SearchConfiguration;", "GetGetSearchConfigurationHandler")]
			get {
				const string __id = "getSearchConfiguration.()Lcom/evvira/configuration/search/SearchConfiguration;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns the type of view for search results</para>
		/// </summary>
		/// <returns>
		/// <para>the <c>SearchType</c> </para>
		/// </returns>
		/// <java-name>
		/// getSearchType
		/// </java-name>
		public override unsafe int SearchType {
			// The search type is a raw int, not a bound enum, so no type check applies on the
			// managed side.
			[global::Android.Runtime.Register ("getSearchType", "()I", "GetGetSearchTypeHandler")]
			get {
				const string __id = "getSearchType.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Returns the <c>SettingsMenuItem</c> % that are shown.</para>
		/// </summary>
		/// <returns>
		/// <para>An enum set of <c>SettingsMenuItem</c> %</para>
		/// </returns>
		/// <java-name>
		/// getSettingsMenuItemShown
		/// </java-name>
		public override unsafe global::Java.Util.EnumSet SettingsMenuItemShown {
			// The set's elements are not typed on the managed side either.
			[global::Android.Runtime.Register ("getSettingsMenuItemShown", "()Ljava/util/EnumSet;", "GetGetSettingsMenuItemShownHandler")]
			get {
				const string __id = "getSettingsMenuItemShown.()Ljava/util/EnumSet;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Controls if and when tab bar should be shown or hidden</para>
		/// </summary>
		/// <returns>
		/// <para>Hide or show mode for the tab bar.</para>
		/// </returns>
		/// <java-name>
		/// getTabBarHidingMode
		/// </java-name>
		public override unsafe global::EvviRa.Configuration.Activity.TabBarHidingMode TabBarHidingMode {
			// Java enum constants are objects, so they come back as references and not as ints.
			[global::Android.Runtime.Register ("getTabBarHidingMode", "()Lcom/evvira/configuration/activity/TabBarHidingMode;", "GetGetTabBarHidingModeHandler")]
			get {
				const string __id = "getTabBarHidingMode.()Lcom/evvira/configuration/activity/TabBarHidingMode;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns the current theme.</para>
		/// </summary>
		/// <returns>
		/// <para>Theme.</para>
		/// </returns>
		/// <java-name>
		/// getTheme
		/// </java-name>
		public override unsafe int Theme {
			[global::Android.Runtime.Register ("getTheme", "()I", "GetGetThemeHandler")]
			get {
				const string __id = "getTheme.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// <para>Return the <c>ThumbnailBarMode</c> </para>
		/// </summary>
		/// <returns>
		/// <para>the <c>ThumbnailBarMode</c> </para>
		/// </returns>
		/// <java-name>
		/// getThumbnailBarMode
		/// </java-name>
		public override unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode ThumbnailBarMode {
			[global::Android.Runtime.Register ("getThumbnailBarMode", "()Lcom/evvira/configuration/activity/ThumbnailBarMode;", "GetGetThumbnailBarModeHandler")]
			get {
				const string __id = "getThumbnailBarMode.()Lcom/evvira/configuration/activity/ThumbnailBarMode;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns the <c>UserInterfaceViewMode</c> .</para>
		/// </summary>
		/// <returns>
		/// <para>the <c>UserInterfaceViewMode</c> .</para>
		/// </returns>
		/// <java-name>
		/// getUserInterfaceViewMode
		/// </java-name>
		public override unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			[global::Android.Runtime.Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler")]
			get {
				const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates if the user interface should hide when creating annotations.</para>
		/// </summary>
		/// <returns>
		/// <para>true if UI should be hidden when creating annotations, false otherwise.</para>
		/// </returns>
		/// <java-name>
		/// hideUserInterfaceWhenCreatingAnnotations
		/// </java-name>
		[global::Android.Runtime.Register ("hideUserInterfaceWhenCreatingAnnotations", "()Z", "GetHideUserInterfaceWhenCreatingAnnotationsHandler")]
		public override unsafe bool HideUserInterfaceWhenCreatingAnnotations ()
		{
			// This is a method rather than a property because the Java name carries no get or is
			// prefix.
			const string __id = "hideUserInterfaceWhenCreatingAnnotations.()Z";

			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// <para>Returns the initial page number. </para>
		/// </summary>
		/// <returns>
		/// <para>the initial page number</para>
		/// </returns>
		/// <java-name>
		/// page
		/// </java-name>
		[global::Android.Runtime.Register ("page", "()I", "GetPageHandler")]
		public override unsafe int Page ()
		{
			// The Java method name has no prefix, so it binds as a method.
			const string __id = "page.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}


		/// <summary>
		/// Part of Android Parcelable; the result is handed back from Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The flags are a generated enum cast to int, so the order of its values must line up with
		/// Android's constants.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// Two stack slots, one for each Java argument in the signature, in the same order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is passed on to Java as a null reference rather than rejected on the
			// managed side.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// Java writes into the parcel; nothing is returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
