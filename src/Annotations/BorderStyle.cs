/*
 * Mirrors a six-constant Java border-style enum as a sealed managed class. Each constant is a
 * static property that reads the matching Java static field each time it is accessed. ValueOf maps
 * a constant's name to its wrapper, and Values lists every constant, both by calling the Java
 * enum's static methods through the shared _members object. Instances come only from the runtime
 * through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>Style of an annotation border.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/BorderStyle
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/BorderStyle", DoNotGenerateAcw=true)]
	public sealed class BorderStyle : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java enum class, taken from _members, so it can't drift from the class
		/// that the fields and methods below are resolved against.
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
		/// This override and ThresholdType hand the Java.Lang.Object base this enum's Java class
		/// and managed type in place of its own.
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
		internal BorderStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A static readonly initializer, so it is set before any static property or method of the
		/// class can run, even though it is declared below some of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BorderStyle", typeof (BorderStyle));

		[global::Android.Runtime.Register ("NONE")]
		public static global::EvviRa.Annotations.BorderStyle None {
			get {
				// Looks up the static field by name plus type signature; if the Java class lacks a
				// field with that exact signature, the lookup fails at this read, not when the
				// class loads. TransferLocalRef makes the wrapper responsible for freeing the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.StaticFields.GetObjectValue ("NONE.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SOLID")]
		public static global::EvviRa.Annotations.BorderStyle Solid {
			get {
				// Like every constant property here, this does a JNI field read on each access, so
				// code that reads a style in a tight loop may store the result in a local
				// variable.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.StaticFields.GetObjectValue ("SOLID.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DASHED")]
		public static global::EvviRa.Annotations.BorderStyle Dashed {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.StaticFields.GetObjectValue ("DASHED.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BEVELED")]
		public static global::EvviRa.Annotations.BorderStyle Beveled {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.StaticFields.GetObjectValue ("BEVELED.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INSET")]
		public static global::EvviRa.Annotations.BorderStyle Inset {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.StaticFields.GetObjectValue ("INSET.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNDERLINE")]
		public static global::EvviRa.Annotations.BorderStyle Underline {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.StaticFields.GetObjectValue ("UNDERLINE.Lcom/evvira/annotations/BorderStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/BorderStyle;", "")]
		public static new unsafe global::EvviRa.Annotations.BorderStyle ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/BorderStyle;";
			// The Java string must be freed by this method; the finally block below does that even
			// when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack is enough for valueOf's single String parameter,
				// and it is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference passes to the wrapper. A name with no matching
				// constant makes Java's valueOf throw before this line returns anything.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/BorderStyle;", "")]
		public static new unsafe global::EvviRa.Annotations.BorderStyle[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/BorderStyle;";
			// A null argument pointer is passed because values() takes no parameters. The Java
			// array is converted to a managed BorderStyle[] of six entries, and GetArray takes
			// over its local reference.
			return (global::EvviRa.Annotations.BorderStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.BorderStyle));
		}
	}
}
