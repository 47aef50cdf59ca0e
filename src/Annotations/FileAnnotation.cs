/*
 * Wraps the Java class com/evvira/annotations/FileAnnotation for managed code. Each property and
 * method packs its arguments into JNI argument values and forwards the call through the shared
 * _members table to the Java object, then turns any returned handle into a managed object or
 * string. For each overridable member there is a static n_ callback and a lazily built delegate,
 * which let Java call back into a managed subclass override. The Register attributes tie each Java
 * name and signature to the name of its handler getter. The nested IIconNameInvoker wraps a Java
 * IconName instance and calls its methods through method IDs looked up on that object's own
 * runtime class.
 */
using Android.Runtime;
using Java.Interop;
using System;



namespace EvviRa.Annotations
{
  /// <summary>
  /// <para>This <see cref="FileAnnotation" /> is an annotation for embedded files.</para>
  /// </summary>
  [global::Android.Runtime.Register ("com/evvira/annotations/FileAnnotation", DoNotGenerateAcw=true)]
  public partial class FileAnnotation : global::EvviRa.Annotations.Annotation {


    /// <summary>
    /// <para>Represents the stock annotation icon.</para>
    /// </summary>
    [global::Android.Runtime.Register ("GRAPH")]
    public const string Graph = (string) "Graph";

    /// <summary>
    /// <para>Represents the stock annotation icon.</para>
    /// </summary>
    [global::Android.Runtime.Register ("PAPERCLIP")]
    public const string Paperclip = (string) "Paperclip";

    /// <summary>
    /// <para>Represents the stock annotation icon.</para>
    /// </summary>
    [global::Android.Runtime.Register ("PUSH_PIN")]
    public const string PushPin = (string) "PushPin";

    /// <summary>
    /// <para>Represents the stock annotation icon.</para>
    /// </summary>
    [global::Android.Runtime.Register ("TAG")]
    public const string Tag = (string) "Tag";

    /// <summary>
    /// Reads the Java class handle held by _members, the same value ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Holds the delegate for the getFile callback; it stays null until GetGetFileHandler is first
    /// asked for it, and is then reused.
    /// </summary>
    static Delegate? cb_getFile;
#pragma warning disable 0169
    /// <summary>
    /// The Register attribute on the File getter names this method, so the runtime calls it to get
    /// the delegate that routes Java getFile calls to a managed override. The delegate is built
    /// only on the first call.
    /// </summary>
    static Delegate GetGetFileHandler ()
    {
      if (cb_getFile == null)
        cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
      return cb_getFile;
    }

    /// <summary>
    /// Runs when Java calls getFile on an object whose managed peer overrides File. DoNotTransfer
    /// means the peer lookup does not take ownership of the caller's reference. The result goes
    /// back to Java as a new local reference.
    /// </summary>
    static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
    {
      global::EvviRa.Annotations.FileAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.File);
    }
#pragma warning restore 0169

    /// <summary>
    /// <para>Returns the associated embedded file.</para>
    /// </summary>
    /// <returns>
    /// <para>The embedded file.</para>
    /// </returns>
    public virtual unsafe global::EvviRa.Document.Files.IEmbeddedFile? File {
      [Register ("getFile", "()Lcom/evvira/document/files/EmbeddedFile;", "GetGetFileHandler")]
      get {
        const string __id = "getFile.()Lcom/evvira/document/files/EmbeddedFile;";
        // The member id string is the Java name and signature joined by a dot. The call is
        // virtual, so a Java-side override of getFile is used.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef hands the returned local reference to GetObject to manage. The result
        // can be null, which matches the nullable IEmbeddedFile return type.
        return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Holds the getIconName callback delegate and is filled on first request.
    /// </summary>
    static Delegate? cb_getIconName;
#pragma warning disable 0169
    /// <summary>
    /// The handler getter named by the IconName getter's Register attribute. It creates the
    /// delegate once and returns the cached one after that.
    /// </summary>
    static Delegate GetGetIconNameHandler ()
    {
      if (cb_getIconName == null)
        cb_getIconName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconName);
      return cb_getIconName;
    }

    /// <summary>
    /// Java-to-managed path for getIconName. It reads the possibly overridden managed IconName and
    /// returns it as a new Java string reference.
    /// </summary>
    static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
    {
      global::EvviRa.Annotations.FileAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.IconName);
    }
#pragma warning restore 0169

