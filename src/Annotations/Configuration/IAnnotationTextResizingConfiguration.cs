/*
 * Declares the Java-bound contract for two separate flags, horizontal and vertical resizing of
 * annotation text, and a builder contract with one setter per flag. Getters map Java boolean
 * methods to C# bool properties. Setters take a bool and hand back the builder as
 * Java.Lang.Object. Each direction is read and written through its own member, so neither call
 * carries the other axis's value.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationInvoker")]
	public interface IAnnotationTextResizingConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']/method[@name='isHorizontalResizingEnabled' and count(parameter)=0]"
		bool IsHorizontalResizingEnabled {
			// Reads the horizontal flag through the Java isHorizontalResizingEnabled method; ()Z
			// means no arguments and a boolean result.
			[Register ("isHorizontalResizingEnabled", "()Z", "GetIsHorizontalResizingEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']/method[@name='isVerticalResizingEnabled' and count(parameter)=0]"
		bool IsVerticalResizingEnabled {
			// Vertical resizing has its own getter with the same ()Z shape, so the two axes are
			// queried separately rather than as one combined value.
			[Register ("isVerticalResizingEnabled", "()Z", "GetIsVerticalResizingEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// Setters here use (Z)Ljava/lang/Object;, which means a boolean goes in and the erased builder
	/// type T comes out. Chaining SetHorizontalResizingEnabled into SetVerticalResizingEnabled
	/// therefore requires casting the returned Java.Lang.Object to the builder interface first.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationTextResizingConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setHorizontalResizingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalResizingEnabled", "(Z)Ljava/lang/Object;", "GetSetHorizontalResizingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetHorizontalResizingEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setVerticalResizingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalResizingEnabled", "(Z)Ljava/lang/Object;", "GetSetVerticalResizingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetVerticalResizingEnabled (bool p0);

	}
}
