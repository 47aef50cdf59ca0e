/*
 * Exposes an abstract Java shape-annotation class to managed code. Its constructor creates the
 * Java object for the concrete managed subclass through JNI. UpdateTransformationProperties
 * forwards the new and old bounding boxes to the Java method, and a Java call to that method comes
 * back through a cached delegate to the managed override. Member lookups go through the _members
 * table for this Java class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
  [global::Android.Runtime.Register ("com/evvira/annotations/ShapeAnnotation", DoNotGenerateAcw=true)]
  public abstract class ShapeAnnotation : global::EvviRa.Annotations.Annotation {
    /// <summary>
    /// Holds the JNI ID of the Java no-argument constructor once it has been looked up; it is zero
    /// until then.
    /// </summary>
    static IntPtr id_ctor;

    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/ShapeAnnotation", typeof (global::EvviRa.Annotations.ShapeAnnotation));

    /// <summary>
    /// The `new` keyword hides the inherited class_ref, so lookups here use the ShapeAnnotation
    /// Java class.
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
    /// Wraps an existing Java object. The transfer argument says whether the wrapper takes over the
    /// JNI reference.
    /// </summary>
    protected ShapeAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ShapeAnnotation']/constructor[@name='ShapeAnnotation' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe ShapeAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java object is already attached, so no second one is created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Because the class is abstract, GetType() here is a concrete subclass. The Java object is
        // created from the Java class registered for that type, so its calls reach the subclass's
        // overrides.
        if (GetType () != typeof (ShapeAnnotation)) {
          SetHandle (
              global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
              JniHandleOwnership.TransferLocalRef);
          // The handle is set before the Java constructor runs, so a callback during construction
          // finds this wrapper.
          global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue [0]);
          return;
        }

        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to updateTransformationProperties, built once on request and
    /// shared by all instances.
    /// </summary>
    static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
    static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
    {
      if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
        cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
      return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
    }

    /// <summary>
    /// Wraps both boxes without taking their references and calls the virtual method, so a managed
    /// subclass's override receives Java's call.
    /// </summary>
    static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
    {
      global::EvviRa.Annotations.ShapeAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.ShapeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
      __this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ShapeAnnotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
    [Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
    public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
    {
      // The argument order follows the Java signature: new box first, old box second. A null box
      // is passed as a zero handle.
      const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
      __args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

  }
}
