using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration part with the line ends offered for an annotation tool.</para>
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationInvoker")]
	public interface IAnnotationLineEndsConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> AvailableLineEnds {
			[Register ("getAvailableLineEnds", "()Ljava/util/List;", "GetGetAvailableLineEndsHandler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationInvoker, EvviRa.Android")]
			get;
		}

		global::AndroidX.Core.Util.Pair DefaultLineEnds {
			[Register ("getDefaultLineEnds", "()Landroidx/core/util/Pair;", "GetGetDefaultLineEndsHandler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// <para>Builder part that sets the line ends offered for an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationLineEndsConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableLineEnds_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetAvailableLineEnds (global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> p0);

		[Register ("setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;", "GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultLineEnds (global::AndroidX.Core.Util.Pair p0);

	}
}
