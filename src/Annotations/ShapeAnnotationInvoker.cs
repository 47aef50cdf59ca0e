/*
 * Gives the runtime a concrete internal type for wrapping Java objects of the abstract class
 * com/evvira/annotations/ShapeAnnotation, implementing its abstract Type property with a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ShapeAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/ShapeAnnotation", DoNotGenerateAcw=true)]
	internal class ShapeAnnotationInvoker : global::EvviRa.Annotations.ShapeAnnotation {

		public ShapeAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Binds the ShapeAnnotation Java class name to the invoker type, so its method lookups and
		/// ThresholdType refer to this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/ShapeAnnotation", typeof (ShapeAnnotationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ShapeAnnotation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")] get {
				// Calls getType on the actual Java object with virtual dispatch, so whichever Java
				// subclass the object belongs to supplies the AnnotationType; the returned local
				// reference is handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/evvira/annotations/AnnotationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
