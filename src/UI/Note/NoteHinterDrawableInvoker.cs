/*
 * Managed wrapper for Java NoteHinterDrawable instances that arrive as raw JNI handles; it adds no
 * behavior and only reports this class's peer-member table and managed type for JNI method and
 * type lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note
{
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteHinterDrawable", DoNotGenerateAcw=true)]
	internal class NoteHinterDrawableInvoker : NoteHinterDrawable
	{
		public NoteHinterDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteHinterDrawable", typeof (NoteHinterDrawableInvoker));
	}
}
