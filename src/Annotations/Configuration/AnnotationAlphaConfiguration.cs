/*
 * Binds the Java interface com/evvira/annotations/configuration/AnnotationAlphaConfiguration as a
 * C# interface that extends IAnnotationConfiguration. It exposes three read-only float properties,
 * and each Register attribute maps one of them to a parameterless Java getter.
 */
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker")]
	public partial interface IAnnotationAlphaConfiguration : IAnnotationConfiguration, IJavaObject {
		
		/// <summary>
		/// Reads getDefaultAlpha, whose descriptor ()F takes nothing and returns a Java float,
		/// which arrives as a C# float.
		/// </summary>
		float DefaultAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']/method[@name='getDefaultAlpha' and count(parameter)=0]"
			[Register ("getDefaultAlpha", "()F", "GetGetDefaultAlphaHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Reads getMaxAlpha with the same ()F shape. No setter is registered, so the value can
		/// only be read through this interface.
		/// </summary>
		float MaxAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']/method[@name='getMaxAlpha' and count(parameter)=0]"
			[Register ("getMaxAlpha", "()F", "GetGetMaxAlphaHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Reads getMinAlpha. Nothing in this interface checks it against MaxAlpha or DefaultAlpha.
		/// </summary>
		float MinAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']/method[@name='getMinAlpha' and count(parameter)=0]"
			[Register ("getMinAlpha", "()F", "GetGetMinAlphaHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker, EvviRa.Android")]
			get;
		}

	}
}
