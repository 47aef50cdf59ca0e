/*
 * Exposes a Java line-annotation object to managed code as a LineAnnotation wrapper. Each
 * constructor creates the Java object through JNI and attaches its handle to the new wrapper. Each
 * property or method forwards to the Java method with the matching name and signature, using the
 * shared _members lookup table. Calls also run from Java into managed code: the Register attribute
 * on each member names a Get...Handler method. That method builds, once, a delegate over the
 * matching n_ method, which finds the managed wrapper for the Java object and calls the virtual
 * member, so an override in a managed subclass runs.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
  [global::Android.Runtime.Register ("com/evvira/annotations/LineAnnotation", DoNotGenerateAcw=true)]
  public class LineAnnotation : global::EvviRa.Annotations.BaseLineAnnotation {
    /// <summary>
    /// Holds the JNI method ID of the Java no-argument constructor. It stays zero until the first
    /// LineAnnotation() call on this exact type looks it up, and later calls reuse it.
    /// </summary>
    static IntPtr id_ctor;

    /// <summary>
    /// Ties this wrapper to its Java class. Every __id string below, written as "name.signature",
    /// is resolved to a JNI method ID through this table, so a string that does not match the Java
    /// class only shows up when that call runs.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/LineAnnotation", typeof (global::EvviRa.Annotations.LineAnnotation));

    /// <summary>
    /// The `new` keyword hides the inherited class_ref, so lookups in this class, such as the
    /// constructor ID, use the LineAnnotation Java class and not the parent's.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returning this class's table makes the Java.Interop machinery resolve members against the
    /// LineAnnotation Java class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Both threshold members report the Java class and managed type held by _members, so they stay
    /// consistent with class_ref.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object instead of creating one. The transfer argument says whether
    /// the wrapper takes over the JNI reference or leaves it with the caller.
    /// </summary>
    protected LineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/constructor[@name='LineAnnotation' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe LineAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means a Java object is already attached to this wrapper. Returning here
      // avoids creating and binding a second one.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // A managed subclass needs the Java object to be of the Java class registered for that
        // subclass, not plain LineAnnotation. The instance is therefore created from GetType(), so
        // Java calls on it reach the subclass's overrides.
        if (GetType () != typeof (LineAnnotation)) {
          SetHandle (
              global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
              JniHandleOwnership.TransferLocalRef);
          // The handle is set before FinishCreateInstance runs the Java constructor. If that
          // constructor calls a virtual method that comes back into managed code, the lookup finds
          // this wrapper instead of building another.
          global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue [0]);
          return;
        }

        // Lazy lookup without a lock. Two racing threads may both call GetMethodID, but they store
        // the same ID, so the race only costs a repeated lookup.
        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
            JniHandleOwnership.TransferLocalRef);
        // TransferLocalRef above lets the wrapper take over the local reference from
        // StartCreateInstance. This call then runs the Java no-argument constructor on that
        // object.
        JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
      } finally {
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/constructor[@name='LineAnnotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register (".ctor", "(Z)V", "")]
    public unsafe LineAnnotation (bool markDirty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Follows the same guard, start and finish steps as the parameterless constructor, but
      // routes them through _members. _members picks the Java class for the runtime type itself,
      // so no separate subclass branch is needed.
      const string __id = "(Z)V";

      if (Handle != IntPtr.Zero)
        return;

      // The same stack buffer is passed to both StartCreateInstance and FinishCreateInstance, so
      // the markDirty value reaches the Java constructor.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (markDirty);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/constructor[@name='LineAnnotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF']]"
    [Register (".ctor", "(ILandroid/graphics/PointF;Landroid/graphics/PointF;)V", "")]
    public unsafe LineAnnotation (int pageIndex, global::Android.Graphics.PointF point1, global::Android.Graphics.PointF point2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Signature of a Java constructor taking an int and two PointF objects. It must match the
      // order of the __args entries below.
      const string __id = "(ILandroid/graphics/PointF;Landroid/graphics/PointF;)V";

      if (Handle != IntPtr.Zero)
        return;

      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue (pageIndex);
      // A null point is passed as a zero handle, which Java receives as null.
      __args [1] = new JniArgumentValue ((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point1).Handle);
      __args [2] = new JniArgumentValue ((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point2).Handle);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to getLineEnds. It is built on first request and shared by
    /// every instance.
    /// </summary>
    static Delegate cb_getLineEnds;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on LineEnds, so the runtime calls this when binding the Java
    /// method to managed code. The null check keeps one delegate after the first call.
    /// </summary>
    static Delegate GetGetLineEndsHandler ()
    {
      if (cb_getLineEnds == null)
        cb_getLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnds);
      return cb_getLineEnds;
    }

    /// <summary>
    /// Entry point when Java calls getLineEnds. DoNotTransfer leaves the Java reference to this
    /// object with the caller, and the managed LineEnds getter (possibly an override) produces the
    /// pair. ToLocalJniHandle turns the pair into a new local reference for Java, or zero for a
    /// null pair.
    /// </summary>
    static IntPtr n_GetLineEnds (IntPtr jnienv, IntPtr native__this)
    {
      global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.LineEnds);
    }
#pragma warning restore 0169

    /// <summary>
    /// Overrides the base property by calling Java's getLineEnds virtually, so a Java subclass's
    /// version runs. TransferLocalRef makes the returned wrapper own the local reference Java
    /// handed back, and a zero handle comes back as null.
    /// </summary>
    public override unsafe global::AndroidX.Core.Util.Pair LineEnds {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='getLineEnds' and count(parameter)=0]"
      [Register ("getLineEnds", "()Landroidx/core/util/Pair;", "GetGetLineEndsHandler")]
      get {
        const string __id = "getLineEnds.()Landroidx/core/util/Pair;";

        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_getPoints;
#pragma warning disable 0169
    static Delegate GetGetPointsHandler ()
    {
      if (cb_getPoints == null)
        cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
      return cb_getPoints;
    }

    static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
    {
      global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Points);
    }
#pragma warning restore 0169

    /// <summary>
    /// Unlike LineEnds and Type, this is declared virtual here rather than overriding a base
    /// member, so it starts the override chain for getPoints.
    /// </summary>
    public virtual unsafe global::AndroidX.Core.Util.Pair Points {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='getPoints' and count(parameter)=0]"
      [Register ("getPoints", "()Landroidx/core/util/Pair;", "GetGetPointsHandler")]
      get {
        const string __id = "getPoints.()Landroidx/core/util/Pair;";

        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_getType;
#pragma warning disable 0169
    static Delegate GetGetTypeHandler ()
    {
      if (cb_getType == null)
        cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
      return cb_getType;
    }

    static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
    {
      global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Type);
    }
#pragma warning restore 0169

    /// <summary>
    /// Returns the Java getType result as an AnnotationType wrapper. The value is fetched from Java
    /// on each access, not stored on the managed side.
    /// </summary>
    public override unsafe global::EvviRa.Annotations.AnnotationType Type {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='getType' and count(parameter)=0]"
      [Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
      get {
        const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";

        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
    static Delegate GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
    {
      if (cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
        cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
      return cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
    }

    /// <summary>
    /// Java hands over two LineEndType references it still owns, so both are wrapped with
    /// DoNotTransfer. A null end arrives as a zero handle and becomes null before SetLineEnds is
    /// called.
    /// </summary>
    static void n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnd1, IntPtr native_lineEnd2)
    {
      global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::EvviRa.Annotations.LineEndType lineEnd1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd1, JniHandleOwnership.DoNotTransfer);
      global::EvviRa.Annotations.LineEndType lineEnd2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd2, JniHandleOwnership.DoNotTransfer);
      __this.SetLineEnds (lineEnd1, lineEnd2);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='setLineEnds' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.LineEndType'] and parameter[2][@type='com.evvira.annotations.LineEndType']]"
    [Register ("setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler")]
    public virtual unsafe void SetLineEnds (global::EvviRa.Annotations.LineEndType lineEnd1, global::EvviRa.Annotations.LineEndType lineEnd2)
    {
      // The order of __args follows the Java signature: the first entry fills the first
      // LineEndType parameter, so swapping them swaps the two line ends.
      const string __id = "setLineEnds.(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((lineEnd1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd1).Handle);
      __args [1] = new JniArgumentValue ((lineEnd2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd2).Handle);
      // Void virtual call: nothing comes back, and a Java subclass's setLineEnds runs if one
      // exists.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    static Delegate cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
    static Delegate GetSetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
    {
      if (cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
        cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_);
      return cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_;
    }

    /// <summary>
    /// Same pattern as the line-end callback. Both points are wrapped without taking ownership and
    /// passed to SetPoints, so a managed override receives them as PointF objects.
    /// </summary>
    static void n_SetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point1, IntPtr native_point2)
    {
      global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.PointF point1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point1, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.PointF point2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point2, JniHandleOwnership.DoNotTransfer);
      __this.SetPoints (point1, point2);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='setPoints' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
    [Register ("setPoints", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetSetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
    public virtual unsafe void SetPoints (global::Android.Graphics.PointF point1, global::Android.Graphics.PointF point2)
    {
      // Sends point1 and point2 as the first and second PointF parameters of Java's setPoints. A
      // null point becomes a zero handle.
      const string __id = "setPoints.(Landroid/graphics/PointF;Landroid/graphics/PointF;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point1).Handle);
      __args [1] = new JniArgumentValue ((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point2).Handle);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

  }
}
