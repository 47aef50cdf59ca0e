/*
 * Exposes a Java enum to .NET code as a sealed managed wrapper class. Each constant property reads
 * the matching Java static field through JNI and wraps the returned reference as an instance of
 * this class. ValueOf and Values call the enum's own Java static methods in the same way. Every
 * member reaches Java through the shared static _members table, which is keyed by the Java class
 * name "com/evvira/ui/EvviRaViews$Type".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	/// <java-name>
	/// com/evvira/ui/EvviRaViews.Type
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$Type", DoNotGenerateAcw=true)]
	public sealed class EvviRaViewsType : global::Java.Lang.Enum {


		/// <java-name>
		/// VIEW_NONE
		/// </java-name>
		[Register ("VIEW_NONE")]
		public static global::EvviRa.UI.EvviRaViewsType ViewNone {
			get {
				// The lookup key is the field name, a dot, then the JNI type descriptor.
				// TransferLocalRef hands the JNI local reference to the wrapper, so no separate
				// release is needed here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (_members.StaticFields.GetObjectValue ("VIEW_NONE.Lcom/evvira/ui/EvviRaViews$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VIEW_OUTLINE
		/// </java-name>
		[Register ("VIEW_OUTLINE")]
		public static global::EvviRa.UI.EvviRaViewsType ViewOutline {
			get {
				// Same lookup as ViewNone. Only the field name differs, and it must match the Java
				// constant exactly.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (_members.StaticFields.GetObjectValue ("VIEW_OUTLINE.Lcom/evvira/ui/EvviRaViews$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VIEW_READER
		/// </java-name>
		[Register ("VIEW_READER")]
		public static global::EvviRa.UI.EvviRaViewsType ViewReader {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (_members.StaticFields.GetObjectValue ("VIEW_READER.Lcom/evvira/ui/EvviRaViews$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VIEW_SEARCH
		/// </java-name>
		[Register ("VIEW_SEARCH")]
		public static global::EvviRa.UI.EvviRaViewsType ViewSearch {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (_members.StaticFields.GetObjectValue ("VIEW_SEARCH.Lcom/evvira/ui/EvviRaViews$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VIEW_THUMBNAIL_BAR
		/// </java-name>
		[Register ("VIEW_THUMBNAIL_BAR")]
		public static global::EvviRa.UI.EvviRaViewsType ViewThumbnailBar {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (_members.StaticFields.GetObjectValue ("VIEW_THUMBNAIL_BAR.Lcom/evvira/ui/EvviRaViews$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VIEW_THUMBNAIL_GRID
		/// </java-name>
		[Register ("VIEW_THUMBNAIL_GRID")]
		public static global::EvviRa.UI.EvviRaViewsType ViewThumbnailGrid {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (_members.StaticFields.GetObjectValue ("VIEW_THUMBNAIL_GRID.Lcom/evvira/ui/EvviRaViews$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle to the Java class object, taken from the shared peer-member table.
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
		/// Threshold members tell the runtime where the Java hierarchy maps back to this managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. The transfer flag says whether
		/// the wrapper takes ownership of the handle.
		/// </summary>
		internal EvviRaViewsType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is initialised before any property or method above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews$Type", typeof (EvviRaViewsType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;", "")]
		public static unsafe global::EvviRa.UI.EvviRaViewsType ValueOf (string name)
		{
			// Creates a JNI local reference to a Java string copy of name. The finally block
			// releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack holds the single string parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java valueOf on an enum throws IllegalArgumentException when no constant has
				// the given name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViewsType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='EvviRaViews.Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/ui/EvviRaViews$Type;", "")]
		public static unsafe global::EvviRa.UI.EvviRaViewsType[] Values ()
		{
			// Java's values() returns a new array on each call. JNIEnv.GetArray turns it into a
			// managed array of wrappers and takes over the local reference.
			return (global::EvviRa.UI.EvviRaViewsType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/EvviRaViews$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.EvviRaViewsType));
		}
	}
}
