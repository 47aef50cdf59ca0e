/*
 * Declares the Java-bound contract for text size settings (a default, a maximum and a minimum) and
 * a builder contract with a setter for each. All three getters use the ()F signature, returning a
 * Java float that maps to a C# float. Each setter takes a float and returns the builder as
 * Java.Lang.Object. These declarations place no constraint relating the three values to one
 * another.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextSizeConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker")]
	public interface IAnnotationTextSizeConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextSizeConfiguration']/method[@name='getDefaultTextSize' and count(parameter)=0]"
		float DefaultTextSize {
			// ()F declares a no-argument Java method returning float, carried across JNI as a
			// primitive with no boxing.
			[Register ("getDefaultTextSize", "()F", "GetGetDefaultTextSizeHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextSizeConfiguration']/method[@name='getMaxTextSize' and count(parameter)=0]"
		float MaxTextSize {
			// The maximum is read through getMaxTextSize, which is separate from the default's
			// getter, so each property read is its own call into a Java method.
			[Register ("getMaxTextSize", "()F", "GetGetMaxTextSizeHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextSizeConfiguration']/method[@name='getMinTextSize' and count(parameter)=0]"
		float MinTextSize {
			// getMinTextSize mirrors the maximum getter; the interface alone does not guarantee
			// that MinTextSize is at most MaxTextSize.
			[Register ("getMinTextSize", "()F", "GetGetMinTextSizeHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// Each setter uses the (F)Ljava/lang/Object; signature, so the float argument passes as a Java
	/// float. The return is the erased type parameter T, which callers cast back to the builder
	/// type to keep setting values.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationTextSizeConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextSizeConfiguration.Builder']/method[@name='setDefaultTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDefaultTextSize", "(F)Ljava/lang/Object;", "GetSetDefaultTextSize_FHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultTextSize (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextSizeConfiguration.Builder']/method[@name='setMaxTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxTextSize", "(F)Ljava/lang/Object;", "GetSetMaxTextSize_FHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetMaxTextSize (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextSizeConfiguration.Builder']/method[@name='setMinTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinTextSize", "(F)Ljava/lang/Object;", "GetSetMinTextSize_FHandler:EvviRa.Annotations.Configuration.IAnnotationTextSizeConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetMinTextSize (float p0);

	}
}
