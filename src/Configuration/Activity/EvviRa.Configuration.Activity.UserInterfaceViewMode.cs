using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Object = Java.Lang.Object;

namespace EvviRa.Configuration.Activity {
	/// <summary>
	/// <para>This enum defines which modes are available to show or hide the user interface. </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/configuration/activity/UserInterfaceViewMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/UserInterfaceViewMode", DoNotGenerateAcw=true)]
	public sealed class UserInterfaceViewMode : global::Java.Lang.Enum {


		/// <summary>
		/// <para>Show and hide user interface depending on the context of the application.</para>
		/// </summary>
		/// <java-name>
		/// USER_INTERFACE_VIEW_MODE_AUTOMATIC
		/// </java-name>
		[Register ("USER_INTERFACE_VIEW_MODE_AUTOMATIC")]
		public static global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewModeAutomatic {
			// Each getter makes a fresh static field read across JNI; callers that poll often may
			// want to keep the result.
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_AUTOMATIC.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Show and hide user interface depending on the context of the application, have invisible borders on both sides to tap to make the user interface hide/show.</para>
		/// </summary>
		/// <java-name>
		/// USER_INTERFACE_VIEW_MODE_AUTOMATIC_BORDER_PAGES
		/// </java-name>
		[Register ("USER_INTERFACE_VIEW_MODE_AUTOMATIC_BORDER_PAGES")]
		public static global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewModeAutomaticBorderPages {
			// Named and read the same way as the other constants; only the id string differs.
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_AUTOMATIC_BORDER_PAGES.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Hide the user interface</para>
		/// </summary>
		/// <java-name>
		/// USER_INTERFACE_VIEW_MODE_HIDDEN
		/// </java-name>
		[Register ("USER_INTERFACE_VIEW_MODE_HIDDEN")]
		public static global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewModeHidden {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_HIDDEN.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Show and hide user interface manually or when creating annotations. </para>
		/// </summary>
		/// <java-name>
		/// USER_INTERFACE_VIEW_MODE_MANUAL
		/// </java-name>
		[Register ("USER_INTERFACE_VIEW_MODE_MANUAL")]
		public static global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewModeManual {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_MANUAL.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Show the user interface.</para>
		/// </summary>
		/// <java-name>
		/// USER_INTERFACE_VIEW_MODE_VISIBLE
		/// </java-name>
		[Register ("USER_INTERFACE_VIEW_MODE_VISIBLE")]
		public static global::EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewModeVisible {
			get {
				const string __id = "USER_INTERFACE_VIEW_MODE_VISIBLE.Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This class handle belongs to the member table and stays valid as long as it does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Must point at the same class as the member table, or base dispatch picks the wrong path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime makes these wrappers, from Java references.
		/// </summary>
		internal UserInterfaceViewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Class name string and Register attribute must stay identical.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/UserInterfaceViewMode", typeof (UserInterfaceViewMode));

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
		/// </summary>
		/// <returns>
		/// <para>The enum constant with the specified name</para>
		/// </returns>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode ValueOf (string name)
		{
			// A null name passes a null reference, and Java's valueOf then throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			// Keeps the cleanup below on both the success and the exception path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/activity/UserInterfaceViewMode;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string's local reference whatever the outcome.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Returns an array containing the constants of this enum type, in the order they are declared. This method may be used to iterate over the constants as follows: <code>
		/// for(UserInterfaceViewMode c : UserInterfaceViewMode.values())   System.out.println(c);  
		/// </code> </para>
		/// </summary>
		/// <returns>
		/// <para>an array containing the constants of this enum type, in the order they are declared</para>
		/// </returns>
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
			// The cast is valid because GetArray builds the array with the element type given.
			return (UserInterfaceViewMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (UserInterfaceViewMode));
		}

	}
}
