/*
 * Wraps a Java object that holds size, color, alpha, drawable and padding settings for the note
 * hinter. Each property reads or writes the Java instance field directly through _members, keyed
 * by field name and JNI type code. No value is kept on the managed side, so every get crosses JNI
 * and every set is seen by Java at once. The only public constructor builds the Java object from a
 * Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration", DoNotGenerateAcw=true)]
	public class AnnotationNoteHinterThemeConfiguration : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='intrinsicSize']"
		[Register ("intrinsicSize")]
		public bool IntrinsicSize {
			get {
				// "Z" is the JNI type code for boolean, so this reads the Java field intrinsicSize
				// directly.
				return _members.InstanceFields.GetBooleanValue ("intrinsicSize.Z", this);
			}
			set {
				// Writes straight to the Java field, with no check on the value.
				_members.InstanceFields.SetValue ("intrinsicSize.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterAlpha']"
		[Register ("noteHinterAlpha")]
		public int NoteHinterAlpha {
			get {
				// "I" is the JNI type code for int. Any int the Java side holds is returned as is.
				return _members.InstanceFields.GetInt32Value ("noteHinterAlpha.I", this);
			}
			set {
				// Any int is accepted and stored in the Java field unchanged.
				_members.InstanceFields.SetValue ("noteHinterAlpha.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterColor']"
		[Register ("noteHinterColor")]
		public int NoteHinterColor {
			get {
				// Reads the int stored in the Java field noteHinterColor.
				return _members.InstanceFields.GetInt32Value ("noteHinterColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterDrawable']"
		[Register ("noteHinterDrawable")]
		public int NoteHinterDrawable {
			get {
				// Reads the int stored in noteHinterDrawable. The value is returned as stored,
				// without lookup or conversion.
				return _members.InstanceFields.GetInt32Value ("noteHinterDrawable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterDrawable.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterHeight']"
		[Register ("noteHinterHeight")]
		public int NoteHinterHeight {
			get {
				// Reads the int field noteHinterHeight.
				return _members.InstanceFields.GetInt32Value ("noteHinterHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterHeight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterWidth']"
		[Register ("noteHinterWidth")]
		public int NoteHinterWidth {
			get {
				// Reads the int field noteHinterWidth.
				return _members.InstanceFields.GetInt32Value ("noteHinterWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteHinterWidth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteMarkupTextLeftPadding']"
		[Register ("noteMarkupTextLeftPadding")]
		public int NoteMarkupTextLeftPadding {
			get {
				// Reads the int field noteMarkupTextLeftPadding.
				return _members.InstanceFields.GetInt32Value ("noteMarkupTextLeftPadding.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("noteMarkupTextLeftPadding.I", this, value);
			}
		}

		/// <summary>
		/// JNI class handle from the member table shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class field and method lookups at this Java class.
		/// </summary>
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
		/// Lets the runtime wrap an existing Java object of this class.
		/// </summary>
		protected AnnotationNoteHinterThemeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the field IDs for the property keys above and the constructor ID, for all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration", typeof (AnnotationNoteHinterThemeConfiguration));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/constructor[@name='AnnotationNoteHinterThemeConfiguration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationNoteHinterThemeConfiguration (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the Java side already created one and only the
			// managed peer is being built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Uses the runtime type so a managed subclass gets its own Java wrapper class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this instance before FinishCreateInstance completes
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
