/*
 * Declares the Java-bound contract for thickness settings (a default, a maximum and a minimum) and
 * a builder contract with one setter per value. Getters bind no-argument Java methods that return
 * float through the ()F signature. Setters bind methods that take a float and return the builder
 * as Java.Lang.Object. The builder's Register entry points at an Invoker type whose named handlers
 * let the runtime route calls between Java and managed code.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker")]
	public interface IAnnotationThicknessConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration']/method[@name='getDefaultThickness' and count(parameter)=0]"
		float DefaultThickness {
			// DefaultThickness reads getDefaultThickness as a primitive float; the declaration
			// places no bound on it relative to MinThickness or MaxThickness.
			[Register ("getDefaultThickness", "()F", "GetGetDefaultThicknessHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration']/method[@name='getMaxThickness' and count(parameter)=0]"
		float MaxThickness {
			// MaxThickness binds getMaxThickness. Its connector string names the handler
			// GetGetMaxThicknessHandler on the Invoker, which the runtime resolves to dispatch
			// this getter.
			[Register ("getMaxThickness", "()F", "GetGetMaxThicknessHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration']/method[@name='getMinThickness' and count(parameter)=0]"
		float MinThickness {
			// The minimum uses the same ()F shape; because there are three separate getters, a
			// caller wanting the whole range reads each value on its own.
			[Register ("getMinThickness", "()F", "GetGetMinThicknessHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// The Java builder is generic in T, as JavaTypeParameters records, so SetDefaultThickness,
	/// SetMaxThickness and SetMinThickness each return Java.Lang.Object. Cast that result to the
	/// builder interface before calling the next setter.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationThicknessConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration.Builder']/method[@name='setDefaultThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDefaultThickness", "(F)Ljava/lang/Object;", "GetSetDefaultThickness_FHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetDefaultThickness (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration.Builder']/method[@name='setMaxThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxThickness", "(F)Ljava/lang/Object;", "GetSetMaxThickness_FHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetMaxThickness (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration.Builder']/method[@name='setMinThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinThickness", "(F)Ljava/lang/Object;", "GetSetMinThickness_FHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetMinThickness (float p0);

	}
}
