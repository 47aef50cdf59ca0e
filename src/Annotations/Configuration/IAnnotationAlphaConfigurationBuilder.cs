using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Builder part that sets the alpha (opacity) values of an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationAlphaConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setDefaultAlpha", "(F)Ljava/lang/Object;", "GetSetDefaultAlpha_FHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultAlpha (float p0);

		[Register ("setMaxAlpha", "(F)Ljava/lang/Object;", "GetSetMaxAlpha_FHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetMaxAlpha (float p0);

		[Register ("setMinAlpha", "(F)Ljava/lang/Object;", "GetSetMinAlpha_FHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetMinAlpha (float p0);

	}
}
