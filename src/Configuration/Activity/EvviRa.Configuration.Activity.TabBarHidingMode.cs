using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Object = Java.Lang.Object;

namespace EvviRa.Configuration.Activity {
	/// <summary>
	/// <para>This enum defines which modes are there available to show or hide a tab bar. </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/configuration/activity/TabBarHidingMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/TabBarHidingMode", DoNotGenerateAcw=true)]
	public sealed class TabBarHidingMode : global::Java.Lang.Enum {


		/// <summary>
		/// <para>Active in tablets, hidden in phones. </para>
		/// </summary>
		/// <java-name>
		/// AUTOMATIC
		/// </java-name>
		[Register ("AUTOMATIC")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode Automatic {
			// Each read fetches the static field again and does not cache it here.
			get {
				const string __id = "AUTOMATIC.Lcom/evvira/configuration/activity/TabBarHidingMode;";
				// GetObjectValue gives back a local reference that TransferLocalRef on the next
				// line then owns.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>As with <c>AUTOMATIC</c> but the tab bar can be hidden when there&apos;s no need for it. </para>
		/// </summary>
		/// <java-name>
		/// AUTOMATIC_HIDE_SINGLE
		/// </java-name>
		[Register ("AUTOMATIC_HIDE_SINGLE")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode AutomaticHideSingle {
			get {
				const string __id = "AUTOMATIC_HIDE_SINGLE.Lcom/evvira/configuration/activity/TabBarHidingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A tab bar is neither shown nor active. </para>
		/// </summary>
		/// <java-name>
		/// HIDE
		/// </java-name>
		[Register ("HIDE")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode Hide {
			get {
				const string __id = "HIDE.Lcom/evvira/configuration/activity/TabBarHidingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>A tab bar is always shown. </para>
		/// </summary>
		/// <java-name>
		/// SHOW
		/// </java-name>
		[Register ("SHOW")]
		public static global::EvviRa.Configuration.Activity.TabBarHidingMode Show {
			get {
				const string __id = "SHOW.Lcom/evvira/configuration/activity/TabBarHidingMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class handle, held by the shared member table and not freed here.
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
		/// Together with ThresholdType, this lets base class calls tell this class apart from a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so constants come only from Java, through the static getters, ValueOf and
		/// Values.
		/// </summary>
		internal TabBarHidingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after the getters that use it; it is still set up before any static member is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/TabBarHidingMode", typeof (TabBarHidingMode));

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
		/// </summary>
		/// <returns>
		/// <para>The enum constant with the specified name</para>
		/// </returns>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/TabBarHidingMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.TabBarHidingMode ValueOf (string name)
		{
			// Makes a Java string from the name; a null name gives a null reference, which Java's
			// valueOf rejects.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			// The try ensures the string reference is freed even when valueOf throws for an
			// unknown name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/activity/TabBarHidingMode;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference, so repeated calls do not use up the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Returns an array containing the constants of this enum type, in the order they are declared. This method may be used to iterate over the constants as follows: <code>
		/// for(TabBarHidingMode c : TabBarHidingMode.values())   System.out.println(c);  
		/// </code> </para>
		/// </summary>
		/// <returns>
		/// <para>an array containing the constants of this enum type, in the order they are declared</para>
		/// </returns>
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/evvira/configuration/activity/TabBarHidingMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.TabBarHidingMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/activity/TabBarHidingMode;";
			// Java returns a fresh array; GetArray wraps each element and keeps the order the
			// constants are declared in.
			return (TabBarHidingMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (TabBarHidingMode));
		}

	}
}
