using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/StampAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IStampAnnotationConfigurationBuilderInvoker")]
	public interface IStampAnnotationConfigurationBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/StampAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IStampAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration.Builder']/method[@name='setAvailableStampPickerItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.stamps.StampPickerItem&gt;']]"
		[Register ("setAvailableStampPickerItems", "(Ljava/util/List;)Lcom/evvira/annotations/configuration/StampAnnotationConfiguration$Builder;", "GetSetAvailableStampPickerItems_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IStampAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.IStampAnnotationConfigurationBuilder SetAvailableStampPickerItems (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem> p0);

	}
}
