/*
 * Exposes a Java FrameLayout that offers a choice of line end types to C# through JNI. The public
 * constructor converts a context, label, list of types, default type, start flag and listener into
 * JNI arguments and builds the Java object, while OnItemPicked sends a managed call on to Java's
 * onItemPicked. Java reaches managed overrides through n_OnItemPicked, which is found via the
 * handler named in its Register attribute. The nested listener interface has two C# sides: an
 * invoker that wraps a listener written in Java so C# can call it, and an implementor whose
 * callback raises a C# EventHandler. Each wrapper type keeps one static JniPeerMembers per Java
 * class, and method lookups go through it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView", DoNotGenerateAcw=true)]
	public class LineEndTypePickerInspectorView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolves, hiding the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper stands for, so that calls made from managed subclasses can be told apart
		/// from calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is attached to a Java instance that already exists; transfer
		/// says whether this wrapper takes over the passed reference.
		/// </summary>
		protected LineEndTypePickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances; it is keyed by the JNI class name and resolves the constructor
		/// and method signatures used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView", typeof (LineEndTypePickerInspectorView));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']/constructor[@name='LineEndTypePickerInspectorView' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.LineEndType&gt;'] and parameter[4][@type='com.evvira.annotations.LineEndType'] and parameter[5][@type='boolean'] and parameter[6][@type='com.evvira.ui.inspector.views.LineEndTypePickerInspectorView.LineEndTypePickerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", "")]
		public unsafe LineEndTypePickerInspectorView (global::Android.Content.Context? context, string? label, global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType?>? availableTypes, global::EvviRa.Annotations.LineEndType? defaultType, bool isLineStart, global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero Handle here means a Java
			// object is already attached to this managed peer; building another one would create a
			// second object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_label = JNIEnv.NewString (label);
			// Copies the managed list into a java.util.List and returns a local reference that
			// must be freed below.
			IntPtr native_availableTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (availableTypes);
			// The finally block frees both temporary local references even if the Java constructor
			// throws.
			try {
				// The six slots follow the parameter order of the JNI signature string exactly;
				// reordering them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null context, default type or listener is passed as a zero handle, which Java
				// sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_availableTypes);
				__args [3] = new JniArgumentValue ((defaultType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultType).Handle);
				__args [4] = new JniArgumentValue (isLineStart);
				__args [5] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() lets a managed subclass be created against its own Java class
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", GetType (), __args);
				// Binds this managed object to the returned local reference, taking ownership of
				// it, before FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", this, __args);
			} finally {
				// Only the temporary string and list references are released here; the constructed
				// Java object holds its own references to what it keeps.
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_availableTypes);
			}
		}

		/// <summary>
		/// Cached delegate that the runtime registers for onItemPicked; it is built on first
		/// request.
		/// </summary>
		static Delegate? cb_onItemPicked_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetOnItemPicked_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			// CreateDelegate wraps the static method to fit the _JniMarshal_PPL_V shape: JNI env
			// and this pointers, one object reference, and no return value.
			if (cb_onItemPicked_Lcom_evvira_annotations_LineEndType_ == null)
				cb_onItemPicked_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemPicked_Lcom_evvira_annotations_LineEndType_);
			return cb_onItemPicked_Lcom_evvira_annotations_LineEndType_;
		}

		static void n_OnItemPicked_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickerItem)
		{
			// Looks up the managed peer for the Java receiver without taking ownership of the
			// reference Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// pickerItem is null when Java passed null.
			var pickerItem = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_pickerItem, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs here.
			__this.OnItemPicked (pickerItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']/method[@name='onItemPicked' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.LineEndType']]"
		[Register ("onItemPicked", "(Lcom/evvira/annotations/LineEndType;)V", "GetOnItemPicked_Lcom_evvira_annotations_LineEndType_Handler")]
		protected virtual unsafe void OnItemPicked (global::EvviRa.Annotations.LineEndType? pickerItem)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pickerItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pickerItem).Handle);
			// The method is looked up by name plus signature. The peer members choose between a
			// virtual and a nonvirtual call according to the runtime type, so that
			// base.OnItemPicked inside a managed override reaches the Java implementation instead
			// of calling back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemPicked.(Lcom/evvira/annotations/LineEndType;)V", this, __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='LineEndTypePickerInspectorView.LineEndTypePickerListener']"
		[Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", "", "EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView/ILineEndTypePickerListenerInvoker")]
		public interface ILineEndTypePickerListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='LineEndTypePickerInspectorView.LineEndTypePickerListener']/method[@name='onLineEndTypePicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.LineEndTypePickerInspectorView'] and parameter[2][@type='com.evvira.annotations.LineEndType']]"
			[Register ("onLineEndTypePicked", "(Lcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView;Lcom/evvira/annotations/LineEndType;)V", "GetOnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView/ILineEndTypePickerListenerInvoker, EvviRa.Android")]
			void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView? p0, global::EvviRa.Annotations.LineEndType? p1);
		}

		/// <summary>
		/// Wraps listener objects implemented in Java so that C# code can call them through the
		/// interface.
		/// </summary>
		[Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", DoNotGenerateAcw=true)]
		internal class ILineEndTypePickerListenerInvoker : global::Java.Lang.Object, ILineEndTypePickerListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", typeof (ILineEndTypePickerListenerInvoker));

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual class, used to look up
			/// method IDs on that class.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java listener handle, hiding the base GetObject.
			/// </summary>
			public static new global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// listener interface fails with an InvalidCastException naming both types instead of
			/// being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.LineEndTypePickerInspectorView.LineEndTypePickerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class global reference once; setting the field to zero makes a
				// second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILineEndTypePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference for the invoker's lifetime and
				// the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
			static Delegate GetOnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_Handler ()
			{
				// Same lazy pattern as for onItemPicked, using the two-reference marshal shape
				// _JniMarshal_PPLL_V.
				if (cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ == null)
					cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_);
				return cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
			}

			static void n_OnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Path from Java into a C# implementation of the listener: each handle is turned
				// back into its managed peer without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView?) global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators do not stop null values from being passed on when
				// Java supplied null.
				__this.OnLineEndTypePicked (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for each instance; it is resolved against class_ref on the first
			/// call and reused afterwards.
			/// </summary>
			IntPtr id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
			public unsafe void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView? p0, global::EvviRa.Annotations.LineEndType? p1)
			{
				if (id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
					id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "onLineEndTypePicked", "(Lcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView;Lcom/evvira/annotations/LineEndType;)V");
				// Arguments follow the signature order (view, then type); nulls become zero
				// handles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_, __args);
			}

		}

		/// <summary>
		/// Holds the view and the picked type that the implementor passes to event handlers.
		/// </summary>
		public class LineEndTypePickerEventArgs : global::System.EventArgs {

			public LineEndTypePickerEventArgs (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0, global::EvviRa.Annotations.LineEndType p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView P0 {
				get { return p0; }
			}

			global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0;

			public global::EvviRa.Annotations.LineEndType P1 {
				get { return p1; }
			}

			global::EvviRa.Annotations.LineEndType p1;
		}

		/// <summary>
		/// A Java-visible object that turns listener callbacks into calls to a C# EventHandler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/LineEndTypePickerInspectorView_LineEndTypePickerListenerImplementor")]
		internal sealed class ILineEndTypePickerListenerImplementor : global::Java.Lang.Object, ILineEndTypePickerListener {
			/// <summary>
			/// Passed as the sender argument of every raised event.
			/// </summary>
			object sender;
	
			/// <summary>
			/// A multicast handler; when it is null, callbacks do nothing.
			/// </summary>
			public global::System.EventHandler<LineEndTypePickerEventArgs>? Handler;
	
			/// <summary>
			/// Creates the Java side through its no-argument constructor and takes ownership of the
			/// returned local reference before construction finishes.
			/// </summary>
			public ILineEndTypePickerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/LineEndTypePickerInspectorView_LineEndTypePickerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
	
			public void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView? p0, global::EvviRa.Annotations.LineEndType? p1)
			{
				// Copying the handler to a local variable means a handler removed between the null
				// check and the call cannot leave a null delegate to be invoked.
				var __h = Handler;
				if (__h != null)
					__h (sender, new LineEndTypePickerEventArgs (p0!, p1!));
			}
			/// <summary>
			/// Returns true once every subscribed handler has been removed, which tells a caller
			/// that this implementor no longer forwards to anything.
			/// </summary>
			internal static bool __IsEmpty (ILineEndTypePickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
