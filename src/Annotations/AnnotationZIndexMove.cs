/*
 * Exposes a Java enum of z-order moves to managed code as a sealed wrapper class with four
 * constants. Every member goes through one shared JniPeerMembers table. The constants are read
 * from Java static fields on each access, and ValueOf and Values call the Java static methods
 * valueOf and values, wrapping the local references that come back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>A move of an annotation in the z-order of its page.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/AnnotationZIndexMove
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationZIndexMove", DoNotGenerateAcw=true)]
	public sealed class AnnotationZIndexMove : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of this Java class, resolved once
		/// through _members.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds
		/// directly. The runtime uses them to choose between virtual and non-virtual Java calls.
		/// </summary>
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
		internal AnnotationZIndexMove (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Field and method lookups below are keyed as name plus JNI signature, and a key that does
		/// not match the Java declaration fails only when first used at run time. C# runs this
		/// initializer before any static member is touched, so its position after class_ref does
		/// not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationZIndexMove", typeof (AnnotationZIndexMove));

		[global::Android.Runtime.Register ("MOVE_TO_FRONT")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove MoveToFront {
			get {
				// Every access crosses JNI and takes ownership of the returned local reference so
				// it is released. Hold the result in a local inside loops rather than reading the
				// property repeatedly.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_TO_FRONT.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MOVE_FORWARD")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove MoveForward {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_FORWARD.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MOVE_BACKWARD")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove MoveBackward {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_BACKWARD.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MOVE_TO_BACK")]
		public static global::EvviRa.Annotations.AnnotationZIndexMove MoveToBack {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (_members.StaticFields.GetObjectValue ("MOVE_TO_BACK.Lcom/evvira/annotations/AnnotationZIndexMove;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationZIndexMove;", "")]
		public static new unsafe global::EvviRa.Annotations.AnnotationZIndexMove ValueOf (string name)
		{
			// Java matches the exact constant name: ValueOf("MOVE_FORWARD") returns MoveForward,
			// while "MoveForward" makes Java's valueOf throw IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationZIndexMove;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/AnnotationZIndexMove;", "")]
		public static new unsafe global::EvviRa.Annotations.AnnotationZIndexMove[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/AnnotationZIndexMove;";
			// Java's values() yields all constants in Java declaration order, and JNIEnv.GetArray
			// copies them into a new managed array of wrappers.
			return (global::EvviRa.Annotations.AnnotationZIndexMove[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.AnnotationZIndexMove));
		}
	}
}
