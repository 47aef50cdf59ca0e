/*
 * Exposes Java setter methods of PdfActivityConfiguration.Builder to C#, and lets Java call back
 * into managed overrides of those setters. Each setter has three parts. A public virtual method
 * packs its argument into a JniArgumentValue and invokes the Java method by its JNI name and
 * signature. An n_ callback is what Java reaches when a managed subclass overrides the setter. A
 * Get…Handler method builds that callback's delegate once and caches it in a static cb_ field.
 * Every setter returns a Builder, so calls chain; the Java name, JNI signature and handler name in
 * each Register attribute must agree with the string passed to InvokeVirtualObjectMethod.
 */
using System;
using Android.Runtime;

namespace EvviRa.Configuration.Activity
{
	public abstract partial class PdfActivityConfiguration
	{
		public partial class Builder
		{
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute below names this method as the handler, so the Android
			/// runtime calls it when it registers native methods for a managed subclass of Builder.
			/// The delegate type _JniMarshal_PPL_L must match the parameter list of
			/// n_SetSignaturePickerOrientation…: an environment pointer, a this handle and one
			/// object handle in, and one handle out.
			/// </summary>
			static Delegate GetSetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_Handler() {
				// The delegate is built on the first request and reused afterwards, so every
				// registration shares one instance; the static field also keeps that delegate
				// reachable while Java holds a pointer to it.
				if (cb_setSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_ is null)
					cb_setSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_));
				return cb_setSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_;
			}

