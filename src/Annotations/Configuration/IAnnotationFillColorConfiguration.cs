using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration part with the fill colors offered for an annotation tool.</para>
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationInvoker")]
	public interface IAnnotationFillColorConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			[Register ("getAvailableFillColors", "()Ljava/util/List;", "GetGetAvailableFillColorsHandler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationInvoker, EvviRa.Android")]
			get;
		}

		int DefaultFillColor {
			[Register ("getDefaultFillColor", "()I", "GetGetDefaultFillColorHandler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// <para>Builder part that sets the fill colors offered for an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationFillColorConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableFillColors_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

		[Register ("setDefaultFillColor", "(I)Ljava/lang/Object;", "GetSetDefaultFillColor_IHandler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultFillColor (int p0);

	}
}
