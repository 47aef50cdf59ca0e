/*
 * Exposes the Java static builder factory of
 * com/evvira/annotations/configuration/FreeTextAnnotationConfiguration to managed code, once on an
 * abstract class and once on an interface, both registered under that same Java name. Each Builder
 * call puts the Android context's JNI handle into a one-slot argument buffer, invokes the Java
 * static method through a JniPeerMembers table, and wraps the returned reference as an
 * IFreeTextAnnotationConfigurationBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", DoNotGenerateAcw=true)]
	public abstract class FreeTextAnnotationConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Being internal, this constructor keeps code outside this assembly from deriving from the
		/// class.
		/// </summary>
		internal FreeTextAnnotationConfiguration ()
		{}

		/// <summary>
		/// Java members are resolved through this table by JNI class name, so the name must match
		/// the Register attribute or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", typeof (FreeTextAnnotationConfiguration));

		[global::System.ObsoleteAttribute ("Use 'EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			// The id is the Java method name plus its JNI signature (takes a Context, returns the
			// nested Builder), and it must match the Java method exactly.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// it, so it is not released again here.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// The third Register argument names the invoker type used to wrap Java objects that implement
	/// this interface without a managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationInvoker")]
	public interface IFreeTextAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration {
		/// <summary>
		/// With isInterface set, members are looked up on a Java interface type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", typeof (IFreeTextAnnotationConfiguration), isInterface: true);

		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/FreeTextAnnotationConfiguration$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// This resolves to the same Java static method as the class's Builder.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
