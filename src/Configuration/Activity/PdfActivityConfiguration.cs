/*
 * Wraps a Java viewer-activity configuration, an abstract and parcelable set of read-only
 * settings, along with a nested Builder that produces one. Each abstract property or method is
 * paired with static helpers: a handler getter, named in its Register attribute, that builds and
 * caches a delegate, and an n_ callback that Java invokes through that delegate. The callback
 * wraps the Java receiver, calls the managed override and converts the result back to JNI: bools
 * and ints pass through directly, strings become new Java strings, and objects become local
 * references. A concrete managed subclass supplies every value, and Java reads them through these
 * callbacks. The Builder is created from an Android context, accepts settings such as a signature
 * saving strategy, and Build returns the finished configuration.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/PdfActivityConfiguration", DoNotGenerateAcw=true)]
	public abstract partial class PdfActivityConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Holds the Java class and its member lookups; in this type it backs class_ref and the
		/// threshold members, since the abstract getters have no managed body that calls Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/PdfActivityConfiguration", typeof (PdfActivityConfiguration));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this layer's Java class and managed type, and the
		/// runtime compares them with an instance's real type to tell this binding from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class is abstract and this constructor is protected, so only subclass constructors
		/// reach it, passing along the Java reference and its ownership.
		/// </summary>
		protected PdfActivityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each callback keeps one cached delegate, built on the first request and then reused by
		/// every instance and subclass.
		/// </summary>
		static Delegate cb_getActivityTitle;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name in the Register attribute on ActivityTitle's getter
		/// when a subclass override is bound to Java; no C# caller exists, hence warning 0169 is
		/// disabled.
		/// </summary>
		static Delegate GetGetActivityTitleHandler ()
		{
			if (cb_getActivityTitle == null)
				cb_getActivityTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityTitle);
			return cb_getActivityTitle;
		}

		/// <summary>
		/// Runs when Java calls getActivityTitle on a managed subclass: it finds the managed peer
		/// without taking the receiver's reference, then makes a new Java string from the
		/// override's result on every call.
		/// </summary>
		static IntPtr n_GetActivityTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActivityTitle);
		}
#pragma warning restore 0169

		public abstract string ActivityTitle {
			[Register ("getActivityTitle", "()Ljava/lang/String;", "GetGetActivityTitleHandler")] get;
		}

		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An object return must reach Java as a JNI reference, so the override's
			// PdfConfiguration is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		public abstract global::EvviRa.Configuration.PdfConfiguration Configuration {
			[Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler")] get;
		}

		static Delegate cb_getDarkTheme;
#pragma warning disable 0169
		static Delegate GetGetDarkThemeHandler ()
		{
			if (cb_getDarkTheme == null)
				cb_getDarkTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDarkTheme);
			return cb_getDarkTheme;
		}

		static int n_GetDarkTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int goes back to Java unchanged, with no conversion or range check.
			return __this.DarkTheme;
		}
#pragma warning restore 0169

		public abstract int DarkTheme {
			[Register ("getDarkTheme", "()I", "GetGetDarkThemeHandler")] get;
		}

		/// <summary>
		/// The boolean flags that follow share one shape: a _JniMarshal_PP_Z delegate (environment
		/// and receiver in, boolean out), a callback that reads the override, and an abstract
		/// getter registered with "()Z".
		/// </summary>
		static Delegate cb_isAnnotationListEnabled;
#pragma warning disable 0169
		static Delegate GetIsAnnotationListEnabledHandler ()
		{
			if (cb_isAnnotationListEnabled == null)
				cb_isAnnotationListEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationListEnabled);
			return cb_isAnnotationListEnabled;
		}

		static bool n_IsAnnotationListEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationListEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsAnnotationListEnabled {
			// The Java name and signature in Register must match the Java method exactly;
			// otherwise the override is not bound to isAnnotationListEnabled.
			[Register ("isAnnotationListEnabled", "()Z", "GetIsAnnotationListEnabledHandler")] get;
		}

		static Delegate cb_isAnnotationListReorderingEnabled;
#pragma warning disable 0169
		static Delegate GetIsAnnotationListReorderingEnabledHandler ()
		{
			if (cb_isAnnotationListReorderingEnabled == null)
				cb_isAnnotationListReorderingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationListReorderingEnabled);
			return cb_isAnnotationListReorderingEnabled;
		}

		static bool n_IsAnnotationListReorderingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read again on each Java call, so a subclass that computes the flag
			// at run time is seen with its value at the moment of the call.
			return __this.IsAnnotationListReorderingEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsAnnotationListReorderingEnabled {
			[Register ("isAnnotationListReorderingEnabled", "()Z", "GetIsAnnotationListReorderingEnabledHandler")] get;
		}

		static Delegate cb_isAnnotationNoteHintingEnabled;
#pragma warning disable 0169
		static Delegate GetIsAnnotationNoteHintingEnabledHandler ()
		{
			if (cb_isAnnotationNoteHintingEnabled == null)
				cb_isAnnotationNoteHintingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationNoteHintingEnabled);
			return cb_isAnnotationNoteHintingEnabled;
		}

		static bool n_IsAnnotationNoteHintingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is wrapped with DoNotTransfer because the reference belongs to the Java
			// caller's frame, and taking it over here would release it too early.
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationNoteHintingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no setter: a concrete subclass must implement the getter, and Java reaches
		/// that implementation only through the callback above.
		/// </summary>
		public abstract bool IsAnnotationNoteHintingEnabled {
			[Register ("isAnnotationNoteHintingEnabled", "()Z", "GetIsAnnotationNoteHintingEnabledHandler")] get;
		}

		static Delegate cb_isBookmarkEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsBookmarkEditingEnabledHandler ()
		{
			if (cb_isBookmarkEditingEnabled == null)
				cb_isBookmarkEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBookmarkEditingEnabled);
			return cb_isBookmarkEditingEnabled;
		}

		static bool n_IsBookmarkEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The runtime returns the managed peer already registered for this Java object, so the
			// call lands on the subclass instance whose override supplies the value.
			return __this.IsBookmarkEditingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method isBookmarkEditingEnabled maps to this property, with the is prefix kept
		/// in the managed name.
		/// </summary>
		public abstract bool IsBookmarkEditingEnabled {
			[Register ("isBookmarkEditingEnabled", "()Z", "GetIsBookmarkEditingEnabledHandler")] get;
		}

		static Delegate cb_isBookmarkListEnabled;
#pragma warning disable 0169
		static Delegate GetIsBookmarkListEnabledHandler ()
		{
			if (cb_isBookmarkListEnabled == null)
				cb_isBookmarkListEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBookmarkListEnabled);
			return cb_isBookmarkListEnabled;
		}

		static bool n_IsBookmarkListEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bookmark list flag is read independently of the bookmark editing flag; each has
			// its own callback, delegate and registration.
			return __this.IsBookmarkListEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsBookmarkListEnabled {
			[Register ("isBookmarkListEnabled", "()Z", "GetIsBookmarkListEnabledHandler")] get;
		}

		static Delegate cb_isDocumentEditorEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentEditorEnabledHandler ()
		{
			if (cb_isDocumentEditorEnabled == null)
				cb_isDocumentEditorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentEditorEnabled);
			return cb_isDocumentEditorEnabled;
		}

		static bool n_IsDocumentEditorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDocumentEditorEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsDocumentEditorEnabled {
			[Register ("isDocumentEditorEnabled", "()Z", "GetIsDocumentEditorEnabledHandler")] get;
		}

		static Delegate cb_isDocumentInfoViewEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentInfoViewEnabledHandler ()
		{
			if (cb_isDocumentInfoViewEnabled == null)
				cb_isDocumentInfoViewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentInfoViewEnabled);
			return cb_isDocumentInfoViewEnabled;
		}

		static bool n_IsDocumentInfoViewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same receiver lookup as the other flags; the bool result is handed to Java
			// unchanged.
			return __this.IsDocumentInfoViewEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsDocumentInfoViewEnabled {
			[Register ("isDocumentInfoViewEnabled", "()Z", "GetIsDocumentInfoViewEnabledHandler")] get;
		}

		static Delegate cb_isImmersiveMode;
#pragma warning disable 0169
		static Delegate GetIsImmersiveModeHandler ()
		{
			if (cb_isImmersiveMode == null)
				cb_isImmersiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImmersiveMode);
			return cb_isImmersiveMode;
		}

		static bool n_IsImmersiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property keeps the Java name isImmersiveMode, without an Enabled suffix, so
			// overrides must implement IsImmersiveMode.
			return __this.IsImmersiveMode;
		}
#pragma warning restore 0169

		public abstract bool IsImmersiveMode {
			[Register ("isImmersiveMode", "()Z", "GetIsImmersiveModeHandler")] get;
		}

		static Delegate cb_isOutlineEnabled;
#pragma warning disable 0169
		static Delegate GetIsOutlineEnabledHandler ()
		{
			if (cb_isOutlineEnabled == null)
				cb_isOutlineEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOutlineEnabled);
			return cb_isOutlineEnabled;
		}

		static bool n_IsOutlineEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments come from Java beyond the environment and receiver, so this callback
			// does nothing except the peer lookup and the property read.
			return __this.IsOutlineEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsOutlineEnabled {
			[Register ("isOutlineEnabled", "()Z", "GetIsOutlineEnabledHandler")] get;
		}

		static Delegate cb_isPrintingEnabled;
#pragma warning disable 0169
		static Delegate GetIsPrintingEnabledHandler ()
		{
			if (cb_isPrintingEnabled == null)
				cb_isPrintingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrintingEnabled);
			return cb_isPrintingEnabled;
		}

		static bool n_IsPrintingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrintingEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsPrintingEnabled {
			// Registered as "()Z"; changing the managed type to anything other than bool would
			// break the match with the _JniMarshal_PP_Z delegate above.
			[Register ("isPrintingEnabled", "()Z", "GetIsPrintingEnabledHandler")] get;
		}

		static Delegate cb_isReaderViewEnabled;
#pragma warning disable 0169
		static Delegate GetIsReaderViewEnabledHandler ()
		{
			if (cb_isReaderViewEnabled == null)
				cb_isReaderViewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReaderViewEnabled);
			return cb_isReaderViewEnabled;
		}

		static bool n_IsReaderViewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with every flag here, the value comes from the subclass; this wrapper stores
			// nothing itself.
			return __this.IsReaderViewEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsReaderViewEnabled {
			[Register ("isReaderViewEnabled", "()Z", "GetIsReaderViewEnabledHandler")] get;
		}

		static Delegate cb_isRedactionUiEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionUiEnabledHandler ()
		{
			if (cb_isRedactionUiEnabled == null)
				cb_isRedactionUiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionUiEnabled);
			return cb_isRedactionUiEnabled;
		}

		static bool n_IsRedactionUiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The acronym is written Ui, matching the Java name isRedactionUiEnabled.
			return __this.IsRedactionUiEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsRedactionUiEnabled {
			[Register ("isRedactionUiEnabled", "()Z", "GetIsRedactionUiEnabledHandler")] get;
		}

		static Delegate cb_isSearchEnabled;
#pragma warning disable 0169
		static Delegate GetIsSearchEnabledHandler ()
		{
			if (cb_isSearchEnabled == null)
				cb_isSearchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSearchEnabled);
			return cb_isSearchEnabled;
		}

		static bool n_IsSearchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Search has this on/off flag plus SearchType and SearchConfiguration below, and each
			// one is bound separately.
			return __this.IsSearchEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsSearchEnabled {
			[Register ("isSearchEnabled", "()Z", "GetIsSearchEnabledHandler")] get;
		}

		static Delegate cb_isSettingsItemEnabled;
#pragma warning disable 0169
		static Delegate GetIsSettingsItemEnabledHandler ()
		{
			if (cb_isSettingsItemEnabled == null)
				cb_isSettingsItemEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSettingsItemEnabled);
			return cb_isSettingsItemEnabled;
		}

		static bool n_IsSettingsItemEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Separate from SettingsMenuItemShown further down, which returns a set instead of a
			// single flag.
			return __this.IsSettingsItemEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsSettingsItemEnabled {
			[Register ("isSettingsItemEnabled", "()Z", "GetIsSettingsItemEnabledHandler")] get;
		}

		static Delegate cb_isShowDocumentTitleOverlayEnabled;
#pragma warning disable 0169
		static Delegate GetIsShowDocumentTitleOverlayEnabledHandler ()
		{
			if (cb_isShowDocumentTitleOverlayEnabled == null)
				cb_isShowDocumentTitleOverlayEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowDocumentTitleOverlayEnabled);
			return cb_isShowDocumentTitleOverlayEnabled;
		}

		static bool n_IsShowDocumentTitleOverlayEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowDocumentTitleOverlayEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name isShowDocumentTitleOverlayEnabled carries over as is, with both the Show
		/// prefix and the Enabled suffix.
		/// </summary>
		public abstract bool IsShowDocumentTitleOverlayEnabled {
			[Register ("isShowDocumentTitleOverlayEnabled", "()Z", "GetIsShowDocumentTitleOverlayEnabledHandler")] get;
		}

		static Delegate cb_isShowNavigationButtonsEnabled;
#pragma warning disable 0169
		static Delegate GetIsShowNavigationButtonsEnabledHandler ()
		{
			if (cb_isShowNavigationButtonsEnabled == null)
				cb_isShowNavigationButtonsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowNavigationButtonsEnabled);
			return cb_isShowNavigationButtonsEnabled;
		}

		static bool n_IsShowNavigationButtonsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Once the peer is found, the call is one property read with no conversion.
			return __this.IsShowNavigationButtonsEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsShowNavigationButtonsEnabled {
			[Register ("isShowNavigationButtonsEnabled", "()Z", "GetIsShowNavigationButtonsEnabledHandler")] get;
		}

		static Delegate cb_isShowPageLabels;
#pragma warning disable 0169
		static Delegate GetIsShowPageLabelsHandler ()
		{
			if (cb_isShowPageLabels == null)
				cb_isShowPageLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowPageLabels);
			return cb_isShowPageLabels;
		}

		static bool n_IsShowPageLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java name has no Enabled suffix, so the managed name is IsShowPageLabels.
			return __this.IsShowPageLabels;
		}
#pragma warning restore 0169

		public abstract bool IsShowPageLabels {
			[Register ("isShowPageLabels", "()Z", "GetIsShowPageLabelsHandler")] get;
		}

		static Delegate cb_isShowPageNumberOverlay;
#pragma warning disable 0169
		static Delegate GetIsShowPageNumberOverlayHandler ()
		{
			if (cb_isShowPageNumberOverlay == null)
				cb_isShowPageNumberOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowPageNumberOverlay);
			return cb_isShowPageNumberOverlay;
		}

		static bool n_IsShowPageNumberOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like IsShowPageLabels, this property is named exactly after its Java getter,
			// isShowPageNumberOverlay.
			return __this.IsShowPageNumberOverlay;
		}
#pragma warning restore 0169

		public abstract bool IsShowPageNumberOverlay {
			[Register ("isShowPageNumberOverlay", "()Z", "GetIsShowPageNumberOverlayHandler")] get;
		}

		static Delegate cb_isThumbnailGridEnabled;
#pragma warning disable 0169
		static Delegate GetIsThumbnailGridEnabledHandler ()
		{
			if (cb_isThumbnailGridEnabled == null)
				cb_isThumbnailGridEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThumbnailGridEnabled);
			return cb_isThumbnailGridEnabled;
		}

		static bool n_IsThumbnailGridEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Another flag reached through the shared pattern; the delegate cached in
			// cb_isThumbnailGridEnabled serves every instance.
			return __this.IsThumbnailGridEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsThumbnailGridEnabled {
			[Register ("isThumbnailGridEnabled", "()Z", "GetIsThumbnailGridEnabledHandler")] get;
		}

		static Delegate cb_isVolumeButtonsNavigationEnabled;
#pragma warning disable 0169
		static Delegate GetIsVolumeButtonsNavigationEnabledHandler ()
		{
			if (cb_isVolumeButtonsNavigationEnabled == null)
				cb_isVolumeButtonsNavigationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVolumeButtonsNavigationEnabled);
			return cb_isVolumeButtonsNavigationEnabled;
		}

		static bool n_IsVolumeButtonsNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is the last boolean flag exposed as a property; later values are ints, objects
			// or methods.
			return __this.IsVolumeButtonsNavigationEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsVolumeButtonsNavigationEnabled {
			[Register ("isVolumeButtonsNavigationEnabled", "()Z", "GetIsVolumeButtonsNavigationEnabledHandler")] get;
		}

		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The layout is an int in Java, and the override's value is passed through as is.
			return __this.Layout;
		}
#pragma warning restore 0169

		public abstract int Layout {
			[Register ("getLayout", "()I", "GetGetLayoutHandler")] get;
		}

		static Delegate cb_getListedAnnotationTypes;
#pragma warning disable 0169
		static Delegate GetGetListedAnnotationTypesHandler ()
		{
			if (cb_getListedAnnotationTypes == null)
				cb_getListedAnnotationTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListedAnnotationTypes);
			return cb_getListedAnnotationTypes;
		}

		static IntPtr n_GetListedAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The set the override returns is passed to Java as a new local reference; the managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ListedAnnotationTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a raw EnumSet, matching the Java signature "()Ljava/util/EnumSet;", so the
		/// element type is not checked here.
		/// </summary>
		public abstract global::Java.Util.EnumSet ListedAnnotationTypes {
			[Register ("getListedAnnotationTypes", "()Ljava/util/EnumSet;", "GetGetListedAnnotationTypesHandler")] get;
		}

		static Delegate cb_getSearchConfiguration;
#pragma warning disable 0169
		static Delegate GetGetSearchConfigurationHandler ()
		{
			if (cb_getSearchConfiguration == null)
				cb_getSearchConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchConfiguration);
			return cb_getSearchConfiguration;
		}

		static IntPtr n_GetSearchConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The search configuration object is returned to Java as a local reference, in the
			// same way as Configuration above.
			return JNIEnv.ToLocalJniHandle (__this.SearchConfiguration);
		}
#pragma warning restore 0169

		public abstract global::EvviRa.Configuration.Search.SearchConfiguration SearchConfiguration {
			[Register ("getSearchConfiguration", "()Lcom/evvira/configuration/search/SearchConfiguration;", "GetGetSearchConfigurationHandler")] get;
		}

		static Delegate cb_getSearchType;
#pragma warning disable 0169
		static Delegate GetGetSearchTypeHandler ()
		{
			if (cb_getSearchType == null)
				cb_getSearchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSearchType);
			return cb_getSearchType;
		}

		static int n_GetSearchType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int search type is passed through unchanged, separate from the IsSearchEnabled
			// flag.
			return __this.SearchType;
		}
#pragma warning restore 0169

		public abstract int SearchType {
			[Register ("getSearchType", "()I", "GetGetSearchTypeHandler")] get;
		}

		static Delegate cb_getSettingsMenuItemShown;
#pragma warning disable 0169
		static Delegate GetGetSettingsMenuItemShownHandler ()
		{
			if (cb_getSettingsMenuItemShown == null)
				cb_getSettingsMenuItemShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingsMenuItemShown);
			return cb_getSettingsMenuItemShown;
		}

		static IntPtr n_GetSettingsMenuItemShown (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like ListedAnnotationTypes, this property returns a raw EnumSet as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SettingsMenuItemShown);
		}
#pragma warning restore 0169

		public abstract global::Java.Util.EnumSet SettingsMenuItemShown {
			[Register ("getSettingsMenuItemShown", "()Ljava/util/EnumSet;", "GetGetSettingsMenuItemShownHandler")] get;
		}

		static Delegate cb_getTabBarHidingMode;
#pragma warning disable 0169
		static Delegate GetGetTabBarHidingModeHandler ()
		{
			if (cb_getTabBarHidingMode == null)
				cb_getTabBarHidingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabBarHidingMode);
			return cb_getTabBarHidingMode;
		}

		static IntPtr n_GetTabBarHidingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TabBarHidingMode wrapper is converted to its Java reference so Java receives the
			// enum constant itself.
			return JNIEnv.ToLocalJniHandle (__this.TabBarHidingMode);
		}
#pragma warning restore 0169

		public abstract global::EvviRa.Configuration.Activity.TabBarHidingMode TabBarHidingMode {
			[Register ("getTabBarHidingMode", "()Lcom/evvira/configuration/activity/TabBarHidingMode;", "GetGetTabBarHidingModeHandler")] get;
		}

		static Delegate cb_getTheme;
#pragma warning disable 0169
		static Delegate GetGetThemeHandler ()
		{
			if (cb_getTheme == null)
				cb_getTheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTheme);
			return cb_getTheme;
		}

		static int n_GetTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The theme is an int passed through unchanged, in the same way as DarkTheme.
			return __this.Theme;
		}
#pragma warning restore 0169

		public abstract int Theme {
			[Register ("getTheme", "()I", "GetGetThemeHandler")] get;
		}

		static Delegate cb_getThumbnailBarMode;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBarModeHandler ()
		{
			if (cb_getThumbnailBarMode == null)
				cb_getThumbnailBarMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailBarMode);
			return cb_getThumbnailBarMode;
		}

		static IntPtr n_GetThumbnailBarMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the thumbnail bar mode through its underlying enum reference.
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailBarMode);
		}
#pragma warning restore 0169

		public abstract global::EvviRa.Configuration.Activity.ThumbnailBarMode ThumbnailBarMode {
			[Register ("getThumbnailBarMode", "()Lcom/evvira/configuration/activity/ThumbnailBarMode;", "GetGetThumbnailBarModeHandler")] get;
		}

		static Delegate cb_getUserInterfaceViewMode;
#pragma warning disable 0169
		static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInterfaceViewMode);
			return cb_getUserInterfaceViewMode;
		}

		static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view mode object is returned through a new local reference, the last of the
			// object-valued getters.
			return JNIEnv.ToLocalJniHandle (__this.UserInterfaceViewMode);
		}
#pragma warning restore 0169

		public abstract global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode {
			[Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler")] get;
		}

		static Delegate cb_hideUserInterfaceWhenCreatingAnnotations;
#pragma warning disable 0169
		static Delegate GetHideUserInterfaceWhenCreatingAnnotationsHandler ()
		{
			if (cb_hideUserInterfaceWhenCreatingAnnotations == null)
				cb_hideUserInterfaceWhenCreatingAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HideUserInterfaceWhenCreatingAnnotations);
			return cb_hideUserInterfaceWhenCreatingAnnotations;
		}

		static bool n_HideUserInterfaceWhenCreatingAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bound as a method, not a property, because the Java name has no get or is prefix, so
			// overrides implement HideUserInterfaceWhenCreatingAnnotations().
			return __this.HideUserInterfaceWhenCreatingAnnotations ();
		}
#pragma warning restore 0169

		[Register ("hideUserInterfaceWhenCreatingAnnotations", "()Z", "GetHideUserInterfaceWhenCreatingAnnotationsHandler")]
		public abstract bool HideUserInterfaceWhenCreatingAnnotations ();

		static Delegate cb_page;
#pragma warning disable 0169
		static Delegate GetPageHandler ()
		{
			if (cb_page == null)
				cb_page = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Page);
			return cb_page;
		}

		static int n_Page (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// page() has no get prefix either, so it stays a method whose int result is handed to
			// Java unchanged.
			return __this.Page ();
		}
#pragma warning restore 0169

		[Register ("page", "()I", "GetPageHandler")]
		public abstract int Page ();

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// describeContents belongs to Android's Parcelable contract: a subclass returns 0 unless
		/// it writes file descriptors, in which case it sets CONTENTS_FILE_DESCRIPTOR (1).
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel stays owned by Java, so it is wrapped without taking over its reference.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the flags enum: 1 becomes ParcelableWriteFlags.ReturnValue,
			// and 0 means no flags.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/evvira/configuration/activity/PdfActivityConfiguration$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested builder has its own peer-member cache for the Java class whose name joins
			/// outer and inner class with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/PdfActivityConfiguration$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a builder reference that Java already holds, for example when such a builder
			/// is passed back from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/constructor[@name='PdfActivityConfiguration.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/content/Context;)V";

				// When Java has already activated this object with a handle, no new Java builder
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass of Builder get its own Java class, and
				// the handle is attached before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when a managed Builder subclass overrides build(); the resulting
			/// configuration goes back as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration Build ()
			{
				const string __id = "build.()Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
				// build takes no arguments, and the result is wrapped with ownership of the
				// returned local reference, so callers get a managed configuration and no
				// reference leaks.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_;
			static Delegate? cb_setTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_;
			static Delegate? cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_;
			static Delegate? cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
			static Delegate? cb_setVolumeButtonsNavigationEnabled_Z;
			static Delegate? cb_showDocumentTitleOverlay;
			static Delegate? cb_showGapBetweenPages_Z;
			static Delegate? cb_showNavigationButtons;
			static Delegate? cb_showPageLabels;
			static Delegate? cb_showPageNumberOverlay;
			static Delegate? cb_showSettingsMenu;
			static Delegate? cb_showSignHereOverlay_Z;
			static Delegate? cb_showThumbnailGrid;
			static Delegate? cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
			static Delegate? cb_signatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_;
			static Delegate? cb_signatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_;

#pragma warning disable 0169
			/// <summary>
			/// Called from Java when a managed subclass overrides signatureSavingStrategy: both the
			/// receiver and the strategy argument are wrapped without taking their references.
			/// </summary>
			static IntPtr n_SignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureSavingStrategy)
			{
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var signatureSavingStrategy = global::Java.Lang.Object.GetObject<EvviRa.Configuration.Signatures.SignatureSavingStrategy> (native_signatureSavingStrategy, JniHandleOwnership.DoNotTransfer);
				// The builder that the override returns is converted into a new local reference
				// for Java's return value.
				var __ret = JNIEnv.ToLocalJniHandle (__this.SignatureSavingStrategy (signatureSavingStrategy));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='signatureSavingStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.signatures.SignatureSavingStrategy']]"
			[Register ("signatureSavingStrategy", "(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureSavingStrategy (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy? signatureSavingStrategy)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null strategy is sent as IntPtr.Zero, which passes Java null to
				// signatureSavingStrategy.
				__args [0] = new global::Java.Interop.JniArgumentValue ((signatureSavingStrategy == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signatureSavingStrategy).Handle);
				// The method is looked up by its inline name-and-signature key, and the builder
				// reference that Java returns is wrapped with ownership transferred, so calls can
				// continue on it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("signatureSavingStrategy.(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
