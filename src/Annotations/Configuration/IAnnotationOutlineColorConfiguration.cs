using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration part with the outline colors offered for an annotation tool.</para>
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationInvoker")]
	public interface IAnnotationOutlineColorConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableOutlineColors {
			[Register ("getAvailableOutlineColors", "()Ljava/util/List;", "GetGetAvailableOutlineColorsHandler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationInvoker, EvviRa.Android")]
			get;
		}

		int DefaultOutlineColor {
			[Register ("getDefaultOutlineColor", "()I", "GetGetDefaultOutlineColorHandler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// <para>Builder part that sets the outline colors offered for an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationOutlineColorConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setAvailableOutlineColors", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableOutlineColors_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetAvailableOutlineColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

		[Register ("setDefaultOutlineColor", "(I)Ljava/lang/Object;", "GetSetDefaultOutlineColor_IHandler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultOutlineColor (int p0);

	}
}
