/*
 * Managed binding for the Java class com/evvira/ui/note/NoteMultilineAnnotationHinterDrawable, a
 * subclass of NoteHinterDrawable. When C# calls Dispose or OnAnnotationPropertyChange, the
 * arguments are marshalled and the Java methods are invoked virtually through the shared static
 * peer-member table. Calls from Java come back through the handler getter that each method's
 * Register attribute names. That getter lazily builds and caches a delegate to a static n_ method,
 * which turns JNI handles back into managed objects and calls the virtual C# method, so C#
 * overrides run when Java calls the method. The constructor creates and binds the Java object
 * once.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;

using Java.Interop;

namespace EvviRa.UI.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteMultilineAnnotationHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteMultilineAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class NoteMultilineAnnotationHinterDrawable : global::EvviRa.UI.Note.NoteHinterDrawable {
		/// <summary>
		/// Hides the parent's class_ref, so this class's JNI calls resolve against its own Java
		/// class.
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
			get => NoteMultilineAnnotationHinterDrawable.class_ref;
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected NoteMultilineAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, shared by every instance; it caches the JNI method IDs looked up by
		/// the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteMultilineAnnotationHinterDrawable", typeof (NoteMultilineAnnotationHinterDrawable));

		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			try {
				// The argument array is null because dispose takes no parameters; the call is
				// virtual, so a Java override of dispose runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the delegate is created at most once and stays referenced by this static field
		/// while Java holds it.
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
		/// Java reaches this entry point through the delegate. It looks up the managed peer for the
		/// Java this without taking ownership of the reference, then dispatches to the virtual
		/// Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteMultilineAnnotationHinterDrawable']/method[@name='onAnnotationPropertyChange' and count(parameter)=4 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onAnnotationPropertyChange", "(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V", "GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAnnotationPropertyChange (global::EvviRa.Annotations.Annotation annotation, int property, global::Java.Lang.Object oldValue, global::Java.Lang.Object newValue)
		{
			const string __id = "onAnnotationPropertyChange.(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V";
			try {
				// Four slots, one per Java parameter, in the order of the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The int passes by value, so it needs no handle conversion.
				__args [1] = new JniArgumentValue (property);
				__args [2] = new JniArgumentValue ((oldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [3] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetDisposeHandler, here for the four-argument callback.
		/// </summary>
		static Delegate GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_);
			return cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Each handle arrives as a JNI reference that Java still owns, so all four lookups use
		/// DoNotTransfer. A null Java argument yields a null managed object, and the int property
		/// passes through unchanged.
		/// </summary>
		static void n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int property, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object oldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newValue, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets an override in a managed subclass observe the change.
			__this.OnAnnotationPropertyChange (annotation, property, oldValue, newValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteMultilineAnnotationHinterDrawable']/constructor[@name='NoteMultilineAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
		public unsafe NoteMultilineAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable noteIcon, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation if a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes Java null.
				__args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
				// Using the runtime type lets a managed subclass be created as its own registered
				// Java type. The handle is then taken over as a local reference before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
