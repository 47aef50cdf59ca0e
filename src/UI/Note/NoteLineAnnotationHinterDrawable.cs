/*
 * Managed binding for the Java class com/evvira/ui/note/NoteLineAnnotationHinterDrawable, a
 * subclass of AlignedAnnotationHinterDrawable. The public constructor builds the Java object from
 * a note icon, an annotation and a theme configuration, then attaches it to this peer. The
 * protected handle constructor instead wraps a Java object that already exists. One static
 * peer-member table serves every instance, and both the class handle and the JNI constructor
 * lookup go through it.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;

using Java.Interop;

namespace EvviRa.UI.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteLineAnnotationHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteLineAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class NoteLineAnnotationHinterDrawable : global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable {
		/// <summary>
		/// Hides the base class's class_ref, so JNI calls made through this type resolve against
		/// this Java class rather than the parent's.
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
			get => NoteLineAnnotationHinterDrawable.class_ref;
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NoteLineAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteLineAnnotationHinterDrawable", typeof (NoteLineAnnotationHinterDrawable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteLineAnnotationHinterDrawable']/constructor[@name='NoteLineAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
		public unsafe NoteLineAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable noteIcon, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created as its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
