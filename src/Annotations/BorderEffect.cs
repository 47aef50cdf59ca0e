/*
 * Exposes a Java enum with two constants as a sealed managed class whose instances wrap the Java
 * objects. Every member reaches Java through the one static JniPeerMembers field: the constant
 * properties read Java static fields, ValueOf and Values call the enum's static methods, and
 * class_ref reads the class handle from the same object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>Effect applied to an annotation border.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/BorderEffect
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/BorderEffect", DoNotGenerateAcw=true)]
	public sealed class BorderEffect : global::Java.Lang.Enum {
		/// <summary>
		/// Read from _members on each access and not cached in a field of its own, so it always
		/// names the same Java class the other members use.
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
		internal BorderEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BorderEffect", typeof (BorderEffect));

		[global::Android.Runtime.Register ("NO_EFFECT")]
		public static global::EvviRa.Annotations.BorderEffect NoEffect {
			get {
				// Nothing is cached: each read does a fresh static-field lookup, keyed by the
				// field name joined to its JNI type signature. TransferLocalRef gives the returned
				// local reference to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (_members.StaticFields.GetObjectValue ("NO_EFFECT.Lcom/evvira/annotations/BorderEffect;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLOUDY")]
		public static global::EvviRa.Annotations.BorderEffect Cloudy {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (_members.StaticFields.GetObjectValue ("CLOUDY.Lcom/evvira/annotations/BorderEffect;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/BorderEffect;", "")]
		public static new unsafe global::EvviRa.Annotations.BorderEffect ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/BorderEffect;";
			// This local reference to the Java string belongs to this method, and the finally
			// block deletes it whether valueOf returns or throws. Java's valueOf throws for a name
			// that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/BorderEffect;", "")]
		public static new unsafe global::EvviRa.Annotations.BorderEffect[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/BorderEffect;";
			// Java's values() returns a fresh array on each call. GetArray turns it into a managed
			// BorderEffect[] and takes over the local reference.
			return (global::EvviRa.Annotations.BorderEffect[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.BorderEffect));
		}
	}
}
