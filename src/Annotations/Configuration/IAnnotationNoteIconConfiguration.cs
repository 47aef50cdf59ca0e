using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration part with the note icons offered for an annotation tool.</para>
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationInvoker")]
	public interface IAnnotationNoteIconConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		global::System.Collections.Generic.IList<string> AvailableIconNames {
			[Register ("getAvailableIconNames", "()Ljava/util/List;", "GetGetAvailableIconNamesHandler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationInvoker, EvviRa.Android")]
			get;
		}

		string DefaultIconName {
			[Register ("getDefaultIconName", "()Ljava/lang/String;", "GetGetDefaultIconNameHandler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// <para>Builder part that sets the note icons offered for an annotation tool.</para>
	/// Like the other configuration builders, the setters return the erased builder type T as
	/// Java.Lang.Object; cast it back to the concrete builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationNoteIconConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		[Register ("setAvailableIconNames", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableIconNames_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetAvailableIconNames (global::System.Collections.Generic.IList<string> p0);

		[Register ("setDefaultIconName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSetDefaultIconName_Ljava_lang_String_Handler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultIconName (string p0);

	}
}
