/*
 * Wraps a Java view object through JNI so managed code can use it as a property inspector view
 * that picks options or takes a custom value. The constructor creates the Java object from seven
 * arguments and attaches it to this instance. After that, each property and method finds its Java
 * method through the shared static _members table by name and signature and calls it on that
 * handle. Strings, lists and arrays become JNI local references, and the same member deletes them
 * once the call ends. The nested listener types work in both directions: the Invoker lets managed
 * code call a Java listener, its static n_ methods route Java calls into a managed one, and the
 * Implementor turns those calls into .NET events with a fixed sender.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector.Views
{
	/// <summary>
	/// <para>Provides a view for selecting or inputting a custom value.
	///  </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/inspector/views/OptionPickerInspectorView
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/OptionPickerInspectorView", DoNotGenerateAcw=true)]
	public sealed class OptionPickerInspectorView : global::Android.Widget.FrameLayout, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::EvviRa.UI.Inspector.IPropertyInspectorView {

		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle ThresholdClass returns;
		/// the new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes every InvokeAbstract call in this class resolve its method
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the runtime the Java class handle associated with this wrapper, taken from the
		/// static _members table rather than from the object instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the managed type that _members was built for, which is
		/// OptionPickerInspectorView.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		internal OptionPickerInspectorView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base constructor is called with IntPtr.Zero, so no Java object exists yet; the body
		/// below creates one whose Java constructor matches the registered signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Ljava/util/List;ZZLjava/lang/String;Lcom/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener;)V", "")]
		public unsafe OptionPickerInspectorView (global::Android.Content.Context? context, global::System.Collections.Generic.IList<string>? options, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? defaultSelectedOptions, bool isMultiSelectEnabled, bool isEditable, string? defaultCustomValue, global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener? listener) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached, so a second Java object is
			// never created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two lists and the string become JNI local references; they must stay valid until
			// the Java constructor returns and are deleted in the finally block.
			global::System.IntPtr local_options = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (options);
			global::System.IntPtr local_defaultSelectedOptions = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (defaultSelectedOptions);
			global::System.IntPtr native_defaultCustomValue = global::Android.Runtime.JNIEnv.NewString (defaultCustomValue);
			try {
				// The seven slots must follow the signature's order: Context, List, List, boolean,
				// boolean, String, listener. A null context or listener is passed as IntPtr.Zero,
				// a Java null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (local_options);
				__args [2] = new global::Java.Interop.JniArgumentValue (local_defaultSelectedOptions);
				__args [3] = new global::Java.Interop.JniArgumentValue (isMultiSelectEnabled);
				__args [4] = new global::Java.Interop.JniArgumentValue (isEditable);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_defaultCustomValue);
				__args [6] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance yields the Java object and SetHandle attaches it to this
				// wrapper, taking over the local reference. FinishCreateInstance then completes
				// construction with the same argument array, so both calls must use the identical
				// signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/util/List;ZZLjava/lang/String;Lcom/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/util/List;ZZLjava/lang/String;Lcom/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener;)V", this, __args);
			} finally {
				// Runs whether or not construction threw. Deleting these local references releases
				// only the JNI references, not the Java objects they point to.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_options);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_defaultSelectedOptions);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultCustomValue);
			}
		}

		/// <summary>
		/// Static table keyed by the Java class name. Every member of this class resolves its Java
		/// method through it, so the lookups are shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/views/OptionPickerInspectorView", typeof (OptionPickerInspectorView));

		/// <summary>
		/// Reads and writes the custom value through the Java getCustomValue and setCustomValue
		/// methods.
		/// </summary>
		public unsafe string? CustomValue {
			[global::Android.Runtime.Register ("getCustomValue", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it as the key to find the method.
				const string __id = "getCustomValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and takes ownership of the
				// local reference, so no separate delete is needed.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCustomValue", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCustomValue.(Ljava/lang/String;)V";
				// A new Java string is made for the value and deleted in finally, even when the
				// Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the Java int result unchanged; there is nothing to convert or release for a
		/// primitive.
		/// </summary>
		public unsafe int PropertyInspectorMaxHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Like the maximum height above, this is a direct int read from the Java getter.
		/// </summary>
		public unsafe int PropertyInspectorMinHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Wraps the returned Java list in a managed IList and takes ownership of the reference.
		/// Its elements are Java Integer objects, not C# ints.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? SelectedOptions {
			[global::Android.Runtime.Register ("getSelectedOptions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSelectedOptions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Direct int read from the Java getSuggestedHeight method.
		/// </summary>
		public unsafe int SuggestedHeight {
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "")]
			get {
				const string __id = "getSuggestedHeight.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Wraps the returned Java view reference as a managed View, taking ownership of the local
		/// reference.
		/// </summary>
		public unsafe global::Android.Views.View? View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)V", "")]
		public unsafe void AfterTextChanged (global::Android.Text.IEditable? s)
		{
			// The editable's existing handle is passed directly, so no local reference is created
			// and none has to be deleted.
			const string __id = "afterTextChanged.(Landroid/text/Editable;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
		public unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			// Part of the text watcher contract: s, start, count and after are forwarded unchanged
			// to the Java beforeTextChanged.
			const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
			// The char sequence becomes a local reference so Java can read it; it is deleted in
			// finally.
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue (after);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public void BeforeTextChanged (string? s, int start, int count, int after)
		{
			// Convenience overload that wraps s in a Java String, calls the ICharSequence overload
			// and then disposes the wrapper. A null s is passed on as null.
			Java.Lang.String? jls_s = s == null ? null : new Java.Lang.String (s);
			BeforeTextChanged (jls_s, start, count, after);
			jls_s?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "")]
		public unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			// Passes the controller's handle, or IntPtr.Zero for null, to the Java bindController.
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "")]
		public unsafe void OnClick (global::Android.Views.View? v)
		{
			// Forwards a click to the Java onClick, which this class takes on as an
			// IOnClickListener.
			const string __id = "onClick.(Landroid/view/View;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onFocusChange", "(Landroid/view/View;Z)V", "")]
		public unsafe void OnFocusChange (global::Android.Views.View? v, bool hasFocus)
		{
			// Forwards a focus change to the Java onFocusChange, which this class takes on as an
			// IOnFocusChangeListener; hasFocus is passed as a JNI boolean.
			const string __id = "onFocusChange.(Landroid/view/View;Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "")]
		public unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			// The argument order here is start, before, count, unlike BeforeTextChanged's start,
			// count, after; each slot follows its own Java signature.
			const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
			IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (before);
				__args [3] = new global::Java.Interop.JniArgumentValue (count);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public void OnTextChanged (string? s, int start, int before, int count)
		{
			// Same wrapping as the BeforeTextChanged string overload: the Java String is created,
			// used for the call, then disposed.
			Java.Lang.String? jls_s = s == null ? null : new Java.Lang.String (s);
			OnTextChanged (jls_s, start, before, count);
			jls_s?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='setFilters' and count(parameter)=1 and parameter[1][@type='android.text.InputFilter[]']]"
		[global::Android.Runtime.Register ("setFilters", "([Landroid/text/InputFilter;)V", "")]
		public unsafe void SetFilters (global::Android.Text.IInputFilter[]? filters)
		{
			// Passes an array of input filters to the Java setFilters.
			const string __id = "setFilters.([Landroid/text/InputFilter;)V";
			// NewArray copies the managed array into a new Java array. Afterwards CopyArray writes
			// that array back into filters, so any element Java replaced is seen by the caller.
			// With a null array, nothing is copied back or deleted.
			IntPtr native_filters = global::Android.Runtime.JNIEnv.NewArray (filters);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_filters);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (filters != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filters, filters);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filters);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='setInputType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setInputType", "(I)V", "")]
		public unsafe void SetInputType (int inputType)
		{
			// Passes inputType to the Java setInputType as a plain int, unchanged.
			const string __id = "setInputType.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (inputType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='setSelectedOptions' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setSelectedOptions", "(Ljava/util/List;Z)V", "")]
		public unsafe void SetSelectedOptions (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? selectedOptions, bool notifyListeners)
		{
			// The selection list becomes a local reference that is deleted in finally.
			// notifyListeners is passed through as is, and the Java method decides what it does
			// with it.
			const string __id = "setSelectedOptions.(Ljava/util/List;Z)V";
			IntPtr native_selectedOptions = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (selectedOptions);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_selectedOptions);
				__args [1] = new global::Java.Interop.JniArgumentValue (notifyListeners);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selectedOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "")]
		public unsafe void UnbindController ()
		{
			// The call takes no arguments, so a null argument pointer is passed.
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		/// <java-name>
		/// com/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener", "", "EvviRa.UI.Inspector.Views.OptionPickerInspectorView/IOnOptionPickedListenerInvoker")]
		public interface IOnOptionPickedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView.OnOptionPickedListener']/method[@name='onCustomValueChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onCustomValueChanged", "(Ljava/lang/String;)V", "GetOnCustomValueChanged_Ljava_lang_String_Handler:EvviRa.UI.Inspector.Views.OptionPickerInspectorView/IOnOptionPickedListenerInvoker, EvviRa.Android")]
			void OnCustomValueChanged (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='OptionPickerInspectorView.OnOptionPickedListener']/method[@name='onOptionsSelected' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.OptionPickerInspectorView'] and parameter[2][@type='java.util.List']]"
			[global::Android.Runtime.Register ("onOptionsSelected", "(Lcom/evvira/ui/inspector/views/OptionPickerInspectorView;Ljava/util/List;)V", "GetOnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_Handler:EvviRa.UI.Inspector.Views.OptionPickerInspectorView/IOnOptionPickedListenerInvoker, EvviRa.Android")]
			void OnOptionsSelected (global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1);
		}

		/// <summary>
		/// Wraps a Java object that implements OnOptionPickedListener so managed code can call it
		/// through the IOnOptionPickedListener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener", DoNotGenerateAcw = true)]
		internal class IOnOptionPickedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener {
			
			/// <summary>
			/// Static class handle of the listener interface, used by Validate to type-check
			/// handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the interface's _members table, which belongs to this invoker and not to the
			/// outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the wrapped object's own Java class, held in the per-instance class_ref,
			/// unlike the outer class which returns a static handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			/// <summary>
			/// The managed type registered in this invoker's _members, which is
			/// IOnOptionPickedListenerInvoker itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is set in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java handle, typed as the listener interface;
			/// transfer says who owns the handle.
			/// </summary>
			public static global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It throws InvalidCastException, naming both class
			/// names, when the handle's object does not implement the Java listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.OptionPickerInspectorView.OnOptionPickedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a repeated Dispose does
			/// not delete it twice; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which would become invalid after the
			/// current JNI frame. It is promoted to a global reference for the lifetime of this
			/// invoker, and the local one is then deleted.
			/// </summary>
			public IOnOptionPickedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache, built on the first request for the handler and reused by later
			/// requests.
			/// </summary>
			static Delegate? cb_onCustomValueChanged_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the interface method; the runtime calls it to get
			/// the delegate it registers as the Java native method.
			/// </summary>
			static Delegate GetOnCustomValueChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onCustomValueChanged_Ljava_lang_String_ == null)
					cb_onCustomValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomValueChanged_Ljava_lang_String_);
				return cb_onCustomValueChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls onCustomValueChanged on a managed listener. It finds the
			/// managed object for native__this and converts the string without taking ownership of
			/// either reference, then calls the interface method.
			/// </summary>
			static void n_OnCustomValueChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCustomValueChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, looked up on the first call from the object's own class and reused
			/// afterwards.
			/// </summary>
			IntPtr id_onCustomValueChanged_Ljava_lang_String_;
			public unsafe void OnCustomValueChanged (string? p0)
			{
				if (id_onCustomValueChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onCustomValueChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomValueChanged", "(Ljava/lang/String;)V");
				// A Java string is created for the argument and deleted after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onCustomValueChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for the onOptionsSelected handler; it follows the same first-request
			/// pattern as the custom-value handler.
			/// </summary>
			static Delegate? cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute for onOptionsSelected; it returns the
			/// delegate Java calls into.
			/// </summary>
			static Delegate GetOnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_Handler ()
			{
				if (cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ == null)
					cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_);
				return cb_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point from Java. The view and the list are wrapped without taking ownership,
			/// because the references belong to the JNI call frame.
			/// </summary>
			static void n_OnOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.IOnOptionPickedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnOptionsSelected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onOptionsSelected, looked up lazily from class_ref.
			/// </summary>
			IntPtr id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_;
			public unsafe void OnOptionsSelected (global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1)
			{
				if (id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ == IntPtr.Zero)
					id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onOptionsSelected", "(Lcom/evvira/ui/inspector/views/OptionPickerInspectorView;Ljava/util/List;)V");
				// Only the list needs a new local reference, deleted after the call. The view
				// passes its existing handle, or IntPtr.Zero when p0 is null.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (((global::Java.Lang.Object?) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onOptionsSelected_Lcom_evvira_ui_inspector_views_OptionPickerInspectorView_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Peer table keyed by the nested interface's Java name; its handle feeds
			/// java_class_ref.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/views/OptionPickerInspectorView$OnOptionPickedListener", typeof (IOnOptionPickedListenerInvoker));
		}

		/// <summary>
		/// Carries the string given to OnCustomValueChanged to event handlers, exposed read-only as
		/// P0.
		/// </summary>
		public class CustomValueChangedEventArgs : global::System.EventArgs {

			public CustomValueChangedEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the view and the selected-option list given to OnOptionsSelected, exposed
		/// read-only as P0 and P1.
		/// </summary>
		public class OptionsSelectedEventArgs : global::System.EventArgs {

			public OptionsSelectedEventArgs (global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView? p0;
			public global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView? P0 {
				get { return p0; }
			}

			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer>? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-backed class that implements the listener by raising .NET events; its Java side is
		/// registered under the mono-prefixed name.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/OptionPickerInspectorView_OnOptionPickedListenerImplementor")]
		internal sealed class IOnOptionPickedListenerImplementor : global::Java.Lang.Object, IOnOptionPickedListener {

			/// <summary>
			/// Passed as the sender to every handler. It is set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java implementor object with its no-argument constructor; the base takes
			/// ownership of the returned local reference.
			/// </summary>
			public IOnOptionPickedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/OptionPickerInspectorView_OnOptionPickedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction on the handle set by the base constructor, and
				// only then stores the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


#pragma warning disable 0649
			/// <summary>
			/// Subscribers for custom-value changes; null means no one is subscribed and the
			/// callback does nothing.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.CustomValueChangedEventArgs>? OnCustomValueChangedHandler;
#pragma warning restore 0649

			public void OnCustomValueChanged (string? p0)
			{
				{
					// Copies the delegate to a local first, so a handler removed between the null
					// check and the call cannot cause a NullReferenceException.
					global::System.EventHandler<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.CustomValueChangedEventArgs>? __h = OnCustomValueChangedHandler;
					if (__h != null)
						__h (sender, new global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.CustomValueChangedEventArgs (p0));
				}
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for option selection; null means the callback does nothing.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.OptionsSelectedEventArgs>? OnOptionsSelectedHandler;
#pragma warning restore 0649

			public void OnOptionsSelected (global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView? p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1)
			{
				{
					// The same copy-then-check step as above, guarding against concurrent
					// unsubscription.
					global::System.EventHandler<global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.OptionsSelectedEventArgs>? __h = OnOptionsSelectedHandler;
					if (__h != null)
						__h (sender, new global::EvviRa.UI.Inspector.Views.OptionPickerInspectorView.OptionsSelectedEventArgs (p0, p1));
				}
			}

			/// <summary>
			/// True only when both handler fields are null, that is, when no event on this
			/// implementor has a subscriber.
			/// </summary>
			internal static bool __IsEmpty (IOnOptionPickedListenerImplementor value)
			{
				return value.OnCustomValueChangedHandler == null && value.OnOptionsSelectedHandler == null;
			}
		}

	}
}
