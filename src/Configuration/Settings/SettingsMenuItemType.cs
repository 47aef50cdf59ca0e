/*
 * Exposes the Java enum com.evvira.configuration.settings.SettingsMenuItemType to C# as a sealed
 * managed peer of Java.Lang.Enum with five constants. The constant getters, ValueOf and Values all
 * go through the single static _members table, which names the Java class and resolves fields and
 * static methods by keys made of a name and a JNI signature. Nothing is cached in this class: each
 * property read or method call makes a new JNI lookup and wraps the returned local reference in a
 * managed object that takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']"
	[global::Android.Runtime.Register ("com/evvira/configuration/settings/SettingsMenuItemType", DoNotGenerateAcw=true)]
	public sealed partial class SettingsMenuItemType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']/field[@name='PAGE_LAYOUT']"
		[Register ("PAGE_LAYOUT")]
		public static global::EvviRa.Configuration.Settings.SettingsMenuItemType PageLayout {
			// The key below is the Java field name, a dot, then the field's JNI type descriptor; a
			// typo in either part still compiles and fails only when the property is read.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Settings.SettingsMenuItemType> (_members.StaticFields.GetObjectValue ("PAGE_LAYOUT.Lcom/evvira/configuration/settings/SettingsMenuItemType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']/field[@name='PAGE_TRANSITION']"
		[Register ("PAGE_TRANSITION")]
		public static global::EvviRa.Configuration.Settings.SettingsMenuItemType PageTransition {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Settings.SettingsMenuItemType> (_members.StaticFields.GetObjectValue ("PAGE_TRANSITION.Lcom/evvira/configuration/settings/SettingsMenuItemType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']/field[@name='SCREEN_AWAKE']"
		[Register ("SCREEN_AWAKE")]
		public static global::EvviRa.Configuration.Settings.SettingsMenuItemType ScreenAwake {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Settings.SettingsMenuItemType> (_members.StaticFields.GetObjectValue ("SCREEN_AWAKE.Lcom/evvira/configuration/settings/SettingsMenuItemType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']/field[@name='SCROLL_DIRECTION']"
		[Register ("SCROLL_DIRECTION")]
		public static global::EvviRa.Configuration.Settings.SettingsMenuItemType ScrollDirection {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Settings.SettingsMenuItemType> (_members.StaticFields.GetObjectValue ("SCROLL_DIRECTION.Lcom/evvira/configuration/settings/SettingsMenuItemType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']/field[@name='THEME']"
		[Register ("THEME")]
		public static global::EvviRa.Configuration.Settings.SettingsMenuItemType Theme {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Settings.SettingsMenuItemType> (_members.StaticFields.GetObjectValue ("THEME.Lcom/evvira/configuration/settings/SettingsMenuItemType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// class_ref and ThresholdClass both return the Java class handle held by _members; new
		/// hides the base member of the same name.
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
		/// The base class reads ThresholdClass and ThresholdType to know which Java class and
		/// managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed, so outside code cannot create new values; this
		/// constructor only wraps Java handles such as those the getters and methods here receive.
		/// </summary>
		internal SettingsMenuItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// A static initializer runs before any static member is used, so its place after the
		/// properties does not matter; the string must match the Java class's JNI name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/settings/SettingsMenuItemType", typeof (SettingsMenuItemType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/settings/SettingsMenuItemType;", "")]
		public static unsafe global::EvviRa.Configuration.Settings.SettingsMenuItemType ValueOf (string name)
		{
			// NewString creates a JNI local reference for the name, and the finally block deletes
			// it even if valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/settings/SettingsMenuItemType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact and case-sensitive: ValueOf("THEME") returns the same constant
				// as Theme, while "Theme" or any unknown name makes the Java valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Settings.SettingsMenuItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.settings']/class[@name='SettingsMenuItemType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/settings/SettingsMenuItemType;", "")]
		public static unsafe global::EvviRa.Configuration.Settings.SettingsMenuItemType[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/settings/SettingsMenuItemType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array of wrappers on each call, in the order the
				// Java values() returns, and takes ownership of the array reference.
				return (global::EvviRa.Configuration.Settings.SettingsMenuItemType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Settings.SettingsMenuItemType));
			} finally {
			}
		}

	}
}
