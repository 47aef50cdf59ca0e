/*
 * Exposes part of the Java PdfFragment class to C#. The methods enter and leave the annotation,
 * form and text-selection modes, run actions, answer page geometry and zoom questions, and create
 * new fragments through static factories. Each instance method packs its arguments into a stack
 * array of JNI values and calls the Java method by name and signature. For Java-to-C# calls, a
 * static Handler method lazily builds and caches a delegate over an n_ function, which wraps the
 * incoming handles and calls the virtual C# method, so a managed override runs when Java calls.
 * The static factories have no such callback path.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace EvviRa.UI
{
    public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationCreationMode' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register("enterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler")]
        public virtual unsafe void EnterAnnotationCreationMode(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant annotationToolVariant)
        {
            // The id is the Java method name plus its JNI signature, and it must match the Java
            // side exactly. It has to change together with the Register attribute above, or the
            // method lookup fails at call time.
            const string __id = "enterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V";
            // One slot per Java parameter, in signature order. Stack allocation avoids a heap
            // array, and the slots only need to live until the synchronous call below returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null tool becomes IntPtr.Zero, which Java receives as null. Otherwise the
            // wrapper's existing handle is passed and no new reference is created.
            __args[0] = new JniArgumentValue((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
            __args[1] = new JniArgumentValue((annotationToolVariant == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationToolVariant).Handle);
            // The call is dispatched through the Java object, so Java's implementation of
            // enterAnnotationCreationMode, or a Java subclass override of it, handles the request.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Holds the callback delegate for this method. Being static, one delegate serves every
        /// instance, and the field keeps it referenced after it has been handed to the runtime.
        /// </summary>
        static Delegate cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
        /// <summary>
        /// This is the connector named by the third Register argument. The runtime asks it for the
        /// delegate that lets Java calls on a managed subclass reach the n_ function below.
        /// </summary>
        static Delegate GetEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler()
        {
            // The delegate is created only on the first request; every later request returns the
            // cached instance.
            if (cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
                cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
            return cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
        }

        /// <summary>
        /// Entry point for calls from Java. It receives the JNI environment, the Java receiver and
        /// raw object references in signature order.
        /// </summary>
        static void n_EnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotationTool, IntPtr native_annotationToolVariant)
        {
            // DoNotTransfer is used because the references belong to the JNI call frame, so the
            // wrapper must not release them. The call finds or creates the managed peer of the
            // Java receiver.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An IntPtr.Zero handle yields a null wrapper, so a null argument sent from Java
            // arrives here as null.
            global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_annotationTool, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant annotationToolVariant = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_annotationToolVariant, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual C# method lets a managed subclass override handle the Java call;
            // without an override the request goes back through the JNI path above.
            __this.EnterAnnotationCreationMode (annotationTool, annotationToolVariant);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
        [Register("enterAnnotationEditingMode", "(Lcom/evvira/annotations/Annotation;)V", "GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler")]
        public virtual unsafe void EnterAnnotationEditingMode(global::EvviRa.Annotations.Annotation annotation)
        {
            // This signature takes one annotation object and returns void; the id must agree with
            // the Register attribute.
            const string __id = "enterAnnotationEditingMode.(Lcom/evvira/annotations/Annotation;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Null maps to a Java null handle, so Java's own handling of a missing annotation
            // applies.
            __args[0] = new JniArgumentValue((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
            // Dispatched through the Java object, so the Java implementation decides how editing
            // mode is entered.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the one-argument editing callback; it is separate from the
        /// creation-mode cache because its parameter shape differs.
        /// </summary>
        static Delegate cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it on the first call.
        /// </summary>
        static Delegate GetEnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_Handler()
        {
            if (cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ == null)
                cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_);
            return cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Receives one annotation reference from Java besides the environment and receiver.
        /// </summary>
        static void n_EnterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
        {
            // The receiver reference is borrowed for the duration of the call, hence
            // DoNotTransfer.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null annotation reference from Java becomes a null managed annotation.
            global::EvviRa.Annotations.Annotation annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
            // Routes the Java call to the virtual C# method so managed overrides take effect.
            __this.EnterAnnotationEditingMode (annotation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterFormEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
        [Register("enterFormEditingMode", "(Lcom/evvira/forms/FormElement;)V", "GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler")]
        public virtual unsafe void EnterFormEditingMode(global::EvviRa.Forms.FormElement formElement)
        {
            // Takes a single form element and returns void.
            const string __id = "enterFormEditingMode.(Lcom/evvira/forms/FormElement;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null form element is passed to Java as a null reference.
            __args[0] = new JniArgumentValue((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
            // The Java implementation decides what entering form editing involves.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Static cache for the form editing callback delegate, filled on first request.
        /// </summary>
        static Delegate cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
        static Delegate GetEnterFormEditingMode_Lcom_evvira_forms_FormElement_Handler()
        {
            // The delegate is built once and reused afterwards.
            if (cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ == null)
                cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_);
            return cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
        }

        /// <summary>
        /// Java-side calls to enterFormEditingMode on a managed subclass arrive here.
        /// </summary>
        static void n_EnterFormEditingMode_Lcom_evvira_forms_FormElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper does not take over the borrowed form element reference.
            global::EvviRa.Forms.FormElement formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual C# method.
            __this.EnterFormEditingMode (formElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='enterTextSelectionMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.Range']]"
        [Register("enterTextSelectionMode", "(ILcom/evvira/datastructures/Range;)V", "GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler")]
        public virtual unsafe void EnterTextSelectionMode(int pageIndex, global::EvviRa.Datastructures.Range textRange)
        {
            const string __id = "enterTextSelectionMode.(ILcom/evvira/datastructures/Range;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The page index is passed by value as a JNI int, so no handle or null check is
            // involved. Range checking, if any, happens on the Java side.
            __args[0] = new JniArgumentValue(pageIndex);
            // A null text range is sent as a Java null reference.
            __args[1] = new JniArgumentValue((textRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRange).Handle);
            // Dispatched through the Java object with both arguments in order.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache for the text selection callback delegate.
        /// </summary>
        static Delegate cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
#pragma warning disable 0169
        static Delegate GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler()
        {
            // The delegate's parameter shape must match the n_ function: two pointers, an int,
            // then an object reference.
            if (cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ == null)
                cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V) n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_);
            return cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
        }

        /// <summary>
        /// The page index arrives as a plain int and needs no conversion; only the range needs
        /// wrapping.
        /// </summary>
        static void n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_(IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_textRange)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null range reference becomes a null managed range.
            global::EvviRa.Datastructures.Range textRange = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (native_textRange, JniHandleOwnership.DoNotTransfer);
            // The Java call reaches the virtual C# method, so an override sees the same page index
            // and range.
            __this.EnterTextSelectionMode (pageIndex, textRange);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
        [Register("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler")]
        public virtual unsafe void ExecuteAction(global::EvviRa.Annotations.Actions.Action action)
        {
            // This is the one-argument executeAction overload. Its signature, not its name, keeps
            // it apart from the two-argument overload below.
            const string __id = "executeAction.(Lcom/evvira/annotations/actions/Action;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null action is passed through as a Java null.
            __args[0] = new JniArgumentValue((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
            // The Java implementation carries out the action.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache kept separate from the two-argument overload's cache, because each overload needs
        /// its own delegate shape.
        /// </summary>
        static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
        static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler()
        {
            // Created lazily on first use of this overload's callback.
            if (cb_executeAction_Lcom_evvira_annotations_actions_Action_ == null)
                cb_executeAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_);
            return cb_executeAction_Lcom_evvira_annotations_actions_Action_;
        }

        /// <summary>
        /// Handles Java calls to the one-argument executeAction.
        /// </summary>
        static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The action reference is borrowed, so it is wrapped without taking ownership.
            global::EvviRa.Annotations.Actions.Action action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
            // Resolves to the one-argument C# overload, because exactly one argument is passed.
            __this.ExecuteAction (action);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='executeAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.Action'] and parameter[2][@type='com.evvira.annotations.actions.ActionSender']]"
        [Register("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler")]
        public virtual unsafe void ExecuteAction(global::EvviRa.Annotations.Actions.Action action, global::EvviRa.Annotations.Actions.ActionSender actionSender)
        {
            // The extra ActionSender parameter in the signature selects the two-argument Java
            // overload.
            const string __id = "executeAction.(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The action and sender are each mapped independently; either one can be null on its
            // own.
            __args[0] = new JniArgumentValue((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
            __args[1] = new JniArgumentValue((actionSender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionSender).Handle);
            // Dispatched through the Java object with action and sender in signature order.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cache for the two-argument executeAction callback.
        /// </summary>
        static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
#pragma warning disable 0169
        static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler()
        {
            // Uses the two-object, void delegate shape, matching the n_ function's parameters.
            if (cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == null)
                cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_);
            return cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
        }

        /// <summary>
        /// Receives both the action and the sender references from Java.
        /// </summary>
        static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_(IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_actionSender)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Annotations.Actions.Action action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
            // A null sender reference yields a null sender, independent of the action.
            global::EvviRa.Annotations.Actions.ActionSender actionSender = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionSender> (native_actionSender, JniHandleOwnership.DoNotTransfer);
            // Forwards to the two-argument C# overload.
            __this.ExecuteAction (action, actionSender);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='exitCurrentlyActiveMode' and count(parameter)=0]"
        [Register("exitCurrentlyActiveMode", "()V", "GetExitCurrentlyActiveModeHandler")]
        public virtual unsafe void ExitCurrentlyActiveMode()
        {
            // With no parameters, the signature is just a void return.
            const string __id = "exitCurrentlyActiveMode.()V";
            // A null argument pointer is passed because the Java method takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cache for the exit-mode callback delegate.
        /// </summary>
        static Delegate cb_exitCurrentlyActiveMode;
#pragma warning disable 0169
        static Delegate GetExitCurrentlyActiveModeHandler()
        {
            // Uses the shape with no object arguments and a void return.
            if (cb_exitCurrentlyActiveMode == null)
                cb_exitCurrentlyActiveMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_ExitCurrentlyActiveMode);
            return cb_exitCurrentlyActiveMode;
        }

        /// <summary>
        /// Only the environment and receiver arrive, because the Java method takes no arguments.
        /// </summary>
        static void n_ExitCurrentlyActiveMode(IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Lets a managed override react to Java asking to exit the current mode.
            __this.ExitCurrentlyActiveMode ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageToViewTransformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Matrix']]"
        [Register("getPageToViewTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;", "GetGetPageToViewTransformation_ILandroid_graphics_Matrix_Handler")]
        public virtual unsafe global::Android.Graphics.Matrix GetPageToViewTransformation(int pageIndex, global::Android.Graphics.Matrix reuse)
        {
            // Takes an int and a Matrix and returns a Matrix object.
            const string __id = "getPageToViewTransformation.(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(pageIndex);
            // The reuse matrix is passed by handle, so Java works on the same underlying object.
            // Null sends a Java null.
            __args[1] = new JniArgumentValue((reuse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reuse).Handle);
            // The result comes back as a JNI object reference rather than a managed object.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef hands the returned local reference to the wrapper, which takes
            // charge of releasing it. A null return from Java yields null here.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the two-argument page transformation callback.
        /// </summary>
        static Delegate cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
#pragma warning disable 0169
        static Delegate GetGetPageToViewTransformation_ILandroid_graphics_Matrix_Handler()
        {
            // The delegate shape covers an int and an object parameter with an object return,
            // matching the n_ function.
            if (cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ == null)
                cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L) n_GetPageToViewTransformation_ILandroid_graphics_Matrix_);
            return cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
        }

        /// <summary>
        /// Returns an IntPtr because the result must go back to Java as a JNI reference.
        /// </summary>
        static IntPtr n_GetPageToViewTransformation_ILandroid_graphics_Matrix_(IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_reuse)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reuse matrix from Java is borrowed and wrapped without ownership; a null handle
            // gives null.
            global::Android.Graphics.Matrix reuse = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_reuse, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a local reference to the returned Matrix for Java to receive.
            // A null result becomes IntPtr.Zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.GetPageToViewTransformation (pageIndex, reuse));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPageToViewTransformation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='boolean']]"
        [Register("getPageToViewTransformation", "(ILandroid/graphics/Matrix;Z)Landroid/graphics/Matrix;", "GetGetPageToViewTransformation_ILandroid_graphics_Matrix_ZHandler")]
        public virtual unsafe global::Android.Graphics.Matrix GetPageToViewTransformation(int pageIndex, global::Android.Graphics.Matrix reuse, bool includeViewScroll)
        {
            // The trailing Z in the signature is the boolean scroll flag, which separates this
            // overload from the two-argument one.
            const string __id = "getPageToViewTransformation.(ILandroid/graphics/Matrix;Z)Landroid/graphics/Matrix;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(pageIndex);
            __args[1] = new JniArgumentValue((reuse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reuse).Handle);
            // The boolean is passed as a JNI boolean value, not as an object.
            __args[2] = new JniArgumentValue(includeViewScroll);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // As with the shorter overload, the wrapper takes ownership of the returned local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Has its own cache because the extra boolean changes the delegate shape.
        /// </summary>
        static Delegate cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z;
#pragma warning disable 0169
        static Delegate GetGetPageToViewTransformation_ILandroid_graphics_Matrix_ZHandler()
        {
            // The delegate shape adds a boolean after the int and object parameters.
            if (cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z == null)
                cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILZ_L) n_GetPageToViewTransformation_ILandroid_graphics_Matrix_Z);
            return cb_getPageToViewTransformation_ILandroid_graphics_Matrix_Z;
        }

        /// <summary>
        /// includeViewScroll arrives already converted to a C# bool.
        /// </summary>
        static IntPtr n_GetPageToViewTransformation_ILandroid_graphics_Matrix_Z(IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_reuse, bool includeViewScroll)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Matrix reuse = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_reuse, JniHandleOwnership.DoNotTransfer);
            // The C# result, possibly an override's, is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetPageToViewTransformation (pageIndex, reuse, includeViewScroll));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSiblingPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
        public virtual unsafe int GetSiblingPageIndex(int pageIndex)
        {
            // Takes an int and returns an int.
            const string __id = "getSiblingPageIndex.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pageIndex);
            // A primitive result needs no wrapping, so it is returned exactly as Java computed it.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cache for the sibling page index callback.
        /// </summary>
        static Delegate cb_getSiblingPageIndex_I;
#pragma warning disable 0169
        static Delegate GetGetSiblingPageIndex_IHandler()
        {
            // The delegate shape has one int parameter and an int return.
            if (cb_getSiblingPageIndex_I == null)
                cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_GetSiblingPageIndex_I);
            return cb_getSiblingPageIndex_I;
        }

        /// <summary>
        /// Only primitive values cross here, so no handle is wrapped apart from the receiver.
        /// </summary>
        static int n_GetSiblingPageIndex_I(IntPtr jnienv, IntPtr native__this, int pageIndex)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An override's int is returned to Java unchanged.
            return __this.GetSiblingPageIndex (pageIndex);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getVisiblePdfRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
        [Register("getVisiblePdfRect", "(Landroid/graphics/RectF;I)Z", "GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler")]
        public virtual unsafe bool GetVisiblePdfRect(global::Android.Graphics.RectF targetRect, int pageIndex)
        {
            // Takes a RectF and an int page index and returns a boolean.
            const string __id = "getVisiblePdfRect.(Landroid/graphics/RectF;I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The target rectangle is passed by handle, so Java works on the same RectF object the
            // caller holds.
            __args[0] = new JniArgumentValue((targetRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetRect).Handle);
            __args[1] = new JniArgumentValue(pageIndex);
            // The boolean result is read directly from the Java call.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cache for the visible rectangle callback.
        /// </summary>
        static Delegate cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
#pragma warning disable 0169
        static Delegate GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler()
        {
            // Uses the shape of an object then an int, returning a boolean.
            if (cb_getVisiblePdfRect_Landroid_graphics_RectF_I == null)
                cb_getVisiblePdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z) n_GetVisiblePdfRect_Landroid_graphics_RectF_I);
            return cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
        }

        /// <summary>
        /// Java passes the rectangle reference before the page index, matching the signature order.
        /// </summary>
        static bool n_GetVisiblePdfRect_Landroid_graphics_RectF_I(IntPtr jnienv, IntPtr native__this, IntPtr native_targetRect, int pageIndex)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The rectangle reference is borrowed; a null handle gives a null RectF.
            global::Android.Graphics.RectF targetRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_targetRect, JniHandleOwnership.DoNotTransfer);
            // The override's boolean goes straight back to Java.
            return __this.GetVisiblePdfRect (targetRect, pageIndex);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getZoomScale' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getZoomScale", "(I)F", "GetGetZoomScale_IHandler")]
        public virtual unsafe float GetZoomScale(int pageIndex)
        {
            // Takes an int and returns a float.
            const string __id = "getZoomScale.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pageIndex);
            // The float scale is returned as Java computed it, with no conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cache for the zoom scale callback.
        /// </summary>
        static Delegate cb_getZoomScale_I;
#pragma warning disable 0169
        static Delegate GetGetZoomScale_IHandler()
        {
            // The delegate shape has one int parameter and a float return.
            if (cb_getZoomScale_I == null)
                cb_getZoomScale_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_F) n_GetZoomScale_I);
            return cb_getZoomScale_I;
        }

        /// <summary>
        /// Both the page index and the result are primitives, so only the receiver is wrapped.
        /// </summary>
        static float n_GetZoomScale_I(IntPtr jnienv, IntPtr native__this, int pageIndex)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetZoomScale (pageIndex);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
        [Register("newImageInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
        public static unsafe global::EvviRa.UI.PdfFragment NewImageInstance(global::Android.Net.Uri documentUri, global::EvviRa.Configuration.PdfConfiguration configuration)
        {
            // This is a static factory, so the Register attribute names no connector and there is
            // no callback path; a static method cannot be overridden.
            const string __id = "newImageInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null document Uri is sent as a Java null; any validation happens in Java.
            __args[0] = new JniArgumentValue((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
            __args[1] = new JniArgumentValue((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
            // Static dispatch on the Java class needs no receiver, so only the id and arguments
            // are passed.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The wrapper takes ownership of the returned local reference; if Java returns null,
            // the result is null.
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.DocumentSource'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
        [Register("newImageInstance", "(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
        public static unsafe global::EvviRa.UI.PdfFragment NewImageInstance(global::EvviRa.Document.DocumentSource source, global::EvviRa.Configuration.PdfConfiguration configuration)
        {
            // This overload is chosen by the DocumentSource parameter type in the signature.
            const string __id = "newImageInstance.(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null source is sent as a Java null.
            __args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
            __args[1] = new JniArgumentValue((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned fragment's local reference is owned by the new wrapper.
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
        [Register("newImageInstance", "(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
        public static unsafe global::EvviRa.UI.PdfFragment NewImageInstance(global::EvviRa.Document.Providers.IDataProvider source, global::EvviRa.Configuration.PdfConfiguration configuration)
        {
            // The Java parameter type is DataProvider, while the C# parameter is the IDataProvider
            // interface.
            const string __id = "newImageInstance.(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Casting the interface value to Java.Lang.Object needs an implementation that derives
            // from it; any other implementation throws InvalidCastException here.
            __args[0] = new JniArgumentValue((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
            __args[1] = new JniArgumentValue((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The wrapper takes over the returned local reference.
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
        [Register("newInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
        public static unsafe global::EvviRa.UI.PdfFragment NewInstance(global::Android.Net.Uri documentUri, global::EvviRa.Configuration.PdfConfiguration configuration)
        {
            // This is the two-argument newInstance overload, taking a Uri and a configuration.
            const string __id = "newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The Uri and configuration are passed by handle, with null becoming a Java null.
            __args[0] = new JniArgumentValue((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
            __args[1] = new JniArgumentValue((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
            // Invoked statically on the Java class.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
        [Register("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
        public static unsafe global::EvviRa.UI.PdfFragment NewInstance(global::Android.Net.Uri documentUri, string password, global::EvviRa.Configuration.PdfConfiguration configuration)
        {
            // A String parameter between the Uri and the configuration makes this the
            // three-argument overload.
            const string __id = "newInstance.(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
            // Unlike the wrapped arguments, the password needs a new Java string created from the
            // C# string, and that local reference belongs to this method.
            IntPtr native_password = JNIEnv.NewString (password);
            // The try ensures the string reference is released on both the normal and the
            // exception path.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
                // The newly created string handle is passed as the second argument, matching the
                // signature order.
                __args[1] = new JniArgumentValue(native_password);
                __args[2] = new JniArgumentValue((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper takes ownership of the returned fragment reference, separately from
                // the password reference.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the local reference keeps repeated calls from filling the JNI local
                // reference table; it runs even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_password);
            }
        }
    }
}
