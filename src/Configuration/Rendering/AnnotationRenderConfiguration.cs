/*
 * Wraps a Java class and exposes nothing to C# beyond its class handle and JNI member table. It is
 * not sealed. Its only constructor is protected and wraps an existing Java reference. From C#,
 * instances therefore come only from objects Java hands over, or from subclasses that pass such a
 * reference on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Rendering {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='AnnotationRenderConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/configuration/rendering/AnnotationRenderConfiguration", DoNotGenerateAcw=true)]
	public partial class AnnotationRenderConfiguration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/rendering/AnnotationRenderConfiguration", typeof (AnnotationRenderConfiguration));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AnnotationRenderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
