/*
 * Binds three Java drawables that show note hints for annotations, so managed code can construct
 * them and call their members. Each class keeps a static peer-members table keyed by its Java
 * class name, and its class_ref, ThresholdClass and ThresholdType all read from that table. Each
 * public constructor passes a zero handle to its base, then, only if no handle is set yet, creates
 * the Java object with the icon, annotation and theme arguments in three ordered steps. The shape
 * and stamp classes add only construction. The text-markup class also exposes dispose and
 * onAnnotationPropertyChange, with static callbacks that route Java calls into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteShapeAnnotationHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteShapeAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class NoteShapeAnnotationHinterDrawable : global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable {

		/// <summary>
		/// Declared with new so this class reports its own Java class handle instead of the one
		/// inherited from its base.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so member lookups use this class's methods and not the
		/// base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they always name this class and its managed
		/// type, even for a managed subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected NoteShapeAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per class; the Java class name and the typeof must name the same pair,
		/// since the constructor's creation calls look up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteShapeAnnotationHinterDrawable", typeof (NoteShapeAnnotationHinterDrawable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteShapeAnnotationHinterDrawable']/constructor[@name='NoteShapeAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
		public unsafe NoteShapeAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable noteIcon, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero Handle here means the Java object
			// already exists, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Three stack slots in constructor parameter order; a null managed argument is passed
			// as a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (noteIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
			__args [1] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [2] = new JniArgumentValue (annotationNoteHinterThemeConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
			// Passes this.GetType() rather than the declared class, so creation is keyed to the
			// actual type being constructed, including a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this.GetType (), __args);
			// The wrapper takes over the local reference returned by StartCreateInstance; it must
			// be attached before FinishCreateInstance, which works on this instance with the same
			// signature and arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteStampAnnotationHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteStampAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class NoteStampAnnotationHinterDrawable : global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable {

		/// <summary>
		/// Same role as in the shape class: hides the base member so the stamp class reports its
		/// own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type again both come from this class's own table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object.
		/// </summary>
		protected NoteStampAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate table for the stamp class; sharing the shape class's table would create the
		/// wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteStampAnnotationHinterDrawable", typeof (NoteStampAnnotationHinterDrawable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteStampAnnotationHinterDrawable']/constructor[@name='NoteStampAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
		public unsafe NoteStampAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable noteIcon, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already attached before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (noteIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
			__args [1] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [2] = new JniArgumentValue (annotationNoteHinterThemeConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
			// Same three-argument constructor signature as the shape class, resolved here against
			// the stamp class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this.GetType (), __args);
			// Attach before Finish, as in the shape class; reversing them leaves Finish without a
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteTextMarkupAnnotationHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteTextMarkupAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class NoteTextMarkupAnnotationHinterDrawable : global::EvviRa.UI.Note.NoteHinterDrawable {
		/// <summary>
		/// Cached delegate through which Java's dispose reaches the managed Dispose.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Resolves the existing peer without taking ownership of native__this and calls the
		/// virtual Dispose, so a managed override runs.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.NoteTextMarkupAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteTextMarkupAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Hides the base member so the text-markup class reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class from this class's table, like the two classes above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer governs ownership of that reference.
		/// </summary>
		protected NoteTextMarkupAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The table through which Dispose and OnAnnotationPropertyChange find their Java methods
		/// by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteTextMarkupAnnotationHinterDrawable", typeof (NoteTextMarkupAnnotationHinterDrawable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteTextMarkupAnnotationHinterDrawable']/constructor[@name='NoteTextMarkupAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
		public unsafe NoteTextMarkupAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable noteIcon, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists; return without creating another.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (noteIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
			__args [1] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [2] = new JniArgumentValue (annotationNoteHinterThemeConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this.GetType (), __args);
			// Attach the new handle before Finish, as in the other two constructors.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to onAnnotationPropertyChange, created once by the
		/// handler below.
		/// </summary>
		static Delegate cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// The annotation, old value and new value handles each become managed peers without taking
		/// ownership, since those references belong to the JNI call; the int property passes
		/// through unchanged.
		/// </summary>
		static void n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int property, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::EvviRa.UI.Note.NoteTextMarkupAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteTextMarkupAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object oldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationPropertyChange (annotation, property, oldValue, newValue);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteTextMarkupAnnotationHinterDrawable']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// The key is the Java method name joined to its JNI signature, which _members uses to
			// find the method ID.
			const string __id = "dispose.()V";

			try {
				// No arguments, so null is passed; the call is dispatched virtually on the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteTextMarkupAnnotationHinterDrawable']/method[@name='onAnnotationPropertyChange' and count(parameter)=4 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[Register ("onAnnotationPropertyChange", "(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V", "GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAnnotationPropertyChange (global::EvviRa.Annotations.Annotation annotation, int property, global::Java.Lang.Object oldValue, global::Java.Lang.Object newValue)
		{
			// Must match the name and signature in the Register attribute above, or the lookup in
			// _members fails.
			const string __id = "onAnnotationPropertyChange.(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V";

			try {
				// Example: OnAnnotationPropertyChange(a, 5, null, x) fills a's handle, 5, a zero
				// handle and x's handle, in the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (property);
				__args [2] = new JniArgumentValue (oldValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [3] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
