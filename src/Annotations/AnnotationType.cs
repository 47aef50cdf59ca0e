/*
 * Exposes the Java enum of annotation kinds as a sealed managed Enum subclass, with one static
 * property per constant from None through Type3d. All lookups share the JniPeerMembers instance in
 * _members, which resolves the Java class and its field and method ids from string keys. Each
 * property getter reads its Java static field anew and wraps the result, with no managed caching.
 * ValueOf maps a constant name to its value through the valueOf of the Java enum. Values returns
 * every constant as a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>The type of an annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/AnnotationType
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationType", DoNotGenerateAcw=true)]
	public sealed class AnnotationType : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the class_ref of Java.Lang.Enum and gives the JNI class handle of this enum
		/// instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Object and Enum code reach the JNI ids of this class instead of the
		/// generic Enum ones.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from the same _members, so they always describe this Java
		/// class and its managed type.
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
		internal AnnotationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name must match the Java class, and any mismatch surfaces as a Java error
		/// at the first member access, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationType", typeof (AnnotationType));

		[global::Android.Runtime.Register ("NONE")]
		public static global::EvviRa.Annotations.AnnotationType None {
			get {
				// None is a Java constant like the rest, so this getter returns a wrapped object,
				// not a null reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOTE")]
		public static global::EvviRa.Annotations.AnnotationType Note {
			get {
				// Register names the Java field NOTE, and the key repeats that name before its
				// type descriptor, so both must change together.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("NOTE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HIGHLIGHT")]
		public static global::EvviRa.Annotations.AnnotationType Highlight {
			get {
				// The key string joins the field name and its JNI type descriptor with a dot, and
				// JniPeerMembers resolves the field id from it on use.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("HIGHLIGHT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STRIKEOUT")]
		public static global::EvviRa.Annotations.AnnotationType Strikeout {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("STRIKEOUT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNDERLINE")]
		public static global::EvviRa.Annotations.AnnotationType Underline {
			get {
				// GetObject with TransferLocalRef takes the local reference returned by
				// GetObjectValue and frees it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("UNDERLINE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SQUIGGLY")]
		public static global::EvviRa.Annotations.AnnotationType Squiggly {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SQUIGGLY.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FREETEXT")]
		public static global::EvviRa.Annotations.AnnotationType Freetext {
			get {
				// Freetext keeps the Java name FREETEXT, with only the first letter capitalized,
				// matching the attribute.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("FREETEXT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INK")]
		public static global::EvviRa.Annotations.AnnotationType Ink {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("INK.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SQUARE")]
		public static global::EvviRa.Annotations.AnnotationType Square {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SQUARE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CIRCLE")]
		public static global::EvviRa.Annotations.AnnotationType Circle {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("CIRCLE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINE")]
		public static global::EvviRa.Annotations.AnnotationType Line {
			get {
				// Line, Polygon and Polyline are separate constants with separate keys. Copying a
				// getter means changing both the attribute and the key string.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("LINE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYGON")]
		public static global::EvviRa.Annotations.AnnotationType Polygon {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("POLYGON.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POLYLINE")]
		public static global::EvviRa.Annotations.AnnotationType Polyline {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("POLYLINE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINK")]
		public static global::EvviRa.Annotations.AnnotationType Link {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("LINK.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARET")]
		public static global::EvviRa.Annotations.AnnotationType Caret {
			get {
				// The returned wrapper is typed as AnnotationType because GetObject is called with
				// that type argument.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("CARET.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILE")]
		public static global::EvviRa.Annotations.AnnotationType File {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("FILE.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STAMP")]
		public static global::EvviRa.Annotations.AnnotationType Stamp {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("STAMP.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SOUND")]
		public static global::EvviRa.Annotations.AnnotationType Sound {
			get {
				// Each access is a JNI static field read, so code that checks a type many times
				// can read the property once into a local.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SOUND.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POPUP")]
		public static global::EvviRa.Annotations.AnnotationType Popup {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("POPUP.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WIDGET")]
		public static global::EvviRa.Annotations.AnnotationType Widget {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("WIDGET.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCREEN")]
		public static global::EvviRa.Annotations.AnnotationType Screen {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("SCREEN.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RICHMEDIA")]
		public static global::EvviRa.Annotations.AnnotationType Richmedia {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("RICHMEDIA.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REDACT")]
		public static global::EvviRa.Annotations.AnnotationType Redact {
			get {
				// Like every getter here, a missing Java field makes the read throw when the
				// property is first used, and there is no fallback value.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("REDACT.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WATERMARK")]
		public static global::EvviRa.Annotations.AnnotationType Watermark {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("WATERMARK.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRAPNET")]
		public static global::EvviRa.Annotations.AnnotationType Trapnet {
			get {
				// Trapnet keeps the Java name TRAPNET as one word, with only the first letter
				// raised.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("TRAPNET.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TYPE3D")]
		public static global::EvviRa.Annotations.AnnotationType Type3d {
			get {
				// Type3d keeps the digit from the Java name TYPE3D, and its Register attribute
				// holds the exact field name.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.StaticFields.GetObjectValue ("TYPE3D.Lcom/evvira/annotations/AnnotationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationType;", "")]
		public static new unsafe global::EvviRa.Annotations.AnnotationType ValueOf (string name)
		{
			// The method key joins the Java method name and its JNI signature, which takes a
			// String and returns this enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/AnnotationType;";
			// The Java string made from name is a local reference, and the finally block deletes
			// it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-element stack array carries the single argument and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// valueOf matches exactly and by case. "INK" gives Ink, while "Ink" or "HIGHLIGHT
				// " with a trailing space makes the Java side throw IllegalArgumentException.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/AnnotationType;", "")]
		public static new unsafe global::EvviRa.Annotations.AnnotationType[] Values ()
		{
			// The signature in the key returns an array of this enum, which is why GetArray, not
			// GetObject, unwraps the result.
			const string __id = "values.()[Lcom/evvira/annotations/AnnotationType;";
			// values takes no arguments, so null is passed. GetArray wraps each element as
			// AnnotationType, and TransferLocalRef releases the local reference of the Java array.
			return (global::EvviRa.Annotations.AnnotationType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.AnnotationType));
		}
	}
}
