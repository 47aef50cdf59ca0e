/*
 * Exposes a Java drawable class to managed code as a peer of NoteHinterDrawable. The public
 * constructor packs five object handles into JNI arguments and has the Java side build the
 * instance. Dispose and OnAnnotationPropertyChange forward each call to the Java method with the
 * same signature. Static handler factories build cached delegates that let Java call back into
 * managed overrides, turning raw handles back into peer objects first. Two nested Java.Lang.Enum
 * peers expose their constants as properties that read Java static fields, plus ValueOf and
 * Values. Each type has its own static JniPeerMembers, which its members use to find the Java
 * class and methods by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
	/// <java-name>com/evvira/ui/note/AlignedAnnotationHinterDrawable</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/note/AlignedAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class AlignedAnnotationHinterDrawable : global::EvviRa.UI.Note.NoteHinterDrawable {


		/// <summary>
		/// Returns this class's JNI class handle from _members, so the base peer logic works with
		/// this Java class rather than the base drawable's class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type registered in _members for this
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; the caller passes the raw handle and says
		/// whether the peer takes over that reference.
		/// </summary>
		protected AlignedAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and member of this class; binds the Java class name to the
		/// managed type, and each method and constructor lookup below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/note/AlignedAnnotationHinterDrawable", typeof (AlignedAnnotationHinterDrawable));



		/// <summary>
		/// Hides the inherited class_ref with new, so code that names this class gets this class's
		/// handle and not the base drawable's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static _members, so base-class code that calls through JniPeerMembers
		/// resolves methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;)V", "")]
		public unsafe AlignedAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable? noteIcon, global::EvviRa.Annotations.Annotation? annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration? annotationNoteHinterThemeConfiguration, global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment? horizontalAlignment, global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment? verticalAlignment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: five object parameters in this order,
			// returning void; it must match exactly or the lookup fails.
			const string __id = "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;)V";

			// A nonzero handle means a Java object is already attached to this peer; returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in signature order; each null argument
				// becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
				__args [3] = new JniArgumentValue ((horizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) horizontalAlignment).Handle);
				__args [4] = new JniArgumentValue ((verticalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verticalAlignment).Handle);
				// Passes this object's actual runtime type, which can be a managed subclass, so
				// the matching Java class is the one instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes over the new local reference; the handle must be set before
				// FinishCreateInstance runs, which needs this peer bound to it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// dispose
		/// </java-name>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		 public virtual unsafe void Dispose ()
		{
			// The Java dispose takes no arguments and returns nothing, so the call passes null for
			// the argument array.
			const string __id = "dispose.()V";
			try {
				// Dispatches virtually, so an override in a Java subclass of this drawable is the
				// one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// onAnnotationPropertyChange
		/// </java-name>
		[global::Android.Runtime.Register ("onAnnotationPropertyChange", "(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V", "GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAnnotationPropertyChange (global::EvviRa.Annotations.Annotation annotation, int property, global::Java.Lang.Object? oldValue, global::Java.Lang.Object? newValue)
		{
			// Signature is an Annotation, an int, and two Objects; the int goes by value while the
			// three objects go as handles.
			const string __id = "onAnnotationPropertyChange.(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (property);
				__args [2] = new JniArgumentValue ((oldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [3] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				// The old and new values may be null; each null is sent to Java as a null
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java dispose callback; built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_dispose;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dispose; the runtime calls it to get the native entry
		/// point that Java uses to reach the managed Dispose.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment and its object handle; the lookup finds
		/// or wraps the peer without taking ownership of the reference, then calls the virtual
		/// Dispose so a managed override runs.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}

		/// <summary>
		/// Same lazy caching as cb_dispose, for the property-change callback.
		/// </summary>
		static Delegate? cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning restore 0169
		static Delegate GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// The marshal delegate shape matches the parameters: env and this pointers, then an
		/// object, an int, and two objects, with a void return.
		/// </summary>
		static void n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int property, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming handle becomes a managed peer without taking ownership, because Java
			// still owns these references for the call.
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? oldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newValue, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override gets the converted arguments.
			__this.OnAnnotationPropertyChange (annotation, property, oldValue, newValue);
		}
		
		/// <summary>
		/// <para>Enum determining the horizontal alignment of the hinter.</para>
		/// </summary>
		/// <java-name>com/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment</java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment", DoNotGenerateAcw=true)]
		public sealed class HorizontalAlignment : global::Java.Lang.Enum {


			/// <summary>
			/// Each read looks up the Java static field CENTER again and wraps the result; the
			/// value is not cached here.
			/// </summary>
			[global::Android.Runtime.Register ("CENTER")]
			public static global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment Center {
				get {
					const string __id = "CENTER.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference returned by the field read is handed to the wrapping
					// peer, so it is not leaked per read.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern as Center, reading the static field LEFT.
			/// </summary>
			[global::Android.Runtime.Register ("LEFT")]
			public static global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment Left {
				get {
					const string __id = "LEFT.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern, reading the static field RIGHT.
			/// </summary>
			[global::Android.Runtime.Register ("RIGHT")]
			public static global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment Right {
				get {
					const string __id = "RIGHT.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Uses this enum's own _members, so it returns the enum class handle, not the outer
			/// drawable's.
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
			/// Internal, with no public constructor, so instances come only from wrapping Java enum
			/// constants.
			/// </summary>
			internal HorizontalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java name uses a dollar sign because this is a nested class of the drawable.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment", typeof (HorizontalAlignment));

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;", "")]
			public static unsafe global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
			// The managed name becomes a Java string local reference, deleted in finally whether
			// or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the constant name exactly and throws for a name
					// with no matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;", "")]
			public static unsafe global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$HorizontalAlignment;";
				// Static call with no arguments; Java returns a new array of the constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of peers, taking over the local
				// reference to the array.
				return (global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.HorizontalAlignment));
			}
		}
		
		/// <summary>
		/// <para>Enum determining the vertical alignment of the hinter.</para>
		/// </summary>
		/// <java-name>com/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment</java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment", DoNotGenerateAcw=true)]
		public sealed class VerticalAlignment : global::Java.Lang.Enum {


			/// <summary>
			/// Bottom, Center and Top read static fields of the vertical enum class; its Center is
			/// a different constant from HorizontalAlignment.Center.
			/// </summary>
			[global::Android.Runtime.Register ("BOTTOM")]
			public static global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment Bottom {
				get {
					const string __id = "BOTTOM.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("CENTER")]
			public static global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment Center {
				get {
					const string __id = "CENTER.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TOP")]
			public static global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment Top {
				get {
					const string __id = "TOP.Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the vertical enum's class handle from its own _members.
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
			/// Only reached when a Java constant is wrapped; managed code cannot make new values.
			/// </summary>
			internal VerticalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds the nested vertical enum's Java name to this managed type for every lookup in
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment", typeof (VerticalAlignment));

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;", "")]
			public static unsafe global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
			// As in HorizontalAlignment.ValueOf, the temporary Java string is released in finally.
			IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;", "")]
			public static unsafe global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/ui/note/AlignedAnnotationHinterDrawable$VerticalAlignment;";
				// Calls Java values and converts the returned array, as HorizontalAlignment.Values
				// does.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable.VerticalAlignment));
			}
		}
	}
}