			/// <summary>
			/// Java enters here when it calls setSignaturePickerOrientation on an object whose
			/// class is a managed subclass. The method turns the raw JNI handles back into managed
			/// objects, runs the C# virtual method so any override takes effect, and hands the
			/// result back to Java as a JNI handle.
			/// </summary>
			static IntPtr n_SetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_(IntPtr jnienv, IntPtr native__this, IntPtr native_orientation) {
				// DoNotTransfer is used because the this reference belongs to the Java caller's
				// frame for the length of the call, so the wrapper must not delete it.
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The orientation argument is wrapped the same way, borrowing its reference rather
				// than taking ownership of it.
				var orientation = global::Java.Lang.Object.GetObject<EvviRa.Configuration.Forms.SignaturePickerOrientation>(native_orientation, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a new local reference for the returned builder, and
				// that reference becomes the native method's return value to Java.
				var __ret = JNIEnv.ToLocalJniHandle(__this.SetSignaturePickerOrientation(orientation));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setSignaturePickerOrientation' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.forms.SignaturePickerOrientation']]"
			[Register ("setSignaturePickerOrientation", "(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetSignaturePickerOrientation (global::EvviRa.Configuration.Forms.SignaturePickerOrientation? orientation)
			{
			// The single argument is packed into a stack buffer holding one JniArgumentValue. The
			// buffer only has to last for this call, because JNI reads the arguments before
			// InvokeVirtualObjectMethod returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null orientation is sent as IntPtr.Zero, which Java receives as null. Otherwise
			// the object is cast to Java.Lang.Object to reach the Handle of its Java peer.
			__args [0] = new global::Java.Interop.JniArgumentValue ((orientation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
			// The string is the Java method name and the JNI signature joined by a dot. It must
			// match the Register signature exactly, or the method lookup fails at call time. The
			// call is virtual, so a Java-side override runs. TransferLocalRef gives the returned
			// local reference to the wrapper, which releases it. If Java returns the builder it
			// was called on, GetObject resolves to the existing managed peer.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setSignaturePickerOrientation.(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern for setTabBarHidingMode. The runtime finds this method by the
			/// string in the Register attribute, so renaming the method means updating that string
			/// too.
			/// </summary>
			static Delegate GetSetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_Handler() {
				// Created lazily on the first request, then served from the static field on every
				// later registration.
				if (cb_setTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_ is null)
					cb_setTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_));
				return cb_setTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_;
			}

			/// <summary>
			/// Java calls this with three pointers: the JNI environment, the Java builder and the
			/// TabBarHidingMode argument.
			/// </summary>
			static IntPtr n_SetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_tabBarHidingMode) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// TabBarHidingMode resolves within this namespace; GetObject wraps the argument
				// without taking the caller's reference.
				var tabBarHidingMode = global::Java.Lang.Object.GetObject<TabBarHidingMode>(native_tabBarHidingMode, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual SetTabBarHidingMode, so a managed subclass's
				// override decides the result. Whatever Builder that override returns is converted
				// into a local handle for Java.
				var __ret = JNIEnv.ToLocalJniHandle(__this.SetTabBarHidingMode(tabBarHidingMode));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setTabBarHidingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.TabBarHidingMode']]"
			[Register ("setTabBarHidingMode", "(Lcom/evvira/configuration/activity/TabBarHidingMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetTabBarHidingMode (global::EvviRa.Configuration.Activity.TabBarHidingMode? tabBarHidingMode)
			{
			// One slot is enough because setTabBarHidingMode takes one parameter. The slot count
			// must follow the parameter list in the JNI signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, SetTabBarHidingMode(null) stores IntPtr.Zero in the slot, so Java
			// receives a null TabBarHidingMode.
			__args [0] = new global::Java.Interop.JniArgumentValue ((tabBarHidingMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) tabBarHidingMode).Handle);
			// The signature (L…TabBarHidingMode;)L…Builder; declares one object parameter and a
			// Builder result; callers chain further setters on the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setTabBarHidingMode.(Lcom/evvira/configuration/activity/TabBarHidingMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for setThumbnailBarMode and uses the same one-object-argument
			/// delegate type, because the Java method takes a single ThumbnailBarMode.
			/// </summary>
			static Delegate GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler() {
				// A null field means no delegate exists yet; after the first call this branch is
				// skipped.
				if (cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ is null)
					cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_));
				return cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_;
			}

			/// <summary>
			/// This is the callback path for thumbnail bar mode: Java handles come in, managed
			/// objects are resolved, and the virtual setter runs.
			/// </summary>
			static IntPtr n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_thumbnailBarMode) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is borrowed with DoNotTransfer, since the Java caller's frame owns
				// it.
				var thumbnailBarMode = global::Java.Lang.Object.GetObject<ThumbnailBarMode>(native_thumbnailBarMode, JniHandleOwnership.DoNotTransfer);
				// Calling the managed SetThumbnailBarMode here means a subclass override runs even
				// when the call starts in Java code.
				var __ret = JNIEnv.ToLocalJniHandle(__this.SetThumbnailBarMode(thumbnailBarMode));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setThumbnailBarMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.ThumbnailBarMode']]"
			[Register ("setThumbnailBarMode", "(Lcom/evvira/configuration/activity/ThumbnailBarMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetThumbnailBarMode (global::EvviRa.Configuration.Activity.ThumbnailBarMode? thumbnailBarMode)
			{
			// A one-element buffer on the stack matches the single ThumbnailBarMode parameter in
			// the JNI signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The mode goes to Java as its peer Handle, or as IntPtr.Zero when null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((thumbnailBarMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) thumbnailBarMode).Handle);
			// The returned local reference is owned and released by the wrapper
			// (TransferLocalRef), so repeated chained calls do not accumulate local references.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setThumbnailBarMode.(Lcom/evvira/configuration/activity/ThumbnailBarMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for setUserInterfaceViewMode, with the same lazy caching in its own
			/// cb_ field.
			/// </summary>
			static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler() {
				if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ is null)
					cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_));
				return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
			}

			/// <summary>
			/// This is the Java-to-managed callback for the view-mode setter; its three IntPtr
			/// parameters line up with _JniMarshal_PPL_L.
			/// </summary>
			static IntPtr n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// UserInterfaceViewMode is wrapped from its borrowed JNI reference before it is
				// handed to managed code.
				var userInterfaceViewMode = global::Java.Lang.Object.GetObject<UserInterfaceViewMode>(native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
				// The Builder that the virtual method returns is converted into a fresh local
				// reference for the Java caller.
				var __ret = JNIEnv.ToLocalJniHandle(__this.SetUserInterfaceViewMode(userInterfaceViewMode));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setUserInterfaceViewMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.UserInterfaceViewMode']]"
			[Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetUserInterfaceViewMode (global::EvviRa.Configuration.Activity.UserInterfaceViewMode? userInterfaceViewMode)
			{
			// A stack buffer holds the one argument that the (L…UserInterfaceViewMode;) signature
			// declares.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null maps to IntPtr.Zero; any other mode passes the Handle of its Java peer.
			__args [0] = new global::Java.Interop.JniArgumentValue ((userInterfaceViewMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) userInterfaceViewMode).Handle);
			// The JNI name and signature here must match the Register attribute; the result is
			// wrapped with TransferLocalRef so the wrapper releases the local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPZ_L is used because the Java parameter is a boolean:
			/// n_SetVolumeButtonsNavigationEnabled_Z receives a bool instead of a handle. The Z in
			/// the names matches the JNI type code for boolean.
			/// </summary>
			static Delegate GetSetVolumeButtonsNavigationEnabled_ZHandler() {
				if (cb_setVolumeButtonsNavigationEnabled_Z is null)
					cb_setVolumeButtonsNavigationEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetVolumeButtonsNavigationEnabled_Z));
				return cb_setVolumeButtonsNavigationEnabled_Z;
			}

			/// <summary>
			/// The boolean arrives by value, so there is no object to resolve; only the this handle
			/// needs wrapping.
			/// </summary>
			static IntPtr n_SetVolumeButtonsNavigationEnabled_Z(IntPtr jnienv, IntPtr native__this, bool isVolumeButtonsNavigationEnabled) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The flag is passed straight to the virtual setter, and the resulting builder
				// goes back to Java as a local handle.
				var __ret = JNIEnv.ToLocalJniHandle(__this.SetVolumeButtonsNavigationEnabled(isVolumeButtonsNavigationEnabled));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setVolumeButtonsNavigationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVolumeButtonsNavigationEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetVolumeButtonsNavigationEnabled_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetVolumeButtonsNavigationEnabled (bool isVolumeButtonsNavigationEnabled)
			{
			// One slot for the single boolean parameter of the (Z) signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// JniArgumentValue's bool constructor stores a jboolean; for example, true reaches
			// Java as boolean true.
			__args [0] = new global::Java.Interop.JniArgumentValue (isVolumeButtonsNavigationEnabled);
			// The call string ends in (Z)L…Builder;, one boolean in and a Builder out, and must
			// match the Register attribute exactly.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setVolumeButtonsNavigationEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This is the no-argument variant: _JniMarshal_PP_L matches
			/// n_ShowDocumentTitleOverlay, which takes only the environment pointer and the this
			/// pointer.
			/// </summary>
			static Delegate GetShowDocumentTitleOverlayHandler() {
				if (cb_showDocumentTitleOverlay is null)
					cb_showDocumentTitleOverlay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ShowDocumentTitleOverlay));
				return cb_showDocumentTitleOverlay;
			}

			/// <summary>
			/// Only the builder handle needs resolving, because showDocumentTitleOverlay takes no
			/// parameters.
			/// </summary>
			static IntPtr n_ShowDocumentTitleOverlay(IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override, if any, runs through the virtual ShowDocumentTitleOverlay; its
				// returned builder becomes a local handle for Java.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowDocumentTitleOverlay());
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showDocumentTitleOverlay' and count(parameter)=0]"
			[Register ("showDocumentTitleOverlay", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowDocumentTitleOverlayHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowDocumentTitleOverlay ()
			{
			// The argument pointer is null because the () signature declares no parameters, so no
			// stack buffer is allocated.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showDocumentTitleOverlay.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// The handler for showGapBetweenPages uses the boolean delegate type, because the Java
			/// method takes one boolean.
			/// </summary>
			static Delegate GetShowGapBetweenPages_ZHandler() {
				if (cb_showGapBetweenPages_Z is null)
					cb_showGapBetweenPages_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_ShowGapBetweenPages_Z));
				return cb_showGapBetweenPages_Z;
			}

			/// <summary>
			/// The boolean comes in by value next to the two pointers and needs no wrapping.
			/// </summary>
			static IntPtr n_ShowGapBetweenPages_Z(IntPtr jnienv, IntPtr native__this, bool showGapBetweenPages) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual ShowGapBetweenPages decides the result, so an override in a subclass
				// applies to calls that start in Java.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowGapBetweenPages(showGapBetweenPages));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showGapBetweenPages' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showGapBetweenPages", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowGapBetweenPages_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowGapBetweenPages (bool showGapBetweenPages)
			{
			// One slot for the boolean that the (Z) signature declares.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, ShowGapBetweenPages(false) stores a false jboolean in this slot.
			__args [0] = new global::Java.Interop.JniArgumentValue (showGapBetweenPages);
			// The builder that Java returns is wrapped with TransferLocalRef, so the wrapper
			// releases the local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showGapBetweenPages.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for showNavigationButtons and uses the no-argument delegate type,
			/// cached on first use.
			/// </summary>
			static Delegate GetShowNavigationButtonsHandler() {
				if (cb_showNavigationButtons is null)
					cb_showNavigationButtons = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ShowNavigationButtons));
				return cb_showNavigationButtons;
			}

			/// <summary>
			/// The builder handle is resolved with DoNotTransfer, because the Java caller keeps
			/// ownership of it.
			/// </summary>
			static IntPtr n_ShowNavigationButtons(IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a local handle for Java to receive.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowNavigationButtons());
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showNavigationButtons' and count(parameter)=0]"
			[Register ("showNavigationButtons", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowNavigationButtonsHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowNavigationButtons ()
			{
			// null is passed as the argument pointer because the () signature declares no
			// parameters; the virtual call lets Java overrides run.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showNavigationButtons.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for showPageLabels and follows the no-argument pattern, built once
			/// and then reused.
			/// </summary>
			static Delegate GetShowPageLabelsHandler() {
				if (cb_showPageLabels is null)
					cb_showPageLabels = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ShowPageLabels));
				return cb_showPageLabels;
			}

			/// <summary>
			/// Only the environment and this pointers arrive, matching _JniMarshal_PP_L.
			/// </summary>
			static IntPtr n_ShowPageLabels(IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual ShowPageLabels, so a managed override supplies
				// the returned builder.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowPageLabels());
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showPageLabels' and count(parameter)=0]"
			[Register ("showPageLabels", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowPageLabelsHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowPageLabels ()
			{
			// No argument buffer is needed; the JNI name and signature in this string must stay
			// identical to the Register attribute.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showPageLabels.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for showPageNumberOverlay, with the same lazily created, cached
			/// no-argument delegate.
			/// </summary>
			static Delegate GetShowPageNumberOverlayHandler() {
				if (cb_showPageNumberOverlay is null)
					cb_showPageNumberOverlay = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ShowPageNumberOverlay));
				return cb_showPageNumberOverlay;
			}

			/// <summary>
			/// Java reaches this callback only when the object's class is a managed subclass, which
			/// is when the handler's delegate has been registered.
			/// </summary>
			static IntPtr n_ShowPageNumberOverlay(IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed builder that is returned becomes a new local reference for the Java
				// caller.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowPageNumberOverlay());
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showPageNumberOverlay' and count(parameter)=0]"
			[Register ("showPageNumberOverlay", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowPageNumberOverlayHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowPageNumberOverlay ()
			{
			// There are no arguments, so null is passed to InvokeVirtualObjectMethod and the Java
			// builder is wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showPageNumberOverlay.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for showSettingsMenu and uses the no-argument delegate type like the
			/// other show methods.
			/// </summary>
			static Delegate GetShowSettingsMenuHandler() {
				if (cb_showSettingsMenu is null)
					cb_showSettingsMenu = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ShowSettingsMenu));
				return cb_showSettingsMenu;
			}

			/// <summary>
			/// The borrowed this handle is wrapped without taking ownership of it.
			/// </summary>
			static IntPtr n_ShowSettingsMenu(IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual ShowSettingsMenu runs, so an override's returned builder is what
				// Java receives.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowSettingsMenu());
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showSettingsMenu' and count(parameter)=0]"
			[Register ("showSettingsMenu", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowSettingsMenuHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowSettingsMenu ()
			{
			// The call string must match the Register attribute exactly, or the Java method lookup
			// fails when this method is called.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showSettingsMenu.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// The handler for showSignHereOverlay uses the boolean delegate type, because the Java
			/// method takes one boolean.
			/// </summary>
			static Delegate GetShowSignHereOverlay_ZHandler() {
				if (cb_showSignHereOverlay_Z is null)
					cb_showSignHereOverlay_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_ShowSignHereOverlay_Z));
				return cb_showSignHereOverlay_Z;
			}

			/// <summary>
			/// The showOverlay flag arrives by value next to the environment and builder pointers.
			/// </summary>
			static IntPtr n_ShowSignHereOverlay_Z(IntPtr jnienv, IntPtr native__this, bool showOverlay) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The flag is passed to the virtual setter unchanged; the returned builder is
				// converted into a local handle.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowSignHereOverlay(showOverlay));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showSignHereOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("showSignHereOverlay", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowSignHereOverlay_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowSignHereOverlay (bool showOverlay)
			{
			// A one-element buffer for the single boolean in the (Z) signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, ShowSignHereOverlay(true) stores true in the slot, and Java receives
			// boolean true.
			__args [0] = new global::Java.Interop.JniArgumentValue (showOverlay);
			// The returned builder is wrapped with TransferLocalRef, so the wrapper releases
			// Java's local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showSignHereOverlay.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for showThumbnailGrid, the last of the no-argument show methods,
			/// with the same caching.
			/// </summary>
			static Delegate GetShowThumbnailGridHandler() {
				if (cb_showThumbnailGrid is null)
					cb_showThumbnailGrid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ShowThumbnailGrid));
				return cb_showThumbnailGrid;
			}

			/// <summary>
			/// Only the builder handle needs resolving, since showThumbnailGrid takes no
			/// parameters.
			/// </summary>
			static IntPtr n_ShowThumbnailGrid(IntPtr jnienv, IntPtr native__this) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual ShowThumbnailGrid supplies the builder that goes back to Java as a
				// local handle.
				var __ret = JNIEnv.ToLocalJniHandle(__this.ShowThumbnailGrid());
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showThumbnailGrid' and count(parameter)=0]"
			[Register ("showThumbnailGrid", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowThumbnailGridHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowThumbnailGrid ()
			{
			// null arguments, virtual invocation, and TransferLocalRef ownership of the returned
			// reference, as in the other no-argument methods.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("showThumbnailGrid.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for signatureAppearance, using the one-object-argument delegate type
			/// for its single SignatureAppearance parameter.
			/// </summary>
			static Delegate GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler() {
				if (cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ is null)
					cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_));
				return cb_signatureAppearance_Lcom_evvira_signatures_SignatureAppearance_;
			}

			/// <summary>
			/// This is the callback path for the appearance setter: the borrowed handles are
			/// resolved, the virtual method runs, and a handle is returned.
			/// </summary>
			static IntPtr n_SignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_(IntPtr jnienv, IntPtr native__this, IntPtr native_signatureAppearance) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The type is written as EvviRa.Signatures.SignatureAppearance because, inside
				// Builder, the bare name SignatureAppearance would bind to the method of the same
				// name.
				var signatureAppearance = global::Java.Lang.Object.GetObject<EvviRa.Signatures.SignatureAppearance>(native_signatureAppearance, JniHandleOwnership.DoNotTransfer);
				// This calls the method SignatureAppearance, not the type; an override in a
				// subclass provides the returned builder.
				var __ret = JNIEnv.ToLocalJniHandle(__this.SignatureAppearance(signatureAppearance));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='signatureAppearance' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.SignatureAppearance']]"
			[Register ("signatureAppearance", "(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureAppearance_Lcom_evvira_signatures_SignatureAppearance_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureAppearance (global::EvviRa.Signatures.SignatureAppearance? signatureAppearance)
			{
			// One slot for the appearance object that the signature declares.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Unlike the mode setters, the Handle is read directly with no cast to
			// Java.Lang.Object; a null appearance still becomes IntPtr.Zero.
			__args [0] = new global::Java.Interop.JniArgumentValue ((signatureAppearance == null) ? global::System.IntPtr.Zero : signatureAppearance.Handle);
			// The signature takes an L…SignatureAppearance; object and returns a Builder; the
			// returned local reference is owned by the wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("signatureAppearance.(Lcom/evvira/signatures/SignatureAppearance;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// This handler is for signatureCertificateSelectionMode and caches its
			/// one-object-argument delegate in its own cb_ field.
			/// </summary>
			static Delegate GetSignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_Handler() {
				if (cb_signatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_ is null)
					cb_signatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_));
				return cb_signatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_;
			}

			/// <summary>
			/// The callback for the certificate selection mode setter; its three handles line up
			/// with _JniMarshal_PPL_L.
			/// </summary>
			static IntPtr n_SignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_signatureCertificateSelectionMode) {
				var __this = global::Java.Lang.Object.GetObject<PdfActivityConfiguration.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The type is fully qualified because the method SignatureCertificateSelectionMode
				// in Builder hides the bare type name in this scope.
				var signatureCertificateSelectionMode = global::Java.Lang.Object.GetObject<EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode>(native_signatureCertificateSelectionMode, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a subclass override decides which
				// builder Java receives.
				var __ret = JNIEnv.ToLocalJniHandle(__this.SignatureCertificateSelectionMode(signatureCertificateSelectionMode));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='signatureCertificateSelectionMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.signatures.SignatureCertificateSelectionMode']]"
			[Register ("signatureCertificateSelectionMode", "(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSignatureCertificateSelectionMode_Lcom_evvira_configuration_signatures_SignatureCertificateSelectionMode_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SignatureCertificateSelectionMode (global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode? signatureCertificateSelectionMode)
			{
			// A single slot for the one mode argument in the JNI signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes IntPtr.Zero; otherwise the cast to Java.Lang.Object exposes the Handle
			// of the mode's Java peer.
			__args [0] = new global::Java.Interop.JniArgumentValue ((signatureCertificateSelectionMode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signatureCertificateSelectionMode).Handle);
			// The method name and signature here must stay identical to the Register attribute;
			// the result is wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("signatureCertificateSelectionMode.(Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169


#pragma warning disable 0169
			/// <summary>
			/// The handler for the saving-strategy setter follows the same one-object-argument
			/// pattern, so the runtime can bind a managed override of signatureSavingStrategy.
			/// </summary>
			static Delegate GetSignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_Handler() {
				// The delegate is built only when the cached field is still null; later
				// registrations reuse the same instance.
				if (cb_signatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_ is null)
					cb_signatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SignatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_));
				// Returns the shared delegate, whether it was just created or already cached.
				return cb_signatureSavingStrategy_Lcom_evvira_configuration_signatures_SignatureSavingStrategy_;
			}
#pragma warning restore 0169
		}
	}
}
