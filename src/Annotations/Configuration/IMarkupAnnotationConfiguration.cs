/*
 * Exposes the Java markup annotation configuration type to managed code. Its one static Builder
 * method passes the context and annotation type to the Java static builder factory through JNI and
 * returns the resulting builder as a managed proxy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Configuration of the text markup annotation tools (highlight, underline, strikeout, squiggly).</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IMarkupAnnotationConfigurationInvoker")]
	public interface IMarkupAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		/// <summary>
		/// Binds the interface to its Java counterpart, so the static call below can find the Java
		/// method by name and signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", typeof (IMarkupAnnotationConfiguration), isInterface: true);

		/// <summary>
		/// <para>Returns a new builder of the configuration of the given text markup annotation type.</para>
		/// </summary>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
