using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Object = Java.Lang.Object;

namespace EvviRa.Configuration.Activity {
	/// <summary>
	/// <para>This enum defines which modes are there available to show or hide a thumbnail bar. </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/configuration/activity/ThumbnailBarMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/ThumbnailBarMode", DoNotGenerateAcw=true)]
	public sealed class ThumbnailBarMode : global::Java.Lang.Enum {


		/// <summary>
		/// <para>The thumbnail bar is shown floating. </para>
		/// </summary>
		/// <java-name>
		/// THUMBNAIL_BAR_MODE_FLOATING
		/// </java-name>
		[Register ("THUMBNAIL_BAR_MODE_FLOATING")]
		public static global::EvviRa.Configuration.Activity.ThumbnailBarMode ThumbnailBarModeFloating {
			// Read from Java on every access, so two reads can give separate wrappers for the same
			// constant.
			get {
				const string __id = "THUMBNAIL_BAR_MODE_FLOATING.Lcom/evvira/configuration/activity/ThumbnailBarMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The thumbnail bar is not shown.</para>
		/// </summary>
		/// <java-name>
		/// THUMBNAIL_BAR_MODE_NONE
		/// </java-name>
		[Register ("THUMBNAIL_BAR_MODE_NONE")]
		public static global::EvviRa.Configuration.Activity.ThumbnailBarMode ThumbnailBarModeNone {
			get {
				const string __id = "THUMBNAIL_BAR_MODE_NONE.Lcom/evvira/configuration/activity/ThumbnailBarMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The thumbnail bar is shown pinned. </para>
		/// </summary>
		/// <java-name>
		/// THUMBNAIL_BAR_MODE_PINNED
		/// </java-name>
		[Register ("THUMBNAIL_BAR_MODE_PINNED")]
		public static global::EvviRa.Configuration.Activity.ThumbnailBarMode ThumbnailBarModePinned {
			get {
				const string __id = "THUMBNAIL_BAR_MODE_PINNED.Lcom/evvira/configuration/activity/ThumbnailBarMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>The thumbnail bar can be scrolled. </para>
		/// </summary>
		/// <java-name>
		/// THUMBNAIL_BAR_MODE_SCROLLABLE
		/// </java-name>
		[Register ("THUMBNAIL_BAR_MODE_SCROLLABLE")]
		public static global::EvviRa.Configuration.Activity.ThumbnailBarMode ThumbnailBarModeScrollable {
			get {
				const string __id = "THUMBNAIL_BAR_MODE_SCROLLABLE.Lcom/evvira/configuration/activity/ThumbnailBarMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Owned by the shared member table; callers must not delete this handle.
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
		/// Used by base class dispatch to check whether the runtime class is exactly this one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so callers get instances from the static getters and never make new constants.
		/// </summary>
		internal ThumbnailBarMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name must match the Register attribute above exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/ThumbnailBarMode", typeof (ThumbnailBarMode));

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
		/// </summary>
		/// <returns>
		/// <para>The enum constant with the specified name</para>
		/// </returns>
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode ValueOf (string name)
		{
			// The name must match a constant exactly, for example "THUMBNAIL_BAR_MODE_NONE"; any
			// other string makes Java throw.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			// The finally block below frees the string reference whether the call succeeds or
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/activity/ThumbnailBarMode;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Needed because NewString made a local reference that nothing else frees.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>Returns an array containing the constants of this enum type, in the order they are declared. This method may be used to iterate over the constants as follows: <code>
		/// for(ThumbnailBarMode c : ThumbnailBarMode.values())   System.out.println(c);  
		/// </code> </para>
		/// </summary>
		/// <returns>
		/// <para>an array containing the constants of this enum type, in the order they are declared</para>
		/// </returns>
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/activity/ThumbnailBarMode;";
			// The array order follows Java's declaration order, not the order of the getters in
			// this file.
			return (ThumbnailBarMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ThumbnailBarMode));
		}

	}
}
