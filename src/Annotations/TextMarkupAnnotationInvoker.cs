/*
 * Lets managed code call into objects of the abstract Java class
 * com/evvira/annotations/TextMarkupAnnotation. Its one override, the Type getter, calls Java
 * getType through the abstract-method call path and wraps the returned reference as a managed
 * AnnotationType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	[global::Android.Runtime.Register ("com/evvira/annotations/TextMarkupAnnotation", DoNotGenerateAcw=true)]
	internal class TextMarkupAnnotationInvoker : global::EvviRa.Annotations.TextMarkupAnnotation {

		public TextMarkupAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/TextMarkupAnnotation", typeof (TextMarkupAnnotationInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";

				// The call returns a local JNI reference, and TransferLocalRef hands ownership of
				// it to the wrapper that GetObject returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