    /// <summary>
    /// Holds the setIconName callback delegate and is filled on first request.
    /// </summary>
    static Delegate? cb_setIconName_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The handler getter named by the IconName setter's Register attribute. It builds the delegate
    /// once.
    /// </summary>
    static Delegate GetSetIconName_Ljava_lang_String_Handler ()
    {
      if (cb_setIconName_Ljava_lang_String_ == null)
        cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconName_Ljava_lang_String_);
      return cb_setIconName_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for setIconName. The string argument is copied with DoNotTransfer
    /// because the Java caller still owns that reference.
    /// </summary>
    static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconName)
    {
      global::EvviRa.Annotations.FileAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? iconName = JNIEnv.GetString (native_iconName, JniHandleOwnership.DoNotTransfer);
      __this.IconName = iconName;
    }
#pragma warning restore 0169

    /// <summary>
    /// <para>Gets or sets the icon name for this annotation.</para>
    /// </summary>
    /// <remarks>
    /// <para>This should be either one of <see cref="FileAnnotation.Graph" />, <see cref="FileAnnotation.Paperclip" />,
    ///  <see cref="FileAnnotation.PushPin" />, or <see cref="FileAnnotation.Tag" />.
    ///  If you change the icon while your annotation is attached to a document, the
    ///  annotation must be removed and added again to the document for the change to be visible.</para>
    /// </remarks>
    public virtual unsafe string? IconName {
      // The getter forwards to Java getIconName. Any of the Graph, Paperclip, PushPin or Tag
      // constants, or any other string, travels as plain text.
      [Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
      get {
        const string __id = "getIconName.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef makes GetString release the returned local reference after it copies
        // the text.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
      set {
        const string __id = "setIconName.(Ljava/lang/String;)V";
        // NewString makes a local Java reference for the new value. The finally block deletes it
        // whether or not the Java call throws, so repeated sets do not pile up local references.
        IntPtr native_iconName = JNIEnv.NewString (value);
        try {
          // A one-slot argument buffer on the stack holds the single string parameter of
          // setIconName.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_iconName);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          JNIEnv.DeleteLocalRef (native_iconName);
        }
      }
    }

    /// <summary>
    /// Holds the getType callback delegate and is filled on first request.
    /// </summary>
    static Delegate? cb_getType;
#pragma warning disable 0169
    /// <summary>
    /// The handler getter named by the Register attribute on Type. It builds the delegate once.
    /// </summary>
    static Delegate GetGetTypeHandler ()
    {
      if (cb_getType == null)
        cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
      return cb_getType;
    }

    /// <summary>
    /// Java-to-managed path for getType. It returns the managed Type value to Java as a new local
    /// reference.
    /// </summary>
    static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
    {
      global::EvviRa.Annotations.FileAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.Type);
    }
#pragma warning restore 0169

    /// <summary>
    /// Overrides the base Type and always asks Java getType. The null-forgiving operator marks the
    /// result as non-null.
    /// </summary>
    public override unsafe global::EvviRa.Annotations.AnnotationType Type {
      [Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
      get {
        const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/constructor[@name='FileAnnotation' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
    [Register (".ctor", "(ZLjava/lang/String;)V", "")]
    public unsafe FileAnnotation (bool markDirty, string? resourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Handle is already set only if this instance is bound to a Java object. In that case no
      // second Java instance is created.
      if (Handle != IntPtr.Zero)
        return;

      // The Java string made here is needed only during construction. The finally block deletes it
      // after both creation steps, including when creation fails.
      IntPtr native_resourceId = JNIEnv.NewString (resourceId);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (markDirty);
        __args [1] = new JniArgumentValue (native_resourceId);
        // GetType() is passed so that a managed subclass gets an instance of its own Java class.
        // SetHandle must bind the new reference before FinishCreateInstance runs the Java
        // constructor on that same object.
        var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_resourceId);
      }
    }

    [Register (".ctor", "(ILandroid/graphics/RectF;Lcom/evvira/document/files/EmbeddedFileSource;)V", "")]
    public unsafe FileAnnotation (int pageIndex, global::Android.Graphics.RectF boundingBox, global::EvviRa.Document.Files.EmbeddedFileSource embeddedFileSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // One signature constant is shared by the start and finish steps, so both resolve the same
      // Java constructor taking an int, a RectF and an EmbeddedFileSource.
      const string __signature = "(ILandroid/graphics/RectF;Lcom/evvira/document/files/EmbeddedFileSource;)V";

      // As in the other constructor, an instance that already has a handle returns without
      // creating a Java object.
      if (Handle != IntPtr.Zero)
        return;

      JniArgumentValue* __args = stackalloc JniArgumentValue [3];
      __args [0] = new JniArgumentValue (pageIndex);
      // A null RectF or file source is passed to Java as a null reference (IntPtr.Zero) rather
      // than causing a managed exception here.
      __args [1] = new JniArgumentValue (boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
      __args [2] = new JniArgumentValue (embeddedFileSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) embeddedFileSource).Handle);
      var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
    }

    /// <summary>
    /// Holds the setFileSource callback delegate and is filled on first request.
    /// </summary>
    static Delegate? cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_;
#pragma warning disable 0169
    /// <summary>
    /// The handler getter named by the Register attribute on SetFileSource. It builds the delegate
    /// once.
    /// </summary>
    static Delegate GetSetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_Handler ()
    {
      if (cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_ == null)
        cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_);
      return cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_;
    }

    /// <summary>
    /// Java-to-managed path for setFileSource. The Java argument may be null; it is still passed to
    /// the managed override, with the null-forgiving operator silencing the warning.
    /// </summary>
    static void n_SetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileSource)
    {
      global::EvviRa.Annotations.FileAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::EvviRa.Document.Files.EmbeddedFileSource? fileSource = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.EmbeddedFileSource> (native_fileSource, JniHandleOwnership.DoNotTransfer);
      __this.SetFileSource (fileSource!);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='setFileSource' and count(parameter)=1 and parameter[1][@type='com.evvira.document.files.EmbeddedFileSource']]"
    [Register ("setFileSource", "(Lcom/evvira/document/files/EmbeddedFileSource;)V", "GetSetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_Handler")]
    public virtual unsafe void SetFileSource (global::EvviRa.Document.Files.EmbeddedFileSource fileSource)
    {
      const string __id = "setFileSource.(Lcom/evvira/document/files/EmbeddedFileSource;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // A null fileSource becomes a Java null. The call is virtual, so a Java override of
      // setFileSource runs.
      __args [0] = new JniArgumentValue (fileSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileSource).Handle);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Holds the updateTransformationProperties callback delegate and is filled on first request.
    /// </summary>
    static Delegate? cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
    /// <summary>
    /// The handler getter named by the Register attribute on UpdateTransformationProperties. It
    /// builds the delegate once.
    /// </summary>
    static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
    {
      if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
        cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
      return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
    }

    /// <summary>
    /// Java-to-managed path for updateTransformationProperties. It wraps both RectF arguments
    /// without owning them and calls the managed override, new box first and old box second.
    /// </summary>
    static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
    {
      global::EvviRa.Annotations.FileAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Android.Graphics.RectF? newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
      global::Android.Graphics.RectF? oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
      __this.UpdateTransformationProperties (newBoundingBox!, oldBoundingBox!);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
    [Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
    public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
    {
      const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      // The argument order matters: slot 0 is the new bounding box and slot 1 the old one,
      // matching the Java signature. A null rectangle becomes a Java null.
      __args [0] = new JniArgumentValue (newBoundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
      __args [1] = new JniArgumentValue (oldBoundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Binds the Java class name to this managed type. Every instance call, constructor and the
    /// ThresholdClass and ThresholdType values in this class go through this one static table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FileAnnotation", typeof (FileAnnotation));

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType report this class's Java class and managed type to the base
    /// Java.Lang.Object machinery.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used to wrap an existing Java reference. The transfer value decides whether the new wrapper
    /// takes ownership of that reference.
    /// </summary>
    protected FileAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// <para>The different stock icons an embedded file annotation can have.</para>
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/annotations/FileAnnotation$IconName", DoNotGenerateAcw=true)]
    internal class IIconNameInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.FileAnnotation.IIconName {
      /// <summary>
      /// The invoker's own member table for the IconName Java type. It is separate from the outer
      /// class's _members.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FileAnnotation$IconName", typeof (IIconNameInvoker));

      /// <summary>
      /// The declared IconName class handle, used only by Validate for the instance check.
      /// </summary>
      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Unlike the outer class, the threshold class here is the wrapped object's runtime class,
      /// taken from the instance field class_ref.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// A global reference to the runtime class of the wrapped object. It is set in the
      /// constructor and released in Dispose, and it hides the outer static class_ref inside this
      /// class.
      /// </summary>
      IntPtr class_ref;

      /// <summary>
      /// Wraps a JNI handle as IIconName, letting transfer decide ownership of the handle. The
      /// result can be null.
      /// </summary>
      public static global::EvviRa.Annotations.FileAnnotation.IIconName? GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation.IIconName> (handle, transfer);
      }

      /// <summary>
      /// Runs inside the base constructor call, before any wrapper state exists. If the handle is
      /// not an IconName instance it throws InvalidCastException naming the actual Java class.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.FileAnnotation.IconName"));
        return handle;
      }

      /// <summary>
      /// Deletes the global class reference only while it is non-zero and then clears it, so a
      /// second Dispose does not delete it again.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      public IIconNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        // GetObjectClass returns a local reference that is only valid briefly. It is promoted to a
        // global reference so it lives as long as the wrapper, and the local one is freed at once.
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
      }

      /// <summary>
      /// Holds the annotationType callback delegate and is filled on first request.
      /// </summary>
      static Delegate? cb_annotationType;
#pragma warning disable 0169
      static Delegate GetAnnotationTypeHandler ()
      {
        if (cb_annotationType == null)
          cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
        return cb_annotationType;
      }

      /// <summary>
      /// Java-to-managed path for annotationType. It returns the managed result as a new local
      /// reference.
      /// </summary>
      static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
      {
        global::EvviRa.Annotations.FileAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.AnnotationType());
      }
#pragma warning restore 0169

      /// <summary>
      /// The method ID is cached per instance because it is looked up on this object's own
      /// class_ref. It stays zero until the first call.
      /// </summary>
      IntPtr id_annotationType;
      public unsafe global::Java.Lang.Class AnnotationType ()
      {
        if (id_annotationType == IntPtr.Zero)
          id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
        // Calls annotationType directly through the cached method ID. The returned local reference
        // is handed to GetObject, and the result is marked non-null.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
      }

      static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
      static Delegate GetEquals_Ljava_lang_Object_Handler ()
      {
        if (cb_equals_Ljava_lang_Object_ == null)
          cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
        return cb_equals_Ljava_lang_Object_;
      }

      /// <summary>
      /// Java-to-managed path for equals. It wraps the argument without taking ownership and
      /// returns the managed Equals result.
      /// </summary>
      static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
      {
        global::EvviRa.Annotations.FileAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
        return __this.Equals (obj);
      }
#pragma warning restore 0169

      IntPtr id_equals_Ljava_lang_Object_;
      /// <summary>
      /// Looks up the equals method ID on first use, then calls the Java equals with obj wrapped as
      /// a single JValue argument.
      /// </summary>
      public unsafe bool Equals (global::Java.Lang.Object? obj)
      {
        if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
          id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (obj);
        return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
      }

      static Delegate? cb_hashCode;
#pragma warning disable 0169
      /// <summary>
      /// The handler getter for hashCode. It builds the delegate for n_GetHashCode once.
      /// </summary>
      static Delegate GetGetHashCodeHandler ()
      {
        if (cb_hashCode == null)
          cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
        return cb_hashCode;
      }

      static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
      {
        global::EvviRa.Annotations.FileAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.GetHashCode ();
      }
#pragma warning restore 0169

      IntPtr id_hashCode;
      /// <summary>
      /// Calls the Java hashCode on the wrapped object through a method ID found on the first call.
      /// </summary>
      public unsafe int GetHashCode ()
      {
        if (id_hashCode == IntPtr.Zero)
          id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
        return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_hashCode);
      }

      static Delegate? cb_toString;
#pragma warning disable 0169
      static Delegate GetToStringHandler ()
      {
        if (cb_toString == null)
          cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
        return cb_toString;
      }

      /// <summary>
      /// Java-to-managed path for toString. The managed string is returned to Java as a new Java
      /// string reference.
      /// </summary>
      static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
      {
        global::EvviRa.Annotations.FileAnnotation.IIconName __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation.IIconName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.ToString ());
      }
#pragma warning restore 0169

      IntPtr id_toString;
      /// <summary>
      /// Looks up the toString method ID on first use. TransferLocalRef frees the returned Java
      /// string reference after it is copied into a managed string.
      /// </summary>
      public unsafe string? ToString ()
      {
        if (id_toString == IntPtr.Zero)
          id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
      }

    }

  }
}
