/*
 * Abstract managed wrapper for the Java NoteHinterDrawable, a PdfDrawable subclass, providing the
 * class lookup the runtime uses to map handles to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteHinterDrawable", DoNotGenerateAcw=true)]
	public abstract class NoteHinterDrawable : global::EvviRa.UI.Drawable.PdfDrawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteHinterDrawable", typeof (NoteHinterDrawable));

		/// <summary>
		/// Hides the inherited class_ref so static lookups here resolve to NoteHinterDrawable's own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object by reference; transfer sets who owns it.
		/// </summary>
		protected NoteHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
