/*
 * Exposes a Java link annotation to managed code. Constructors create the Java object through JNI
 * and attach its handle. Action reads and writes the Java action through getAction and setAction,
 * Type reads getType, and UpdateTransformationProperties forwards both bounding boxes to Java. The
 * Register attributes link each Java method back to a Get...Handler, whose cached delegate over an
 * n_ method finds the managed wrapper and calls its virtual member, so managed overrides also run
 * when Java makes the call. All member lookups go through the _members table built for the Java
 * class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
  [global::Android.Runtime.Register ("com/evvira/annotations/LinkAnnotation", DoNotGenerateAcw=true)]
  public class LinkAnnotation : global::EvviRa.Annotations.Annotation {
    /// <summary>
    /// JNI method ID of the Java no-argument constructor. It is looked up on the first
    /// LinkAnnotation() call on this exact type and reused afterward.
    /// </summary>
    static IntPtr id_ctor;

    /// <summary>
    /// Ties this wrapper to its Java class. Each __id string, written as "name.signature", is
    /// resolved against it when the call runs.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/LinkAnnotation", typeof (global::EvviRa.Annotations.LinkAnnotation));

    /// <summary>
    /// The `new` keyword hides the inherited class_ref, so the constructor ID lookup uses the
    /// LinkAnnotation Java class, not the Annotation one.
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

    protected LinkAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']/constructor[@name='LinkAnnotation' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe LinkAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Skips creation when a Java object is already attached, so one wrapper is not bound to a
      // second Java object.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // A managed subclass needs the Java class registered for its own type, so the object is
        // created from GetType(). Only an exact LinkAnnotation uses class_ref and the cached
        // constructor ID.
        if (GetType () != typeof (LinkAnnotation)) {
          SetHandle (
              global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
              JniHandleOwnership.TransferLocalRef);
          // FinishCreateInstance runs the Java constructor after SetHandle, so a callback made
          // during construction finds this wrapper.
          global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue [0]);
          return;
        }

        // Unsynchronized lazy lookup; racing threads store the same ID.
        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
      } finally {
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']/constructor[@name='LinkAnnotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register (".ctor", "(Z)V", "")]
    public unsafe LinkAnnotation (bool markDirty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // One boolean argument and a void return. Creation goes through _members, which chooses the
      // Java class for the runtime type.
      const string __id = "(Z)V";

      if (Handle != IntPtr.Zero)
        return;

      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (markDirty);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']/constructor[@name='LinkAnnotation' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register (".ctor", "(I)V", "")]
    public unsafe LinkAnnotation (int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Follows the same steps as the boolean constructor. The two one-argument constructors
      // differ only in the JNI signature, "(I)V" against "(Z)V", which selects the Java overload.
      const string __id = "(I)V";

      if (Handle != IntPtr.Zero)
        return;

      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (pageIndex);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for Java calls to getAction, built once and shared by all instances.
    /// </summary>
    static Delegate cb_getAction;
#pragma warning disable 0169
    static Delegate GetGetActionHandler ()
    {
      if (cb_getAction == null)
        cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
      return cb_getAction;
    }

    /// <summary>
    /// Called when Java invokes getAction. The Java reference to this object stays with the caller,
    /// and the managed Action getter runs. Its result returns as a new local reference, or zero for
    /// null.
    /// </summary>
    static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
    {
      global::EvviRa.Annotations.LinkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LinkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Action);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for Java calls to setAction, built on first request.
    /// </summary>
    static Delegate cb_setAction_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
    static Delegate GetSetAction_Lcom_evvira_annotations_actions_Action_Handler ()
    {
      if (cb_setAction_Lcom_evvira_annotations_actions_Action_ == null)
        cb_setAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Lcom_evvira_annotations_actions_Action_);
      return cb_setAction_Lcom_evvira_annotations_actions_Action_;
    }

    /// <summary>
    /// Wraps the incoming action without taking its reference and assigns it through the Action
    /// setter, so a managed override of the setter also sees Java's calls.
    /// </summary>
    static void n_SetAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
    {
      global::EvviRa.Annotations.LinkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LinkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::EvviRa.Annotations.Actions.Action action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
      __this.Action = action;
    }
#pragma warning restore 0169

    public virtual unsafe global::EvviRa.Annotations.Actions.Action Action {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']/method[@name='getAction' and count(parameter)=0]"
      [Register ("getAction", "()Lcom/evvira/annotations/actions/Action;", "GetGetActionHandler")]
      get {
        // Reads Java's current action on every access; nothing is kept in the wrapper, and a null
        // Java result comes back as null.
        const string __id = "getAction.()Lcom/evvira/annotations/actions/Action;";

        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
      [Register ("setAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetSetAction_Lcom_evvira_annotations_actions_Action_Handler")]
      set {
        // The value's own Handle is sent as the only argument. A null action becomes a zero
        // handle, which Java sees as null.
        const string __id = "setAction.(Lcom/evvira/annotations/actions/Action;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
      global::EvviRa.Annotations.LinkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LinkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Type);
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls getType on the Java object each time. The returned AnnotationType wrapper takes over
    /// the reference Java handed back.
    /// </summary>
    public override unsafe global::EvviRa.Annotations.AnnotationType Type {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']/method[@name='getType' and count(parameter)=0]"
      [Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
      get {
        const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";

        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
    static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
    {
      if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
        cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
      return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
    }

    /// <summary>
    /// Java passes the new and old bounding boxes as references it keeps, so both are wrapped with
    /// DoNotTransfer. They are handed to the managed method in the same order, so an override
    /// receives new first and old second.
    /// </summary>
    static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
    {
      global::EvviRa.Annotations.LinkAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LinkAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
      __this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LinkAnnotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
    [Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
    public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
    {
      // Sends newBoundingBox first and oldBoundingBox second, matching the Java signature.
      // Swapping the arguments would give Java the boxes in reverse.
      const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
      __args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
      // Void virtual call, so a Java subclass's updateTransformationProperties runs if there is
      // one. Null boxes reach Java as null.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

  }
}
