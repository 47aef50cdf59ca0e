using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Builder of an <see cref="IAnnotationConfiguration" />; the builders of the single annotation tools extend it.</para>
	/// The Java builder is generic in T (the concrete builder), erased here, so its setters return
	/// Java.Lang.Object; cast it back to the builder to chain calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationConfigurationBuilder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[Register ("build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

		[Register ("disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;", "GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0);

		[Register ("setForceDefaults", "(Z)Ljava/lang/Object;", "GetSetForceDefaults_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object SetForceDefaults (bool p0);

		[Register ("setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;", "GetSetSupportedProperties_Ljava_util_EnumSet_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0);

		[Register ("setZIndexEditingEnabled", "(Z)Ljava/lang/Object;", "GetSetZIndexEditingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object SetZIndexEditingEnabled (bool p0);

	}
}
