/*
 * Exposes a Java enum of blend modes to managed code as a sealed wrapper class with sixteen
 * constant properties named after the PDF blend modes. Each constant property reads its Java
 * static field through the shared _members table on every access. ValueOf and Values call the Java
 * static methods valueOf and values. No state is held on the managed side beyond the cached JNI
 * lookups in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>Blend mode used when an annotation is drawn over the page.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/BlendMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/BlendMode", DoNotGenerateAcw=true)]
	public sealed class BlendMode : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref with the JNI handle of this Java class, resolved through
		/// _members.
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
		/// ThresholdClass and ThresholdType name the class and type this wrapper binds directly.
		/// The runtime compares them with the instance when choosing how to dispatch Java calls.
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
		internal BlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each lookup string is a Java member name plus its JNI signature, such as
		/// NORMAL.Lcom/evvira/annotations/BlendMode;. A string that does not match the Java
		/// declaration fails only when first used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BlendMode", typeof (BlendMode));

		[global::Android.Runtime.Register ("NORMAL")]
		public static global::EvviRa.Annotations.BlendMode Normal {
			get {
				// Each read crosses JNI and hands the returned local reference to the wrapper,
				// which releases it. Cache the value in a local when it is needed repeatedly.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MULTIPLY")]
		public static global::EvviRa.Annotations.BlendMode Multiply {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("MULTIPLY.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCREEN")]
		public static global::EvviRa.Annotations.BlendMode Screen {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("SCREEN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OVERLAY")]
		public static global::EvviRa.Annotations.BlendMode Overlay {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("OVERLAY.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DARKEN")]
		public static global::EvviRa.Annotations.BlendMode Darken {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("DARKEN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LIGHTEN")]
		public static global::EvviRa.Annotations.BlendMode Lighten {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("LIGHTEN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed names drop the underscores of the Java names. Renaming a property leaves the
		/// binding intact, but the Register name and the field key must keep COLOR_DODGE exactly.
		/// </summary>
		[global::Android.Runtime.Register ("COLOR_DODGE")]
		public static global::EvviRa.Annotations.BlendMode ColorDodge {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("COLOR_DODGE.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COLOR_BURN")]
		public static global::EvviRa.Annotations.BlendMode ColorBurn {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("COLOR_BURN.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HARD_LIGHT")]
		public static global::EvviRa.Annotations.BlendMode HardLight {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("HARD_LIGHT.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SOFT_LIGHT")]
		public static global::EvviRa.Annotations.BlendMode SoftLight {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("SOFT_LIGHT.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DIFFERENCE")]
		public static global::EvviRa.Annotations.BlendMode Difference {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("DIFFERENCE.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXCLUSION")]
		public static global::EvviRa.Annotations.BlendMode Exclusion {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("EXCLUSION.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HUE")]
		public static global::EvviRa.Annotations.BlendMode Hue {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("HUE.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SATURATION")]
		public static global::EvviRa.Annotations.BlendMode Saturation {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("SATURATION.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class the simple name Color refers to this blend-mode property, so code here
		/// that needs Android.Graphics.Color must spell out the full name.
		/// </summary>
		[global::Android.Runtime.Register ("COLOR")]
		public static global::EvviRa.Annotations.BlendMode Color {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LUMINOSITY")]
		public static global::EvviRa.Annotations.BlendMode Luminosity {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (_members.StaticFields.GetObjectValue ("LUMINOSITY.Lcom/evvira/annotations/BlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/BlendMode;", "")]
		public static new unsafe global::EvviRa.Annotations.BlendMode ValueOf (string name)
		{
			// Names are case-sensitive Java constant names: ValueOf("SOFT_LIGHT") returns
			// SoftLight, while ValueOf("SoftLight") makes Java's valueOf throw
			// IllegalArgumentException.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/BlendMode;";
			// A null name becomes a Java null, which Java's enum valueOf rejects with a
			// NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string in every case, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/BlendMode;", "")]
		public static new unsafe global::EvviRa.Annotations.BlendMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/BlendMode;";
			// Each call asks Java for a fresh values() array in declaration order and copies the
			// wrappers into a new managed array, so changing the result does not affect later
			// calls.
			return (global::EvviRa.Annotations.BlendMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.BlendMode));
		}
	}
}
