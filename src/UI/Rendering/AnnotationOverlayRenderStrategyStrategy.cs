/*
 * Exposes a Java enum to managed code, reading each constant and calling the enum's static methods
 * through JNI. Both constant properties fetch a static field by an id string of the form
 * "NAME.type-descriptor" and wrap the returned reference in a managed peer. ValueOf and Values
 * invoke the Java static methods of the same names. All members go through the single shared
 * _members table, so lookups resolve against one Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Rendering {
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", DoNotGenerateAcw=true)]
	public sealed class AnnotationOverlayRenderStrategyStrategy : global::Java.Lang.Enum {


		[Register ("AP_STREAM_RENDERING")]
		public static global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy ApStreamRendering {
			get {
				const string __id = "AP_STREAM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLATFORM_RENDERING")]
		public static global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy PlatformRendering {
			get {
				const string __id = "PLATFORM_RENDERING.Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Returns the Java class handle held by the shared _members table.
	/// </summary>
	internal static new IntPtr class_ref {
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

	/// <summary>
	/// Used by the runtime when it wraps an existing Java handle, for example the values returned
	/// by the constant properties.
	/// </summary>
	internal AnnotationOverlayRenderStrategyStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is created once and shared by every property and method of this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy", typeof (AnnotationOverlayRenderStrategyStrategy));

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
		public static unsafe global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy ValueOf (string name)
		{
			// The Java string is a local reference that this method owns. The finally block
			// deletes it even when valueOf throws, for instance on a name that matches no
			// constant.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method key joins the Java method name and its JNI signature with a dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "")]
		public static unsafe global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy[] Values ()
		{
			// The Java array reference passes to GetArray with TransferLocalRef, which builds a
			// managed array of enum wrappers from it.
			return (AnnotationOverlayRenderStrategyStrategy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AnnotationOverlayRenderStrategyStrategy));
		}
	}
}
