/*
 * Binds the abstract Java class AbstractAnnotationInspectorController, a subclass of
 * AbstractPropertyInspectorController. It has two boolean getters and three void methods that each
 * take a boolean flag. Calls run in two directions. When Java calls one of these methods on an
 * object backed by a managed subclass, a cached delegate from the matching Get...Handler method
 * reaches an n_ callback, which finds the managed peer and calls its override. When managed code
 * holds a Java instance with no managed subclass, the nested invoker class implements every
 * abstract member by calling the Java method through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", DoNotGenerateAcw=true)]
	public abstract partial class AbstractAnnotationInspectorController : global::EvviRa.UI.Inspector.Forms.AbstractPropertyInspectorController {
		/// <summary>
		/// _members is peer metadata keyed by the Java class name. class_ref and ThresholdClass
		/// both read the JNI class handle from it. The invoker below supplies its own metadata by
		/// overriding JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", typeof (AbstractAnnotationInspectorController));

		/// <summary>
		/// This hides the base class's class_ref with this class's own handle. Unlike the interface
		/// invokers, this type creates no global reference of its own and deletes none.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// This constructor wraps an existing Java object. transfer tells the base whether it takes
		/// over the JNI reference passed in javaReference.
		/// </summary>
		protected AbstractAnnotationInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is created on the first call to GetHasAnnotationInspectorHandler and
		/// returned unchanged afterwards. The other four cb_ fields follow the same pattern.
		/// </summary>
		static Delegate cb_hasAnnotationInspector;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through its name in the Register attribute on the
		/// HasAnnotationInspector getter. It wraps n_HasAnnotationInspector in a delegate whose
		/// shape matches that method's two IntPtr parameters and bool result.
		/// </summary>
		static Delegate GetHasAnnotationInspectorHandler ()
		{
			if (cb_hasAnnotationInspector == null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}

		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so looking up
			// the peer does not delete that reference.
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches through the abstract property, so the managed subclass's
			// override produces the value returned to Java.
			return __this.HasAnnotationInspector;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
		public abstract bool HasAnnotationInspector {
			// The attribute is on the getter because the Java side is the method
			// hasAnnotationInspector with signature ()Z, while C# exposes it as a property.
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")] get;
		}

		static Delegate cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This follows the same route as n_HasAnnotationInspector, returning the override's
			// visibility value to Java.
			return __this.IsAnnotationInspectorVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='isAnnotationInspectorVisible' and count(parameter)=0]"
		public abstract bool IsAnnotationInspectorVisible {
			[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")] get;
		}

		static Delegate cb_hideAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			if (cb_hideAnnotationInspector_Z == null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool in p0 and is forwarded
		/// unchanged. The show and toggle callbacks below take the same route.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='hideAnnotationInspector' and count(parameter)=1]"
		[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
		public abstract void HideAnnotationInspector (bool p0);

		static Delegate cb_showAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			if (cb_showAnnotationInspector_Z == null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='showAnnotationInspector' and count(parameter)=1]"
		[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
		public abstract void ShowAnnotationInspector (bool p0);

		static Delegate cb_toggleAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			if (cb_toggleAnnotationInspector_Z == null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='toggleAnnotationInspector' and count(parameter)=1]"
		[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
		public abstract void ToggleAnnotationInspector (bool p0);
	}

	/// <summary>
	/// A concrete subclass that lets a Java instance of the abstract class be wrapped and called
	/// when no managed subclass stands behind it. DoNotGenerateAcw keeps a Java callable wrapper
	/// from being produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", DoNotGenerateAcw=true)]
	internal class AbstractAnnotationInspectorControllerInvoker : global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController {
		public AbstractAnnotationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This metadata is bound to the invoker type, so the overridden JniPeerMembers and
		/// ThresholdType report the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", typeof (AbstractAnnotationInspectorControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool HasAnnotationInspector {
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
			get {
				// The id combines the Java method name and its JNI signature, which the invoke
				// call uses to find the method. null stands for an empty argument list.
				const string __id = "hasAnnotationInspector.()Z";
				try {
					// An abstract invocation makes a virtual call on the Java object, so the
					// object's own Java class supplies the result.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public override unsafe bool IsAnnotationInspectorVisible {
			[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")]
			get {
				const string __id = "isAnnotationInspectorVisible.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
		public override unsafe void HideAnnotationInspector (bool p0)
		{
			const string __id = "hideAnnotationInspector.(Z)V";
			try {
				// One stack slot holds the boolean argument for the duration of the JNI call, so
				// no heap allocation or cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
		public override unsafe void ShowAnnotationInspector (bool p0)
		{
			const string __id = "showAnnotationInspector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
		public override unsafe void ToggleAnnotationInspector (bool p0)
		{
			// This has the same single-argument call shape as hide and show, differing only in the
			// Java method id.
			const string __id = "toggleAnnotationInspector.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
