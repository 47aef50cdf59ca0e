/*
 * Wraps the Java BorderStylePreset class so that managed code can create presets and read the
 * shared CLOUDY, NONE and SOLID instances. It can also query a preset's border style, effect,
 * effect intensity, dash pattern, and whether it has a border. Constructors create the Java object
 * in two steps and free any temporary list reference they made. Each property reads through a
 * virtual Java getter, and each has a static n_ entry point with a cached delegate so that Java
 * can reach a managed override. Lookups resolve through the static _members table at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/BorderStylePreset", DoNotGenerateAcw=true)]
	public class BorderStylePreset : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/field[@name='CLOUDY']"
		[Register ("CLOUDY")]
		public static global::EvviRa.UI.Inspector.Views.BorderStylePreset Cloudy {
			// Reads the Java static field on every access, with no caching here. The local
			// reference from GetObjectValue goes to GetObject with TransferLocalRef, so the
			// returned wrapper takes it over.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (_members.StaticFields.GetObjectValue ("CLOUDY.Lcom/evvira/ui/inspector/views/BorderStylePreset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::EvviRa.UI.Inspector.Views.BorderStylePreset None {
			// Same pattern as Cloudy, reading the NONE static field anew on each access and taking
			// over its local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (_members.StaticFields.GetObjectValue ("NONE.Lcom/evvira/ui/inspector/views/BorderStylePreset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/field[@name='SOLID']"
		[Register ("SOLID")]
		public static global::EvviRa.UI.Inspector.Views.BorderStylePreset Solid {
			// Same pattern as Cloudy, reading the SOLID static field anew on each access.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (_members.StaticFields.GetObjectValue ("SOLID.Lcom/evvira/ui/inspector/views/BorderStylePreset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref, so reads of class_ref on this type yield
		/// the preset's Java class from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object machinery resolve members against the preset's Java
		/// class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the runtime this type's own Java class and managed
		/// type, both from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java preset; transfer decides whether this wrapper owns the reference
		/// it is given.
		/// </summary>
		protected BorderStylePreset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.BorderStyle']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle? style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only if the peer was bound before this body ran; then the
			// constructor stops without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// style travels as its existing handle, or zero when null. No temporary reference is
			// made, so this overload has no finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			// The Java object is allocated first, this wrapper binds to its local reference, and
			// only then does the Java constructor run, so the peer exists if Java calls back
			// during construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=4 and parameter[1][@type='com.evvira.annotations.BorderStyle'] and parameter[2][@type='com.evvira.annotations.BorderEffect'] and parameter[3][@type='float'] and parameter[4][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;FLjava/util/List;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle? borderStyle, global::EvviRa.Annotations.BorderEffect? borderEffect, float borderEffectIntensity, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? dashArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// dashArray is converted into a new Java list whose local reference belongs to this
			// constructor; the finally block deletes it whether or not creation succeeds.
			IntPtr native_dashArray = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (dashArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (borderStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				__args [1] = new JniArgumentValue (borderEffect == null ? IntPtr.Zero : ((global::Java.Lang.Object) borderEffect).Handle);
				// The intensity is passed by value as a JNI float, matching the F in the
				// signature.
				__args [2] = new JniArgumentValue (borderEffectIntensity);
				__args [3] = new JniArgumentValue (native_dashArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;FLjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;FLjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dashArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=3 and parameter[1][@type='com.evvira.annotations.BorderStyle'] and parameter[2][@type='com.evvira.annotations.BorderEffect'] and parameter[3][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;Ljava/util/List;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle? borderStyle, global::EvviRa.Annotations.BorderEffect? borderEffect, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? dashArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same steps as the four-argument overload without the intensity; the temporary list
			// reference is freed in finally.
			IntPtr native_dashArray = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (dashArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (borderStyle == null ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
				__args [1] = new JniArgumentValue (borderEffect == null ? IntPtr.Zero : ((global::Java.Lang.Object) borderEffect).Handle);
				__args [2] = new JniArgumentValue (native_dashArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dashArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.BorderStyle'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;Ljava/util/List;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle? style, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? dashArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the style and the converted dash list are sent; the list's local reference is
			// deleted in finally even if construction throws.
			IntPtr native_dashArray = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (dashArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				__args [1] = new JniArgumentValue (native_dashArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dashArray);
			}
		}

		/// <summary>
		/// Delegate cache for the getBorderEffect callback, filled on the first request from
		/// GetGetBorderEffectHandler.
		/// </summary>
		static Delegate? cb_getBorderEffect;
#pragma warning disable 0169
		static Delegate GetGetBorderEffectHandler ()
		{
			if (cb_getBorderEffect == null)
				cb_getBorderEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderEffect);
			return cb_getBorderEffect;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides BorderEffect. It finds the managed
		/// peer without taking ownership and returns the property's value as a new local reference,
		/// which becomes the Java method's result.
		/// </summary>
		static IntPtr n_GetBorderEffect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BorderEffect);
		}
#pragma warning restore 0169

		static Delegate? cb_getBorderEffectIntensity;
#pragma warning disable 0169
		static Delegate GetGetBorderEffectIntensityHandler ()
		{
			if (cb_getBorderEffectIntensity == null)
				cb_getBorderEffectIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderEffectIntensity);
			return cb_getBorderEffectIntensity;
		}

		/// <summary>
		/// The intensity is a primitive, so the float goes back to Java without any reference
		/// handling.
		/// </summary>
		static float n_GetBorderEffectIntensity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BorderEffectIntensity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getBorderEffect' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.BorderEffect? BorderEffect {
			[Register ("getBorderEffect", "()Lcom/evvira/annotations/BorderEffect;", "GetGetBorderEffectHandler")]
			get {
				const string __id = "getBorderEffect.()Lcom/evvira/annotations/BorderEffect;";
				try {
					// Calls Java getBorderEffect with no arguments; TransferLocalRef lets the
					// wrapper take over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getBorderEffectIntensity' and count(parameter)=0]"
		public virtual unsafe float BorderEffectIntensity {
			[Register ("getBorderEffectIntensity", "()F", "GetGetBorderEffectIntensityHandler")]
			get {
				const string __id = "getBorderEffectIntensity.()F";
				try {
					// The Java float comes back by value, so there is no reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBorderStyle callback, created once on first request.
		/// </summary>
		static Delegate? cb_getBorderStyle;
#pragma warning disable 0169
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's style to Java as a new local reference, which Java
			// receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getBorderStyle' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.BorderStyle? BorderStyle {
			[Register ("getBorderStyle", "()Lcom/evvira/annotations/BorderStyle;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Lcom/evvira/annotations/BorderStyle;";
				try {
					// Calls Java getBorderStyle and wraps the returned local reference, taking
					// ownership of it through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDashArray callback, created once on first request.
		/// </summary>
		static Delegate? cb_getDashArray;
#pragma warning disable 0169
		static Delegate GetGetDashArrayHandler ()
		{
			if (cb_getDashArray == null)
				cb_getDashArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDashArray);
			return cb_getDashArray;
		}

		static IntPtr n_GetDashArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list from a DashArray override is converted into a Java list and
			// returned to Java as a local reference.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.DashArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getDashArray' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? DashArray {
			[Register ("getDashArray", "()Ljava/util/List;", "GetGetDashArrayHandler")]
			get {
				const string __id = "getDashArray.()Ljava/util/List;";
				try {
					// Wraps the returned java.util.List as an IList of Java.Lang.Integer, taking
					// over its local reference.
					return JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the hasBorder callback, created once on first request.
		/// </summary>
		static Delegate? cb_hasBorder;
#pragma warning disable 0169
		static Delegate GetHasBorderHandler ()
		{
			if (cb_hasBorder == null)
				cb_hasBorder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBorder);
			return cb_hasBorder;
		}

		static bool n_HasBorder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed HasBorder value straight to Java; a boolean needs no reference
			// handling.
			return __this.HasBorder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='hasBorder' and count(parameter)=0]"
		public virtual unsafe bool HasBorder {
			[Register ("hasBorder", "()Z", "GetHasBorderHandler")]
			get {
				const string __id = "hasBorder.()Z";
				try {
					// Queries Java hasBorder with no arguments and returns the boolean result as
					// is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; the static fields, constructors and
		/// getters above all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/BorderStylePreset", typeof (BorderStylePreset));
	}
}
