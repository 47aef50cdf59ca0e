/*
 * Exposes the Java enum com/evvira/annotations/LineEndType to C# as a sealed wrapper class whose
 * ten static properties each fetch one Java enum constant through JNI. All lookups go through the
 * shared static _members table, which binds the JNI class name to this managed type. The constant
 * getters, ValueOf and Values each call into the Java class and then wrap the returned reference
 * with GetObject or GetArray. No constant is cached on the managed side, so every property read
 * crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	/// <summary>
	/// <para>Line end type for any annotation that supports line endings.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/LineEndType
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/LineEndType", DoNotGenerateAcw=true)]
	public sealed class LineEndType : Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java class object held by _members; it hides the inherited class_ref, so
		/// LineEndType.class_ref yields this enum's class rather than the base enum class.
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
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// managed type this wrapper binds; both read from _members, so they stay consistent with
		/// the class name registered there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object, with transfer deciding whether the wrapper takes
		/// over the given JNI reference; being internal, code outside this assembly gets instances
		/// only from the static properties, ValueOf or Values.
		/// </summary>
		internal LineEndType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every static field and method below is resolved by name against this JNI class name at
		/// run time, so a wrong string here is not caught by the C# compiler.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/LineEndType", typeof (LineEndType));

		[global::Android.Runtime.Register ("BUTT")]
		public static global::EvviRa.Annotations.LineEndType Butt {
			get {
				// Reads the Java static field BUTT, addressed by field name plus its JNI type
				// signature; TransferLocalRef hands the returned local reference to the wrapper so
				// it is not left dangling, and each of the other constant properties follows the
				// same pattern with its own field name.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("BUTT.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CIRCLE")]
		public static global::EvviRa.Annotations.LineEndType Circle {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("CIRCLE.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CLOSED_ARROW")]
		public static global::EvviRa.Annotations.LineEndType ClosedArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("CLOSED_ARROW.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DIAMOND")]
		public static global::EvviRa.Annotations.LineEndType Diamond {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("DIAMOND.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::EvviRa.Annotations.LineEndType None {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("NONE.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OPEN_ARROW")]
		public static global::EvviRa.Annotations.LineEndType OpenArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("OPEN_ARROW.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REVERSE_CLOSED_ARROW")]
		public static global::EvviRa.Annotations.LineEndType ReverseClosedArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("REVERSE_CLOSED_ARROW.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REVERSE_OPEN_ARROW")]
		public static global::EvviRa.Annotations.LineEndType ReverseOpenArrow {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("REVERSE_OPEN_ARROW.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SLASH")]
		public static global::EvviRa.Annotations.LineEndType Slash {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("SLASH.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SQUARE")]
		public static global::EvviRa.Annotations.LineEndType Square {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType>(_members.StaticFields.GetObjectValue("SQUARE.Lcom/evvira/annotations/LineEndType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/enum[@name='LineEndType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/LineEndType;", "")]
		public static new unsafe global::EvviRa.Annotations.LineEndType ValueOf (string name)
		{
			// Converts the managed string to a Java string local reference, which the finally
			// block releases whether valueOf returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack carries the single String parameter of
				// Java's valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf; a name that matches no constant, such as
				// "Triangle", makes Java's Enum.valueOf throw IllegalArgumentException rather than
				// return null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/LineEndType;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/enum[@name='LineEndType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/LineEndType;", "")]
		public static new unsafe global::EvviRa.Annotations.LineEndType[] Values ()
		{
			// Java values() returns a fresh array of all constants in declaration order; GetArray
			// copies it into a managed array of LineEndType, and the cast is needed because
			// GetArray returns a plain Array.
			return (LineEndType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/LineEndType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.LineEndType));
		}

	}
}
