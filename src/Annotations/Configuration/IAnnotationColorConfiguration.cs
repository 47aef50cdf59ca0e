using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration part with the colors offered for an annotation tool.</para>
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationColorConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker")]
	public interface IAnnotationColorConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			[Register ("getAvailableColors", "()Ljava/util/List;", "GetGetAvailableColorsHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker, EvviRa.Android")]
			get;
		}

		int DefaultColor {
			[Register ("getDefaultColor", "()I", "GetGetDefaultColorHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker, EvviRa.Android")]
			get;
		}

		[Register ("customColorPickerEnabled", "()Z", "GetCustomColorPickerEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationInvoker, EvviRa.Android")]
		bool CustomColorPickerEnabled ();

	}

	/// <summary>
	/// <para>Builder part that sets the colors offered for an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationColorConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationColorConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableColors_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

		[Register ("setDefaultColor", "(I)Ljava/lang/Object;", "GetSetDefaultColor_IHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultColor (int p0);

		[Register ("setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;", "GetSetCustomColorPickerEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationColorConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetCustomColorPickerEnabled (bool p0);

	}
}
