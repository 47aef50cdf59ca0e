/*
 * Exposes the Java enum com.evvira.configuration.theming.ThemeMode to C# with its constants
 * DEFAULT and NIGHT. The static _members table names the Java class and resolves every field and
 * method lookup; nothing else is stored. Each getter or method call makes a new JNI call and hands
 * the returned local reference to the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Theming {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/theming/ThemeMode", DoNotGenerateAcw=true)]
	public sealed partial class ThemeMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::EvviRa.Configuration.Theming.ThemeMode Default {
			// Reads the Java static field DEFAULT; the part after the dot in the key is its JNI
			// type descriptor and must match too.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/evvira/configuration/theming/ThemeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/field[@name='NIGHT']"
		[Register ("NIGHT")]
		public static global::EvviRa.Configuration.Theming.ThemeMode Night {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (_members.StaticFields.GetObjectValue ("NIGHT.Lcom/evvira/configuration/theming/ThemeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the Java class handle from _members, the same one ThresholdClass gives.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// With ThresholdClass, tells the base class which Java class and managed type this peer
		/// stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed, so only Java handles can become ThemeMode values.
		/// </summary>
		internal ThemeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Runs before any static member is used; the string must equal the Java class's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/theming/ThemeMode", typeof (ThemeMode));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/theming/ThemeMode;", "")]
		public static unsafe global::EvviRa.Configuration.Theming.ThemeMode ValueOf (string name)
		{
			// The finally block deletes this local reference even when valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/theming/ThemeMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact: ValueOf("NIGHT") returns the same constant as Night, while
				// "Night" makes the Java valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/theming/ThemeMode;", "")]
		public static unsafe global::EvviRa.Configuration.Theming.ThemeMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/theming/ThemeMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// A new managed array is built on each call, and it takes ownership of the Java
				// array reference.
				return (global::EvviRa.Configuration.Theming.ThemeMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Theming.ThemeMode));
			} finally {
			}
		}

	}
}
