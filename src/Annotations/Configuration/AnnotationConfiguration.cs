using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Describes an object used to configure annotation tools and inspectors. This class is obsolete. Use <c>com.evvira.annotations.configuration.AnnotationConfiguration</c> instead. This class will be removed in a future release.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class AnnotationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// The constructor is internal, so outside code cannot subclass this deprecated wrapper.
		/// Instances only come from Java handles.
		/// </summary>
		internal AnnotationConfiguration ()
		{
		}

		/// <summary>
		/// <para>Provides a new AnnotationConfiguration builder suitable to configure tools and inspectors. This method is deprecated. Use <c>com.evvira.annotations.configuration.AnnotationConfiguration.Builder</c> instead. This method will be removed in a future release.</para>
		/// </summary>
		/// <param name="context">
		/// <para>The context to create the builder from.</para>
		/// </param>
		/// <param name="annotationType">
		/// <para>The type of the annotations to configure.</para>
		/// </param>
		/// <returns>
		/// <para>A new builder to configure tools and inspectors.</para>
		/// </returns>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		public unsafe static global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// The id joins the Java method name and its JNI signature with a dot. It must match
			// the Java overload exactly, because the two builder overloads differ only in the
			// second parameter type.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null managed arguments become JNI null. Any null-checking happens in the Java static
			// method.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			// This is a static call on the AnnotationConfiguration class itself. No instance is
			// needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is owned by the new wrapper, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Provides a new AnnotationConfiguration builder suitable to configure annotation tools. This method is deprecated. Use <c>com.evvira.annotations.configuration.AnnotationConfiguration.Builder</c> instead. This method will be removed in a future release.</para>
		/// </summary>
		/// <param name="context">
		/// <para>The context to create the builder from.</para>
		/// </param>
		/// <param name="annotationTool">
		/// <para>The type of the annotations to configure.</para>
		/// </param>
		/// <returns>
		/// <para>A new builder to configure tools and inspectors.</para>
		/// </returns>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		public unsafe static global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			// Same overload rule as above, but selected through the AnnotationTool parameter type.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shares the Java class name with IAnnotationConfiguration, so both deprecated and current
		/// wrappers call the same static builder methods.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration", typeof (AnnotationConfiguration));

	}
}
