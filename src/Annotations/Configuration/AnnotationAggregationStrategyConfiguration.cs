using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAggregationStrategyConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfigurationInvoker")]
	public partial interface IAnnotationAggregationStrategyConfiguration : IAnnotationConfiguration, IJavaObject {
		
		/// <summary>
		/// Getter bound to getAnnotationAggregationStrategy with descriptor
		/// ()L...AnnotationAggregationStrategy;. Its return type comes from the
		/// EvviRa.Configuration.Annotations namespace rather than this one, so moving either type
		/// means updating the global:: path here. In the Builder below, the setter's descriptor
		/// returns Ljava/lang/Object; because the builder's type parameter T is erased. For that
		/// reason SetAnnotationAggregationStrategy returns Java.Lang.Object, and callers must cast
		/// the result to continue chaining.
		/// </summary>
		global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy AnnotationAggregationStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAggregationStrategyConfiguration']/method[@name='getAnnotationAggregationStrategy' and count(parameter)=0]"
			[Register ("getAnnotationAggregationStrategy", "()Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;", "GetGetAnnotationAggregationStrategyHandler:EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAggregationStrategyConfiguration.Builder']"
	[Register ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IAnnotationAggregationStrategyConfigurationBuilder : IAnnotationConfigurationBuilder, IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAggregationStrategyConfiguration.Builder']/method[@name='setAnnotationAggregationStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.annotations.AnnotationAggregationStrategy']]"
		[Register ("setAnnotationAggregationStrategy", "(Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;)Ljava/lang/Object;", "GetSetAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_Handler:EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object SetAnnotationAggregationStrategy (global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy p0);
		
	}
}
