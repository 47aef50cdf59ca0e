using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration part with the border styles offered for an annotation tool.</para>
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationInvoker")]
	public interface IAnnotationBorderStyleConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			[Register ("getBorderStylePresets", "()Ljava/util/List;", "GetGetBorderStylePresetsHandler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationInvoker, EvviRa.Android")]
			get;
		}

		global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			[Register ("getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetDefaultBorderStylePresetHandler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// <para>Builder part that sets the border styles offered for an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationBorderStyleConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetBorderStylePresets_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetBorderStylePresets (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> p0);

		[Register ("setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;", "GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset p0);

	}
}
