/*
 * Keeps an abstract class form of the ink annotation configuration binding, marked Obsolete in
 * favour of the interface. Its Builder calls the same Java builder(Context) method, with the same
 * argument and ownership handling, as the interface's Builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'EvviRa.Annotations.Configuration.IInkAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class InkAnnotationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Being internal on an abstract class means no code outside this assembly can derive from
		/// or construct it.
		/// </summary>
		internal InkAnnotationConfiguration ()
		{
		}

		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;", "")]
		[Obsolete ("Use 'EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Annotations.Configuration.IInkAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IInkAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Maps the same Java class to this abstract type. The static Builder call resolves through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/InkAnnotationConfiguration", typeof (InkAnnotationConfiguration));
	}
}
