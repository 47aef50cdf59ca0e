/*
 * Exposes the Java enum of annotation flags as a sealed managed Enum subclass with one static
 * property per constant. Each flag is a separate object rather than a bit value, and the class
 * defines no operators to combine flags. Every property reads its Java static field on each access
 * and wraps the returned reference. ValueOf and Values go through the static methods of the Java
 * enum. One JniPeerMembers instance serves all these lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>Flags of an annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/AnnotationFlags
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationFlags", DoNotGenerateAcw=true)]
	public sealed class AnnotationFlags : global::Java.Lang.Enum {
		/// <summary>
		/// Returns the JNI handle of the Java enum class, resolved through _members.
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

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the binding runtime wraps the Java constants; managed code reads them from the static
		/// properties below.
		/// </summary>
		internal AnnotationFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// It is initialized before any static member is first used, so its place below class_ref
		/// does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationFlags", typeof (AnnotationFlags));

		[global::Android.Runtime.Register ("INVISIBLE")]
		public static global::EvviRa.Annotations.AnnotationFlags Invisible {
			get {
				// Each flag getter follows one pattern. It reads the static field by its
				// name-and-descriptor key, then lets GetObject take over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("INVISIBLE.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HIDDEN")]
		public static global::EvviRa.Annotations.AnnotationFlags Hidden {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("HIDDEN.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRINT")]
		public static global::EvviRa.Annotations.AnnotationFlags Print {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("PRINT.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOZOOM")]
		public static global::EvviRa.Annotations.AnnotationFlags Nozoom {
			get {
				// The managed name changes only the letter case, and the Register attribute keeps
				// the exact Java field name NOZOOM.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("NOZOOM.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOROTATE")]
		public static global::EvviRa.Annotations.AnnotationFlags Norotate {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("NOROTATE.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOVIEW")]
		public static global::EvviRa.Annotations.AnnotationFlags Noview {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("NOVIEW.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READONLY")]
		public static global::EvviRa.Annotations.AnnotationFlags Readonly {
			get {
				// C# is case-sensitive, so Readonly does not clash with the readonly keyword.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("READONLY.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOCKED")]
		public static global::EvviRa.Annotations.AnnotationFlags Locked {
			get {
				// Locked and Lockedcontents are distinct constants with distinct Java fields, and
				// each getter reads only its own field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("LOCKED.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOGGLENOVIEW")]
		public static global::EvviRa.Annotations.AnnotationFlags Togglenoview {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("TOGGLENOVIEW.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOCKEDCONTENTS")]
		public static global::EvviRa.Annotations.AnnotationFlags Lockedcontents {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (_members.StaticFields.GetObjectValue ("LOCKEDCONTENTS.Lcom/evvira/annotations/AnnotationFlags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationFlags;", "")]
		public static new unsafe global::EvviRa.Annotations.AnnotationFlags ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationFlags;";
			// The name string lives as a Java local reference only for the call, and finally
			// deletes it on success and on exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack slot carries the one argument, and stackalloc memory ends with
				// the method, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown name such as "HIDE" makes the Java side throw
				// IllegalArgumentException, since matching is exact against the constant names.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/AnnotationFlags;", "")]
		public static new unsafe global::EvviRa.Annotations.AnnotationFlags[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/AnnotationFlags;";
			// The cast holds because GetArray builds the managed array with AnnotationFlags as its
			// element type.
			return (global::EvviRa.Annotations.AnnotationFlags[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.AnnotationFlags));
		}
	}
}
