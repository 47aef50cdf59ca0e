/*
 * Calls the Java static builder method on the note annotation configuration interface over JNI and
 * wraps the Java builder it returns as a managed INoteAnnotationConfigurationBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Configuration of the note annotation tool.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.INoteAnnotationConfigurationInvoker")]
	public interface INoteAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration {

		/// <summary>
		/// Peer member table for the Java interface type, shared by every Builder call for its
		/// static method lookup.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", typeof (INoteAnnotationConfiguration), isInterface: true);

		/// <summary>
		/// <para>Returns a new builder of the note annotation configuration.</para>
		/// </summary>
		[Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.INoteAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			// The lookup key joins the Java method name and its type descriptor with a dot: one
			// Context argument, a Builder result.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/NoteAnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
