/*
 * Wraps the Java enum Preset, nested in AnnotationToolVariant, whose constants are named presets
 * that AnnotationToolVariant.FromPreset turns into variants. As with the tool enum, one shared
 * _members table carries all JNI traffic. The static properties read enum constants through
 * GetField, ValueOf and Values call the Java static methods, and Name calls an instance getter on
 * a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	public sealed partial class AnnotationToolVariant {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant.Preset']"
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset", DoNotGenerateAcw = true)]
		public sealed class Preset : global::Java.Lang.Enum {

			/// <summary>
			/// The JNI name uses $ because Preset is a nested Java class, and writing a dot there
			/// instead would make the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset", typeof (Preset));

			/// <summary>
			/// Uses the same lookup as the outer enums: id is the constant name plus its JNI type,
			/// such as "PEN.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;",
			/// and the local reference is transferred to the returned wrapper.
			/// </summary>
			static Preset GetField (string id)
			{
				var __v = _members.StaticFields.GetObjectValue (id);
				return global::Java.Lang.Object.GetObject<Preset> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("ARROW")]
			public static Preset Arrow {
				get { return GetField ("ARROW.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;"); }
			}

			[Register ("CALLOUT")]
			public static Preset Callout {
				get { return GetField ("CALLOUT.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;"); }
			}

			/// <summary>
			/// Default reads the DEFAULT constant and is a Preset, whereas
			/// AnnotationToolVariant.DefaultVariant() returns a variant through a separate Java
			/// call.
			/// </summary>
			[Register ("DEFAULT")]
			public static Preset Default {
				get { return GetField ("DEFAULT.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;"); }
			}

			[Register ("HIGHLIGHTER")]
			public static Preset Highlighter {
				get { return GetField ("HIGHLIGHTER.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;"); }
			}

			[Register ("MAGIC")]
			public static Preset Magic {
				get { return GetField ("MAGIC.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;"); }
			}

			[Register ("PEN")]
			public static Preset Pen {
				get { return GetField ("PEN.Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;"); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Preset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java getName() on this constant rather than Enum.name(), so the text is
			/// whatever that method returns and need not equal the constant's identifier such as
			/// "PEN". The Java string reference is released once it has been copied into a managed
			/// string.
			/// </summary>
			public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;", "")]
			public static unsafe Preset ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
				// The Java string made from name is deleted in the finally block whether or not
				// valueOf succeeds, and an unknown name makes Java's Enum.valueOf throw
				// IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Preset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;", "")]
			public static unsafe Preset[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;";
				// Returns a managed copy of the constants in Java declaration order, and the null
				// argument array reflects that the Java method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Preset[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Preset));
			}
		}
	}
}
