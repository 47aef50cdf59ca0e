using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration part with the fonts offered for an annotation tool.</para>
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationFontConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationFontConfigurationInvoker")]
	public interface IAnnotationFontConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font> AvailableFonts {
			[Register ("getAvailableFonts", "()Ljava/util/List;", "GetGetAvailableFontsHandler:EvviRa.Annotations.Configuration.IAnnotationFontConfigurationInvoker, EvviRa.Android")]
			get;
		}

		global::EvviRa.UI.Fonts.Font DefaultFont {
			[Register ("getDefaultFont", "()Lcom/evvira/ui/fonts/Font;", "GetGetDefaultFontHandler:EvviRa.Annotations.Configuration.IAnnotationFontConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// <para>Builder part that sets the fonts offered for an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationFontConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationFontConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationFontConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setAvailableFonts", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableFonts_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationFontConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetAvailableFonts (global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font> p0);

		[Register ("setDefaultFont", "(Lcom/evvira/ui/fonts/Font;)Ljava/lang/Object;", "GetSetDefaultFont_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Configuration.IAnnotationFontConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultFont (global::EvviRa.UI.Fonts.Font p0);

	}
}
