/*
 * Exposes a Java enum of annotation tools to C# as a Java.Lang.Enum peer, and reaches its
 * constants, conversions and lookups over JNI. The shared _members table carries every call. The
 * static properties read the enum's static fields through GetField, and the methods invoke the
 * Java static or instance methods by name and JNI signature. Each Java result arrives as a local
 * JNI reference that is handed to a managed wrapper with TransferLocalRef, so the wrapper takes
 * over that reference. FromAnnotationType and ToAnnotationType convert between a tool and an
 * EvviRa.Annotations.AnnotationType object in Java, and no mapping is held in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationTool", DoNotGenerateAcw=true)]
	public sealed class AnnotationTool : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this class to the Java class by its JNI name, and every field read and method call
		/// here resolves through this one table, so the JNI name must match the Java class exactly
		/// or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationTool", typeof (AnnotationTool));

		/// <summary>
		/// Reads one static enum constant, where id is the field name, a dot, and the field's JNI
		/// type signature, for example
		/// "INK.Lcom/evvira/ui/special_mode/controller/AnnotationTool;". The local reference from
		/// the read is passed with TransferLocalRef, so the returned wrapper owns it and the
		/// reference does not linger.
		/// </summary>
		static AnnotationTool GetField (string id)
		{
			var __v = _members.StaticFields.GetObjectValue (id);
			return global::Java.Lang.Object.GetObject<AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each of these properties performs a fresh JNI static field read on every get and keeps
		/// no managed field of its own, so a caller that reads a constant often may hold on to the
		/// result.
		/// </summary>
		[Register ("CAMERA")]
		public static AnnotationTool Camera {
			get { return GetField ("CAMERA.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("CIRCLE")]
		public static AnnotationTool Circle {
			get { return GetField ("CIRCLE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("ERASER")]
		public static AnnotationTool Eraser {
			get { return GetField ("ERASER.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("FREETEXT")]
		public static AnnotationTool Freetext {
			get { return GetField ("FREETEXT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("FREETEXT_CALLOUT")]
		public static AnnotationTool FreetextCallout {
			get { return GetField ("FREETEXT_CALLOUT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("HIGHLIGHT")]
		public static AnnotationTool Highlight {
			get { return GetField ("HIGHLIGHT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("IMAGE")]
		public static AnnotationTool Image {
			get { return GetField ("IMAGE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("INK")]
		public static AnnotationTool Ink {
			get { return GetField ("INK.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("LINE")]
		public static AnnotationTool Line {
			get { return GetField ("LINE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("MAGIC_INK")]
		public static AnnotationTool MagicInk {
			get { return GetField ("MAGIC_INK.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		/// <summary>
		/// None is an enum constant like the others, so reading it yields a wrapper object rather
		/// than a C# null.
		/// </summary>
		[Register ("NONE")]
		public static AnnotationTool None {
			get { return GetField ("NONE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("NOTE")]
		public static AnnotationTool Note {
			get { return GetField ("NOTE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("POLYGON")]
		public static AnnotationTool Polygon {
			get { return GetField ("POLYGON.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("POLYLINE")]
		public static AnnotationTool Polyline {
			get { return GetField ("POLYLINE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("REDACTION")]
		public static AnnotationTool Redaction {
			get { return GetField ("REDACTION.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("SIGNATURE")]
		public static AnnotationTool Signature {
			get { return GetField ("SIGNATURE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("SOUND")]
		public static AnnotationTool Sound {
			get { return GetField ("SOUND.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("SQUARE")]
		public static AnnotationTool Square {
			get { return GetField ("SQUARE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("SQUIGGLY")]
		public static AnnotationTool Squiggly {
			get { return GetField ("SQUIGGLY.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("STAMP")]
		public static AnnotationTool Stamp {
			get { return GetField ("STAMP.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("STRIKEOUT")]
		public static AnnotationTool Strikeout {
			get { return GetField ("STRIKEOUT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		[Register ("UNDERLINE")]
		public static AnnotationTool Underline {
			get { return GetField ("UNDERLINE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;"); }
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from the shared member table, which keeps
		/// ownership of it; nothing here releases it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType point at this binding's own Java class and managed
		/// type, which Java.Lang.Object consults when deciding how calls on this peer are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference, where transfer tells the base
		/// class how to treat ownership of that reference.
		/// </summary>
		internal AnnotationTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("fromAnnotationType", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "")]
		public static unsafe AnnotationTool FromAnnotationType (global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// The method key is the Java name, a dot, then the JNI signature (one AnnotationType
			// argument returning an AnnotationTool), and it must match the Java method exactly for
			// the static lookup to succeed.
			const string __id = "fromAnnotationType.(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null annotationType is sent as a null Java reference (IntPtr.Zero), so the result
			// for null is whatever the Java method returns or throws.
			__args [0] = new JniArgumentValue (annotationType == null ? IntPtr.Zero : annotationType.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<AnnotationTool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toAnnotationType", "()Lcom/evvira/annotations/AnnotationType;", "")]
		public unsafe global::EvviRa.Annotations.AnnotationType ToAnnotationType ()
		{
			const string __id = "toAnnotationType.()Lcom/evvira/annotations/AnnotationType;";
			// Invoked on this instance with a null argument array because the Java method takes no
			// parameters, and the mapping itself is computed in Java.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "")]
		public static unsafe AnnotationTool ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
			// The managed name becomes a Java string local reference that must be freed after the
			// call. The finally block deletes it even when valueOf throws, for example on a name
			// matching no constant, which Java's Enum.valueOf rejects with
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<AnnotationTool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "")]
		public static unsafe AnnotationTool[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
			// Java's values() lists the constants in declaration order, and JNIEnv.GetArray copies
			// them into a managed AnnotationTool[] while TransferLocalRef releases the Java array
			// reference, so changing the returned array does not touch the enum.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (AnnotationTool[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AnnotationTool));
		}
	}
}
