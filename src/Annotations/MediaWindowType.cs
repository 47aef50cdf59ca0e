/*
 * Exposes the Java enum com/evvira/annotations/MediaWindowType to C# through a sealed wrapper
 * whose four static properties each read one Java enum constant over JNI. ValueOf and Values
 * forward to the Java enum's own static methods and wrap what they return. Every call resolves
 * names through the shared _members table, and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>Defines how a media asset will be displayed in a window, for annotations that support it.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/MediaWindowType
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/MediaWindowType", DoNotGenerateAcw=true)]
	public sealed class MediaWindowType : Java.Lang.Enum {
		/// <summary>
		/// Handle of this enum's Java class, hiding the inherited class_ref so
		/// MediaWindowType.class_ref names this class.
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
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper binds,
		/// both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object; being internal, code outside this assembly obtains
		/// instances only from the static members.
		/// </summary>
		internal MediaWindowType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/MediaWindowType", typeof (MediaWindowType));

		[global::Android.Runtime.Register ("FLOATING")]
		public static global::EvviRa.Annotations.MediaWindowType Floating {
			get {
				// Reads the static field FLOATING by name and JNI type signature and wraps it,
				// taking over the returned local reference; the other three constants use the same
				// pattern.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaWindowType>(_members.StaticFields.GetObjectValue("FLOATING.Lcom/evvira/annotations/MediaWindowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FULLSCREEN")]
		public static global::EvviRa.Annotations.MediaWindowType Fullscreen {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaWindowType>(_members.StaticFields.GetObjectValue("FULLSCREEN.Lcom/evvira/annotations/MediaWindowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HIDDEN")]
		public static global::EvviRa.Annotations.MediaWindowType Hidden {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaWindowType>(_members.StaticFields.GetObjectValue("HIDDEN.Lcom/evvira/annotations/MediaWindowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USE_ANNOTATION_RECTANGLE")]
		public static global::EvviRa.Annotations.MediaWindowType UseAnnotationRectangle {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaWindowType>(_members.StaticFields.GetObjectValue("USE_ANNOTATION_RECTANGLE.Lcom/evvira/annotations/MediaWindowType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/enum[@name='MediaWindowType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/MediaWindowType;", "")]
		public static new unsafe global::EvviRa.Annotations.MediaWindowType ValueOf (string name)
		{
			// The Java string made here is freed in the finally block even when valueOf throws,
			// for example IllegalArgumentException for a name like "Docked" that matches no
			// constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/MediaWindowType;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.MediaWindowType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/enum[@name='MediaWindowType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/MediaWindowType;", "")]
		public static new unsafe global::EvviRa.Annotations.MediaWindowType[] Values ()
		{
			// Copies the fresh Java array from values(), in declaration order, into a managed
			// MediaWindowType array; the cast turns GetArray's plain Array into the typed one.
			return (MediaWindowType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/MediaWindowType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.MediaWindowType));
		}

	}
}
