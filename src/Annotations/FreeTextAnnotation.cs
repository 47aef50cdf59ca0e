/*
 * Wraps a Java free-text annotation class so C# code can create it and read or change its
 * properties through JNI. Each managed property or method packs its arguments into a
 * stack-allocated JniArgumentValue array. It then looks up the Java member by a "name.signature"
 * key in the shared static _members table and invokes it on the Java object held in Handle. Calls
 * from Java run the other way: each Get...Handler builds a static delegate once, and the matching
 * n_ method turns raw JNI pointers back into managed objects and calls the virtual managed member,
 * so managed overrides run. Two nested classes wrap Java enums for the annotation's intent and
 * text justification. Every instance member dispatches on Handle, so a constructor must have set
 * it before any other member is used.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using EvviRa.Utils;

namespace EvviRa.Annotations
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, because the Java class already exists and this type only forwards
	/// calls to it.
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/annotations/FreeTextAnnotation", DoNotGenerateAcw=true)]
	public class FreeTextAnnotation : global::EvviRa.Annotations.Annotation
	{
		/// <summary>
		/// Parameterless constructor. It either keeps a handle that is already set or creates a
		/// fresh Java object, choosing the Java class by whether the runtime type is this class or
		/// a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public FreeTextAnnotation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is building this peer around an existing
			// Java object; creating a second Java instance here would orphan the first, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own registered Java class rather than
			// the base class, so that Java code calling overridden methods reaches the subclass.
			// StartCreateInstance is therefore given the runtime type instead of class_ref.
			if (GetType () != typeof (FreeTextAnnotation)) {
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance, so no separate DeleteLocalRef is needed for it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so that SetHandle can register the managed peer before
				// the Java constructor body runs, and a virtual call made during Java construction
				// can find this instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is looked up once and cached in the static id_ctor; later
			// constructions reuse it and skip the JNI lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same Start, SetHandle, Finish order as the subclass branch, but using the cached
			// class_ref and id_ctor pair for the exact class.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Managed view of the Java enum nested in the annotation class. Its three constants come
		/// from Java static fields, and instances are only ever wrappers around Java enum objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent", DoNotGenerateAcw=true)]
		public sealed class FreeTextAnnotationIntent : global::Java.Lang.Enum
		{
			/// <summary>
			/// JNI class handle taken from the enum's own _members table; the new modifier hides
			/// the class_ref inherited from Java.Lang.Enum, which would point at the wrong class.
			/// </summary>
			new internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's _members makes instance and static calls resolve against the
			/// enum class rather than java.lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime the class at which dispatch starts
			/// for this type; both come from _members so they agree with each other.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor takes an existing Java reference, so managed code cannot make a
			/// new constant; instances come from the static properties, ValueOf or Values.
			/// </summary>
			internal FreeTextAnnotationIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its Java name, for example "FREE_TEXT" yields the same
			/// constant as the FreeText property. The string must match a Java constant name
			/// exactly.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent ValueOf (string name)
			{
				// The managed string is copied into a new Java string as a local reference, which
				// this method owns and must release.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Room for exactly one argument, the Java string; stackalloc keeps it off the
					// managed heap for the length of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key is the Java method name, a dot, then its JNI signature; _members
					// resolves and caches the method from this text, so a typo fails only at run
					// time.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", __args);
					// The returned reference is local, and TransferLocalRef hands it to the
					// wrapper so it is released once the managed object holds it.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the Java string's local reference is freed even when
					// valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum, in whatever order the Java valueS() call
			/// gives them, as a new managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
				// Null is passed because values() takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into managed wrappers of the given element type
				// and takes ownership of the returned local reference.
				return (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent));
			}

			/// <summary>
			/// Shared lookup table for all members of the nested enum; the class name string must
			/// equal the Java binary name, with the dollar sign for the nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent", typeof (FreeTextAnnotationIntent));
			
			/// <summary>
			/// The Register name must match the Java static field name; the property reads that
			/// field through JNI on each access, since nothing is cached here.
			/// </summary>
			[global::Android.Runtime.Register ("FREE_TEXT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent FreeText {
				get {
					const string __id = "FREE_TEXT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
			
					// GetObjectValue reads the static field by its "NAME.descriptor" key and
					// returns a local reference, which the next line hands to the wrapper.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as FreeText, reading the FREE_TEXT_CALLOUT static field.
			/// </summary>
			[global::Android.Runtime.Register ("FREE_TEXT_CALLOUT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent FreeTextCallout {
				get {
					const string __id = "FREE_TEXT_CALLOUT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as FreeText, reading the FREE_TEXT_TYPE_WRITER static field.
			/// </summary>
			[global::Android.Runtime.Register ("FREE_TEXT_TYPE_WRITER")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent FreeTextTypeWriter {
				get {
					const string __id = "FREE_TEXT_TYPE_WRITER.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Managed view of the Java enum holding the text justification choices; it repeats the
		/// pattern of FreeTextAnnotationIntent with its own _members table and class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification", DoNotGenerateAcw=true)]
		public sealed class FreeTextTextJustification : global::Java.Lang.Enum
		{
			/// <summary>
			/// Hides the inherited class_ref so that code in this nested class resolves to the
			/// justification enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes member lookups for this enum through its own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold values come from the same _members, keeping class and type in step.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only existing Java constants are wrapped; no public constructor exists.
			/// </summary>
			internal FreeTextTextJustification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the constant whose Java name equals name, for example "LEFT" for Left.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification ValueOf (string name)
			{
				// Local reference owned here and freed in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Key is the method name plus the JNI signature returning this enum type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf throws, so the Java string never leaks.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Fetches all justification constants as a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", "")]
			public static unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned Java array is converted element by element into managed wrappers of
				// this type.
				return (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification));
			}

			/// <summary>
			/// Member table for the justification enum; the nested class name must match the Java
			/// name exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification", typeof (FreeTextTextJustification));
			
			/// <summary>
			/// Reads the CENTER static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CENTER")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification Center {
				get {
					const string __id = "CENTER.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the LEFT static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("LEFT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification Left {
				get {
					const string __id = "LEFT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the RIGHT static field on each access.
			/// </summary>
			[global::Android.Runtime.Register ("RIGHT")]
			public static global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification Right {
				get {
					const string __id = "RIGHT.Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Constructor that forwards a single boolean to the Java constructor with signature
		/// "(Z)V"; the meaning of the flag lies in the Java class.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public unsafe FreeTextAnnotation (bool markDirty)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only the signature is needed as the key here; StartCreateInstance resolves the
			// constructor for the class chosen from GetType().
			const string __id = "(Z)V";

			// Skips Java creation when the runtime has already attached a Java object to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// The boolean is packed as a JNI jboolean in the one-slot argument array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (markDirty);
			// Passing GetType() makes the call create an instance of the registered Java class for
			// a managed subclass, so this constructor needs no separate subclass branch like the
			// parameterless one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor with the same arguments after the
			// handle has been set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Creates an annotation for a page index, a bounding RectF and a text content string,
		/// passing all three to the matching Java constructor.
		/// </summary>
		[Register (".ctor", "(ILandroid/graphics/RectF;Ljava/lang/String;)V", "")]
		public unsafe FreeTextAnnotation (int pageIndex, Android.Graphics.RectF rect, string contents)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILandroid/graphics/RectF;Ljava/lang/String;)V";

			// As in the other constructors, an existing handle means the Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// The content string becomes a Java local reference that must stay valid until the
			// Java constructor has run, so it is freed only in the finally block.
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null rect is sent as a JNI null reference; otherwise its handle is passed
				// directly without copying the rectangle.
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [2] = new JniArgumentValue (native_contents);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Freed after FinishCreateInstance, since the Java constructor reads the string
				// during that call.
				JNIEnv.DeleteLocalRef (native_contents);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCallOutPoints; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCallOutPoints;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute; it
		/// builds the delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetCallOutPointsHandler ()
		{
			if (cb_getCallOutPoints == null)
				cb_getCallOutPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallOutPoints);
			return cb_getCallOutPoints;
		}

		/// <summary>
		/// Entry point when Java calls getCallOutPoints on an object with a managed peer. It reads
		/// the virtual managed property and returns a new local reference to a Java list for the
		/// caller.
		/// </summary>
		static IntPtr n_GetCallOutPoints (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// managed wrapper.
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (__this.CallOutPoints);
		}
#pragma warning restore 0169

		static Delegate cb_setCallOutPoints_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java uses to reach the managed CallOutPoints setter.
		/// </summary>
		static Delegate GetSetCallOutPoints_Ljava_util_List_Handler ()
		{
			if (cb_setCallOutPoints_Ljava_util_List_ == null)
				cb_setCallOutPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallOutPoints_Ljava_util_List_);
			return cb_setCallOutPoints_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking ownership, then assigns it through the
		/// virtual setter so any override runs.
		/// </summary>
		static void n_SetCallOutPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer);
			__this.CallOutPoints = points;
		}
#pragma warning restore 0169

		/// <summary>
		/// List of PointF callout points, read from and written to the Java object on every access.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> CallOutPoints {
			[Register ("getCallOutPoints", "()Ljava/util/List;", "GetGetCallOutPointsHandler")]
			get {
				const string __id = "getCallOutPoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter returns a managed list built from the Java list's local reference,
				// taking ownership of that reference.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallOutPoints", "(Ljava/util/List;)V", "GetSetCallOutPoints_Ljava_util_List_Handler")]
			set {
				const string __id = "setCallOutPoints.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a Java list reference for value; this setter owns that
				// reference until the finally block.
				IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_points);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released after the Java setter returns, so the local reference table does
					// not grow with repeated writes.
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getFontName.
		/// </summary>
		static Delegate cb_getFontName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getFontName callback delegate on first request only.
		/// </summary>
		static Delegate GetGetFontNameHandler ()
		{
			if (cb_getFontName == null)
				cb_getFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontName);
			return cb_getFontName;
		}

		/// <summary>
		/// Returns the managed FontName to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetFontName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FontName);
		}
#pragma warning restore 0169

		static Delegate cb_setFontName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setFontName callback delegate on first request only.
		/// </summary>
		static Delegate GetSetFontName_Ljava_lang_String_Handler ()
		{
			if (cb_setFontName_Ljava_lang_String_ == null)
				cb_setFontName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontName_Ljava_lang_String_);
			return cb_setFontName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking ownership, then
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetFontName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontName)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fontName = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer);
			__this.FontName = fontName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Font name text, passed across as a Java string each way.
		/// </summary>
		public virtual unsafe string FontName {
			[Register ("getFontName", "()Ljava/lang/String;", "GetGetFontNameHandler")]
			get {
				const string __id = "getFontName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFontName", "(Ljava/lang/String;)V", "GetSetFontName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFontName.(Ljava/lang/String;)V";
				// The Java copy of value is owned here and deleted in the finally block after the
				// call.
				IntPtr native_fontName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fontName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_fontName);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getIntent.
		/// </summary>
		static Delegate cb_getIntent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getIntent callback delegate once.
		/// </summary>
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		/// <summary>
		/// Hands the managed Intent value back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}
#pragma warning restore 0169

		static Delegate cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setIntent callback delegate once.
		/// </summary>
		static Delegate GetSetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_Handler ()
		{
			if (cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_ == null)
				cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_);
			return cb_setIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_;
		}

		/// <summary>
		/// Wraps the incoming Java enum constant without owning its reference and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent intent = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.Intent = intent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Which of the FreeTextAnnotationIntent constants the annotation uses, stored on the Java
		/// object.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent Intent {
			[Register ("getIntent", "()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to GetObject, which wraps it as a
				// FreeTextAnnotationIntent.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextAnnotationIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIntent", "(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;)V", "GetSetIntent_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextAnnotationIntent_Handler")]
			set {
				const string __id = "setIntent.(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextAnnotationIntent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a JNI null; otherwise the enum wrapper's handle is
				// passed. The cast reaches the Handle defined on Java.Lang.Object.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getLineEnd.
		/// </summary>
		static Delegate cb_getLineEnd;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLineEnd callback delegate once.
		/// </summary>
		static Delegate GetGetLineEndHandler ()
		{
			if (cb_getLineEnd == null)
				cb_getLineEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnd);
			return cb_getLineEnd;
		}

		/// <summary>
		/// Returns the managed LineEnd value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLineEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LineEnd);
		}
#pragma warning restore 0169

		static Delegate cb_setLineEnd_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setLineEnd callback delegate once.
		/// </summary>
		static Delegate GetSetLineEnd_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnd_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnd_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLineEnd_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnd_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Wraps the incoming LineEndType reference without taking ownership before assigning it.
		/// </summary>
		static void n_SetLineEnd_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnd)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType lineEnd = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd, JniHandleOwnership.DoNotTransfer);
			__this.LineEnd = lineEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line ending style, held as a LineEndType object on the Java side.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.LineEndType LineEnd {
			[Register ("getLineEnd", "()Lcom/evvira/annotations/LineEndType;", "GetGetLineEndHandler")]
			get {
				const string __id = "getLineEnd.()Lcom/evvira/annotations/LineEndType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLineEnd", "(Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnd_Lcom_evvira_annotations_LineEndType_Handler")]
			set {
				const string __id = "setLineEnd.(Lcom/evvira/annotations/LineEndType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a JNI null; any other value passes its existing handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRotation.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRotation callback delegate once.
		/// </summary>
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Primitive int return, so no reference conversion is needed.
		/// </summary>
		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotation;
		}
#pragma warning restore 0169

		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setRotation callback delegate for the one-argument signature "(I)V" once.
		/// </summary>
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// Routes Java's single-argument setRotation to the virtual Rotation setter, not to the
		/// SetRotation overloads below.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = rotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation as a plain int; this wrapper does no range check, and any value goes straight
		/// to Java.
		/// </summary>
		public virtual unsafe int Rotation {
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				// InvokeVirtualInt32Method matches the JNI "I" return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Maps to the Java setRotation(int), separate from the two- and three-argument
			// SetRotation overloads further down.
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTextInsets.
		/// </summary>
		static Delegate cb_getTextInsets;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTextInsets callback delegate once.
		/// </summary>
		static Delegate GetGetTextInsetsHandler ()
		{
			if (cb_getTextInsets == null)
				cb_getTextInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextInsets);
			return cb_getTextInsets;
		}

		/// <summary>
		/// Returns the managed TextInsets object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTextInsets (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextInsets);
		}
#pragma warning restore 0169

		static Delegate cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTextInsets callback delegate once.
		/// </summary>
		static Delegate GetSetTextInsets_Lcom_evvira_utils_EdgeInsets_Handler ()
		{
			if (cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_ == null)
				cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextInsets_Lcom_evvira_utils_EdgeInsets_);
			return cb_setTextInsets_Lcom_evvira_utils_EdgeInsets_;
		}

		/// <summary>
		/// Wraps the incoming EdgeInsets reference without owning it before the virtual setter
		/// runs.
		/// </summary>
		static void n_SetTextInsets_Lcom_evvira_utils_EdgeInsets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edgeInsets)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Utils.EdgeInsets edgeInsets = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.EdgeInsets> (native_edgeInsets, JniHandleOwnership.DoNotTransfer);
			__this.TextInsets = edgeInsets;
		}
#pragma warning restore 0169

		/// <summary>
		/// Insets for the text, held as an EdgeInsets object on the Java side.
		/// </summary>
		public virtual unsafe global::EvviRa.Utils.EdgeInsets TextInsets {
			[Register ("getTextInsets", "()Lcom/evvira/utils/EdgeInsets;", "GetGetTextInsetsHandler")]
			get {
				const string __id = "getTextInsets.()Lcom/evvira/utils/EdgeInsets;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.EdgeInsets> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextInsets", "(Lcom/evvira/utils/EdgeInsets;)V", "GetSetTextInsets_Lcom_evvira_utils_EdgeInsets_Handler")]
			set {
				const string __id = "setTextInsets.(Lcom/evvira/utils/EdgeInsets;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// EdgeInsets exposes Handle without a cast; null becomes a JNI null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTextJustification.
		/// </summary>
		static Delegate cb_getTextJustification;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTextJustification callback delegate once.
		/// </summary>
		static Delegate GetGetTextJustificationHandler ()
		{
			if (cb_getTextJustification == null)
				cb_getTextJustification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextJustification);
			return cb_getTextJustification;
		}

		/// <summary>
		/// Returns the managed TextJustification constant to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTextJustification (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextJustification);
		}
#pragma warning restore 0169

		static Delegate cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTextJustification callback delegate once.
		/// </summary>
		static Delegate GetSetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_Handler ()
		{
			if (cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_ == null)
				cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_);
			return cb_setTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_;
		}

		/// <summary>
		/// Wraps the incoming justification constant without owning it, then assigns through the
		/// virtual property.
		/// </summary>
		static void n_SetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_justification)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification justification = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (native_justification, JniHandleOwnership.DoNotTransfer);
			__this.TextJustification = justification;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of the FreeTextTextJustification constants, such as Left, Center or Right.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification TextJustification {
			[Register ("getTextJustification", "()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", "GetGetTextJustificationHandler")]
			get {
				const string __id = "getTextJustification.()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation.FreeTextTextJustification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTextJustification", "(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;)V", "GetSetTextJustification_Lcom_evvira_annotations_FreeTextAnnotation_FreeTextTextJustification_Handler")]
			set {
				const string __id = "setTextJustification.(Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a JNI null; otherwise the constant's handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTextSize.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTextSize callback delegate once.
		/// </summary>
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Primitive float return, passed back unchanged.
		/// </summary>
		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}
#pragma warning restore 0169

		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTextSize callback delegate once.
		/// </summary>
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextSize = textSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text size as a float; the value is passed through with no bounds check here.
		/// </summary>
		public virtual unsafe float TextSize {
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				const string __id = "getTextSize.()F";
				// Single is the JNI float, so InvokeVirtualSingleMethod matches the "()F"
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
			set {
				const string __id = "setTextSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTextStrokeColor.
		/// </summary>
		static Delegate cb_getTextStrokeColor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTextStrokeColor callback delegate once.
		/// </summary>
		static Delegate GetGetTextStrokeColorHandler ()
		{
			if (cb_getTextStrokeColor == null)
				cb_getTextStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextStrokeColor);
			return cb_getTextStrokeColor;
		}

		static int n_GetTextStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextStrokeColor;
		}
#pragma warning restore 0169

		static Delegate cb_setTextStrokeColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTextStrokeColor callback delegate once.
		/// </summary>
		static Delegate GetSetTextStrokeColor_IHandler ()
		{
			if (cb_setTextStrokeColor_I == null)
				cb_setTextStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextStrokeColor_I);
			return cb_setTextStrokeColor_I;
		}

		static void n_SetTextStrokeColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextStrokeColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke color as a 32-bit int, matching the Java int; this code passes the bits through
		/// without reading them.
		/// </summary>
		public virtual unsafe int TextStrokeColor {
			[Register ("getTextStrokeColor", "()I", "GetGetTextStrokeColorHandler")]
			get {
				const string __id = "getTextStrokeColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTextStrokeColor", "(I)V", "GetSetTextStrokeColor_IHandler")]
			set {
				const string __id = "setTextStrokeColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getType callback delegate once.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type value to Java; as the property is an override, a subclass
		/// override is what Java sees.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base Annotation.Type with a getter only, so no setter callback exists for
		/// it.
		/// </summary>
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of adjustBoundsForRotation.
		/// </summary>
		static Delegate cb_adjustBoundsForRotation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the adjustBoundsForRotation callback delegate once.
		/// </summary>
		static Delegate GetAdjustBoundsForRotationHandler ()
		{
			if (cb_adjustBoundsForRotation == null)
				cb_adjustBoundsForRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AdjustBoundsForRotation);
			return cb_adjustBoundsForRotation;
		}

		/// <summary>
		/// Forwards a Java call into the virtual managed method, so a subclass override runs.
		/// </summary>
		static void n_AdjustBoundsForRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustBoundsForRotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed for the argument array.
		/// </summary>
		[Register ("adjustBoundsForRotation", "()V", "GetAdjustBoundsForRotationHandler")]
		public virtual unsafe void AdjustBoundsForRotation ()
		{
			const string __id = "adjustBoundsForRotation.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setRotation_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the "(IZ)V" setRotation overload once.
		/// </summary>
		static Delegate GetSetRotation_IZHandler ()
		{
			if (cb_setRotation_IZ == null)
				cb_setRotation_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetRotation_IZ);
			return cb_setRotation_IZ;
		}

		/// <summary>
		/// Maps Java's two-argument setRotation onto the matching managed overload.
		/// </summary>
		static void n_SetRotation_IZ (IntPtr jnienv, IntPtr native__this, int rotation, bool adjustBounds)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (rotation, adjustBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation plus a boolean flag, packed as an int and a jboolean; the overload is picked by
		/// JNI signature, not by name.
		/// </summary>
		[Register ("setRotation", "(IZ)V", "GetSetRotation_IZHandler")]
		public virtual unsafe void SetRotation (int rotation, bool adjustBounds)
		{
			const string __id = "setRotation.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rotation);
			__args [1] = new JniArgumentValue (adjustBounds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRotation_ILcom_evvira_utils_Size_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the "(ILcom/evvira/utils/Size;)V" overload once.
		/// </summary>
		static Delegate GetSetRotation_ILcom_evvira_utils_Size_Handler ()
		{
			if (cb_setRotation_ILcom_evvira_utils_Size_ == null)
				cb_setRotation_ILcom_evvira_utils_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetRotation_ILcom_evvira_utils_Size_);
			return cb_setRotation_ILcom_evvira_utils_Size_;
		}

		/// <summary>
		/// Wraps the incoming Size reference without owning it before calling the managed overload.
		/// </summary>
		static void n_SetRotation_ILcom_evvira_utils_Size_ (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_contentSize)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Utils.Size contentSize = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (native_contentSize, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (rotation, contentSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation with a content Size; a null size is sent as a JNI null.
		/// </summary>
		[Register ("setRotation", "(ILcom/evvira/utils/Size;)V", "GetSetRotation_ILcom_evvira_utils_Size_Handler")]
		public virtual unsafe void SetRotation (int rotation, global::EvviRa.Utils.Size contentSize)
		{
			const string __id = "setRotation.(ILcom/evvira/utils/Size;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rotation);
			__args [1] = new JniArgumentValue ((contentSize == null) ? IntPtr.Zero : contentSize.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRotation_ILcom_evvira_utils_Size_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the three-argument overload once.
		/// </summary>
		static Delegate GetSetRotation_ILcom_evvira_utils_Size_ZHandler ()
		{
			if (cb_setRotation_ILcom_evvira_utils_Size_Z == null)
				cb_setRotation_ILcom_evvira_utils_Size_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_SetRotation_ILcom_evvira_utils_Size_Z);
			return cb_setRotation_ILcom_evvira_utils_Size_Z;
		}

		/// <summary>
		/// Converts the Size argument, then calls the three-argument managed overload with the
		/// boolean unchanged.
		/// </summary>
		static void n_SetRotation_ILcom_evvira_utils_Size_Z (IntPtr jnienv, IntPtr native__this, int rotation, IntPtr native_contentSize, bool adjustBounds)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Utils.Size contentSize = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (native_contentSize, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (rotation, contentSize, adjustBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Combines the rotation, the content size and the flag in one Java call; the argument
		/// order must match the signature "(ILcom/evvira/utils/Size;Z)V".
		/// </summary>
		[Register ("setRotation", "(ILcom/evvira/utils/Size;Z)V", "GetSetRotation_ILcom_evvira_utils_Size_ZHandler")]
		public virtual unsafe void SetRotation (int rotation, global::EvviRa.Utils.Size contentSize, bool adjustBounds)
		{
			const string __id = "setRotation.(ILcom/evvira/utils/Size;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (rotation);
			__args [1] = new JniArgumentValue ((contentSize == null) ? IntPtr.Zero : contentSize.Handle);
			__args [2] = new JniArgumentValue (adjustBounds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the updateTransformationProperties callback delegate once.
		/// </summary>
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Wraps both Java RectF arguments without owning them, then calls the managed override
		/// with new box first and old box second.
		/// </summary>
		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			global::EvviRa.Annotations.FreeTextAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FreeTextAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base method and forwards both boxes to Java in the order new, old; a null
		/// box becomes a JNI null.
		/// </summary>
		[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
		{
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table for FreeTextAnnotation; every __id key above is resolved against the Java
		/// class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FreeTextAnnotation", typeof (FreeTextAnnotation));

		/// <summary>
		/// Hides the base class_ref so that id_ctor lookups in the parameterless constructor use
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Invoke calls read this table to decide between virtual and non-virtual dispatch when the
		/// instance is a managed subclass. Because of that, base calls from an override do not loop
		/// back into the override.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the runtime where this type's own Java class starts in the
		/// hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new
		/// wrapper takes over the given reference.
		/// </summary>
		protected FreeTextAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the "()V" constructor; zero until the first parameterless
		/// construction of the exact class.
		/// </summary>
		static IntPtr id_ctor;
	}
}
