/*
 * Declares the Java-bound contract for reading a default overlay text and whether that text
 * repeats, plus a builder contract for setting both. Each Register attribute ties a C# member to a
 * Java type or method by its JNI name and signature. It also names a handler on an Invoker type,
 * which the runtime uses to dispatch calls across the Java boundary. Configuration values are read
 * through property getters, and each builder setter returns the builder as a plain Java object.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationInvoker")]
	public interface IAnnotationOverlayTextConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']/method[@name='getDefaultOverlayText' and count(parameter)=0]"
		string DefaultOverlayText {
			// The JNI signature ()Ljava/lang/String; means the Java getter takes no arguments and
			// returns a java.lang.String, which the binding exposes as a managed string.
			[Register ("getDefaultOverlayText", "()Ljava/lang/String;", "GetGetDefaultOverlayTextHandler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']/method[@name='getDefaultRepeatOverlayTextSetting' and count(parameter)=0]"
		bool DefaultRepeatOverlayTextSetting {
			// ()Z marks a Java boolean return, so this getter maps directly to a C# bool with no
			// object conversion.
			[Register ("getDefaultRepeatOverlayTextSetting", "()Z", "GetGetDefaultRepeatOverlayTextSettingHandler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// The Java builder is generic in T, as JavaTypeParameters records. Because T erases to Object,
	/// each setter here returns Java.Lang.Object, and a caller must cast it back to the concrete
	/// builder to keep chaining calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationOverlayTextConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setDefaultOverlayText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultOverlayText", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSetDefaultOverlayText_Ljava_lang_String_Handler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultOverlayText (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setDefaultRepeatOverlayTextSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultRepeatOverlayTextSetting", "(Z)Ljava/lang/Object;", "GetSetDefaultRepeatOverlayTextSetting_ZHandler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultRepeatOverlayTextSetting (bool p0);

	}
}
