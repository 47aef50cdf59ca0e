/*
 * Declares the Java-bound contract that reports whether an annotation preview is enabled, with a
 * builder contract whose single setter turns that flag on or off. Each member's Register attribute
 * names the Java method, its JNI signature and the Invoker handler the runtime calls through.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPreviewConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationInvoker")]
	public interface IAnnotationPreviewConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPreviewConfiguration']/method[@name='isPreviewEnabled' and count(parameter)=0]"
		bool IsPreviewEnabled {
			// The property keeps the Java is- prefix from isPreviewEnabled in its name, and the
			// ()Z signature returns a Java boolean mapped to bool.
			[Register ("isPreviewEnabled", "()Z", "GetIsPreviewEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	/// <summary>
	/// SetPreviewEnabled takes a Java boolean and returns the erased type parameter T as
	/// Java.Lang.Object, so the result needs a cast before further builder calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationPreviewConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPreviewConfiguration.Builder']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreviewEnabled", "(Z)Ljava/lang/Object;", "GetSetPreviewEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationBuilderInvoker, EvviRa.Android")]
		new global::Java.Lang.Object SetPreviewEnabled (bool p0);

	}
}
