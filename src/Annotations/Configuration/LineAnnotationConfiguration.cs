/*
 * Exposes a Java line-annotation configuration type to .NET: a deprecated abstract class and an
 * interface that replaces it, both bound to the same Java class name. Each Builder overload packs
 * its arguments as JNI handles, calls the Java static builder method with the matching JNI
 * signature, and wraps the returned Java object as an ILineAnnotationConfigurationBuilder. The
 * class and the interface each keep their own static JniPeerMembers, which resolve the Java class
 * and cache its method IDs. The class overloads and the interface overloads have identical bodies
 * and differ only in which member table they use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java callable wrapper, because the
	/// Java class named here already exists and the .NET type only mirrors it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/LineAnnotationConfiguration",
	                                            DoNotGenerateAcw = true)]
	[System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.ILineAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class LineAnnotationConfiguration
		: global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class by its JNI name, and the static method lookups below go through
		/// it, so the name must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/LineAnnotationConfiguration", typeof (LineAnnotationConfiguration));

		/// <summary>
		/// Because the constructor is internal, code outside this assembly cannot subclass or
		/// create the abstract class, so instances can only come from Java.
		/// </summary>
		internal LineAnnotationConfiguration ()
		{
		}

		/// <summary>
		/// Each overload mirrors one Java builder overload, and the RegisterAttribute signature on
		/// it has to match the string passed to InvokeObjectMethod.
		/// </summary>
		[System.Obsolete ("Use 'EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			// The argument buffer is sized to the parameter count, here 1 for the single Context,
			// and it lives on the stack only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, which Java receives as null, so this method
			// does no null check of its own and leaves that to the Java side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The lookup key is the method name, a dot, then the JNI signature. Parameter
			// descriptors use the L...; form, and the return type here is the nested Builder class
			// written with $.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", __args);
			// TransferLocalRef hands the local JNI reference returned by Java to the new managed
			// wrapper, which then owns it, so the reference must not be released or reused here.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload adds an AnnotationType as a second argument, so the Java signature gets a
		/// second object descriptor before the closing parenthesis.
		/// </summary>
		[System.Obsolete ("Use 'EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// Two slots are needed here: slot 0 holds the Context handle and slot 1 holds the
			// AnnotationType handle, in the same order as the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The cast to Java.Lang.Object is what gives access to Handle, and a null
			// annotationType becomes a Java null.
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This form takes an AnnotationTool instead of an AnnotationType, and Java tells the two
		/// overloads apart by their full signature strings.
		/// </summary>
		[System.Obsolete ("Use 'EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The argument order must follow the signature. If the two handles were swapped, Java
			// would get objects of the wrong types.
			__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The third RegisterAttribute argument names the invoker type that the runtime uses to wrap
	/// Java objects returned as this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/LineAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.ILineAnnotationConfigurationInvoker")]
	public interface ILineAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration
	{
		/// <summary>
		/// The interface has its own member table, separate from the class's table, even though
		/// both point at the same Java class.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// A static constructor is used instead of a field initializer so the table is built before
		/// any static Builder call on the interface runs.
		/// </summary>
		static ILineAnnotationConfiguration ()
		{
			// The trailing true marks the peer as an interface, so the member lookups treat the
			// Java type as an interface and not as a class.
			_members = new XAPeerMembers ("com/evvira/annotations/configuration/LineAnnotationConfiguration", typeof (ILineAnnotationConfiguration), true);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='LineAnnotationConfiguration']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder Builder (global::Android.Content.Context context)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// This overload makes the same call as the class's single-argument Builder, only
			// through the interface's member table.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='LineAnnotationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.AnnotationType']]"
		[global::Android.Runtime.RegisterAttribute ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// Slot order here is Context first and AnnotationType second, matching the signature
			// string passed to InvokeObjectMethod two lines below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='LineAnnotationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[global::Android.Runtime.RegisterAttribute ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			// The two slots hold the Context and the AnnotationTool handles, with a null argument
			// in either slot sent to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", __args);
			// As in every other overload, the wrapper takes ownership of the local reference, and
			// the caller receives the builder through the interface type.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfigurationBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
