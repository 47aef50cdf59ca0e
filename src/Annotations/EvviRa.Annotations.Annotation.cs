/*
 * Lets .NET code read and change the state of the Java class com/evvira/annotations/Annotation and
 * call its methods through JNI, and lets Java call back into .NET subclasses that override those
 * members. Each managed member builds its JNI arguments, finds the Java method in the shared
 * _members table by its "name.signature" key, invokes it and turns the returned reference into a
 * managed wrapper or string. In the other direction, each overridable member has a static delegate
 * field, a handler getter named in its Register attribute and an n_ method. The runtime fetches
 * the delegate when it registers natives for a Java class that backs a managed subclass, and the
 * n_ method maps the Java this-reference back to its managed object and calls the virtual member.
 * Local references made for arguments are deleted in finally blocks, and returned references are
 * taken over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

/// <summary>
/// <para>Base class for all EvviRa annotations.</para>
/// </summary>
/// <java-name>com/evvira/annotations/Annotation</java-name>
[global::Android.Runtime.Register("com/evvira/annotations/Annotation", DoNotGenerateAcw=true)]
public abstract class Annotation : global::Java.Lang.Object {
	/// <java-name>DEFAULT_BORDER_WIDTH</java-name>
	[global::Android.Runtime.Register ("DEFAULT_BORDER_WIDTH")]
	public const float DefaultBorderWidth = 1.0f;

	/// <java-name>DEFAULT_CLOUDY_BORDER_EFFECT_INTENSITY</java-name>
	[global::Android.Runtime.Register ("DEFAULT_CLOUDY_BORDER_EFFECT_INTENSITY")]
	public const float DefaultCloudyBorderEffectIntensity = 2.0f;

	/// <java-name>OBJECT_NUMBER_NOT_SET</java-name>
	[global::Android.Runtime.Register ("OBJECT_NUMBER_NOT_SET")]
	public const int ObjectNumberNotSet = -2147483648;

	/// <java-name>PAGE_NUMBER_NOT_SET</java-name>
	[global::Android.Runtime.Register ("PAGE_NUMBER_NOT_SET")]
	public const int PageNumberNotSet = -2147483648;

	/// <summary>
	/// Caches the JNI method ID of the Java no-argument constructor. IntPtr.Zero means it has not
	/// been looked up yet. Once set, every later base-class construction reuses it, since a JNI
	/// method ID stays valid while its class is loaded.
	/// </summary>
	static IntPtr id_ctor;

	/// <summary>
	/// Looks up the Java class "com/evvira/annotations/Annotation" once per process. Every member
	/// call below finds its Java method by the "name.signature" string in its __id, so each __id
	/// must match the Java signature exactly or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/Annotation", typeof (Annotation));

	/// <summary>
	/// Gives the constructor's JNIEnv calls the JNI class handle that _members holds. That
	/// reference belongs to _members, so callers must never delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared member table to the Java.Lang.Object base, so the base's own lookups for
	/// this type use the same class and method cache as the members below.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class this wrapper is tied to. Together with ThresholdType, it lets the
	/// runtime tell an instance of exactly this type apart from an instance of a managed subclass
	/// when it picks how to dispatch a call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type that matches the Java class above. An instance whose runtime type
	/// differs from it is treated as a subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists instead of creating one. With
	/// TransferLocalRef the wrapper keeps its own reference and deletes the local one passed in;
	/// with DoNotTransfer the caller keeps ownership of the reference.
	/// </summary>
	protected Annotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object and binds it to this managed instance. The base call passes
	/// IntPtr.Zero, so no handle is bound yet and the body below decides which Java class to
	/// instantiate.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public Annotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means a Java object is already bound to this instance. Creating a
		// second one would leave one of the two without a managed owner, so the constructor stops
		// here.
		if (Handle != IntPtr.Zero)
			return;

		// A managed subclass must be backed by its own Java peer class, not by the base Java
		// class, so that a Java caller of an overridden method reaches the managed override. The
		// instance is therefore created from the runtime type with the "()V" signature.
		if (this.GetType () != typeof (Annotation)) {
			// The handle is bound before the Java constructor runs, so a virtual call that the
			// constructor makes back into managed code can already find this object.
			// TransferLocalRef makes the wrapper swap the returned local reference for its own and
			// delete the local one.
			SetHandle (
				JNIEnv.StartCreateInstance (this.GetType (), "()V", Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated just above. Splitting allocation
			// from construction is what lets the handle be set in between.
			JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
			return;
		}

		// The ID is looked up on first use only. If two threads race here, both fetch and store
		// the same ID, so the later write changes nothing.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// Uses the same two-step creation as the subclass branch, but with the class reference and
		// cached constructor ID of the base Java class.
		SetHandle (
			JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
			JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
	}

	/// <summary>
	/// Holds the delegate that Java calls for getAlpha on a subclass peer. Keeping it in a static
	/// field keeps it reachable by the garbage collector for as long as native code may call
	/// through it.
	/// </summary>
	static Delegate? cb_getAlpha;
#pragma warning disable 0169
	/// <summary>
	/// The third argument of the Register attribute on the Alpha getter names this method. The
	/// runtime calls it by that name when it registers native methods for a Java class backing a
	/// managed subclass, so renaming it breaks the registration.
	/// </summary>
	static Delegate GetGetAlphaHandler ()
	{
		// The delegate is created on the first request only. JNINativeWrapper wraps n_GetAlpha so
		// that a managed exception thrown inside it is reported back to Java instead of unwinding
		// through native frames.
		if (cb_getAlpha is null)
			cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAlpha);
		return cb_getAlpha;
	}

	/// <summary>
	/// Entry point Java uses when a Java caller asks a managed subclass for its alpha. native__this
	/// belongs to the calling JNI frame, so GetObject is told DoNotTransfer and the local reference
	/// is left for Java to release.
	/// </summary>
	static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the virtual property runs the subclass override if there is one. If there is
		// none, the base getter runs and calls Java again; for subclass instances the
		// InvokeVirtual helpers make a nonvirtual call, which stops that second call from landing
		// back here in a loop.
		return __this.Alpha;
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the delegate for setAlpha calls from Java. It is kept alive for the same reason as
	/// cb_getAlpha.
	/// </summary>
	static Delegate? cb_setAlpha_F;
#pragma warning disable 0169
	static Delegate GetSetAlpha_FHandler ()
	{
		if (cb_setAlpha_F is null)
			cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAlpha_F);
		return cb_setAlpha_F;
	}

	/// <summary>
	/// The float arrives as a plain value from JNI and goes unchanged to the virtual setter, so an
	/// override sees exactly what the Java caller passed.
	/// </summary>
	static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Alpha = alpha;
	}
#pragma warning restore 0169

	/// <summary>
	/// The opacity value lives on the Java object only, with no managed field caching it. Every get
	/// and set crosses into Java, so a value set from Java is visible from .NET at once.
	/// </summary>
	public virtual unsafe float Alpha {
		[Register ("getAlpha", "()F", "GetGetAlphaHandler")] get {
			// The lookup key is the Java method name and its JNI signature joined by a dot. "()F"
			// means no arguments and a float result, and it must match the Register attribute
			// above or the lookup fails.
			const string __id = "getAlpha.()F";
			try {
				// Passes null for the argument pointer because the Java method takes no arguments,
				// and returns the Java float with no conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")] set {
			const string __id = "setAlpha.(F)V";
			try {
				// A single argument slot on the stack avoids a heap allocation. The slot only
				// lives until the accessor returns, which is long enough because the Java call
				// completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <java-name>n</java-name>
	[Register ("n")]
	protected static global::EvviRa.Utils.Size? N {
		// Reads the Java static field n on every access, with no caching, using the field name and
		// type signature as the key. Each read yields a new local reference that the wrapper takes
		// over.
		get {
			return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("n.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	/// <summary>
	/// Declared abstract, so every subclass must supply it. Java callers reach a managed
	/// implementation through GetGetTypeHandler and n_GetType further down.
	/// </summary>
	public abstract global::EvviRa.Annotations.AnnotationType? Type {
		[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")] get;
	}


	/// <summary>
	/// Delegate cache for the getAppearanceStreamGenerator callback. Like the others, it is built
	/// once on demand and reused for every later registration.
	/// </summary>
	static Delegate? cb_getAppearanceStreamGenerator;
#pragma warning disable 0169
	static Delegate GetGetAppearanceStreamGeneratorHandler ()
	{
		if (cb_getAppearanceStreamGenerator is null)
			cb_getAppearanceStreamGenerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceStreamGenerator);
		return cb_getAppearanceStreamGenerator;
	}

	static IntPtr n_GetAppearanceStreamGenerator (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference made from the managed result. Java receives a reference it
		// owns, while the wrapper keeps its own reference untouched.
		return JNIEnv.ToLocalJniHandle (__this.AppearanceStreamGenerator);
	}
#pragma warning restore 0169

	static Delegate? cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
	static Delegate GetSetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
	{
		if (cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ is null)
			cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
		return cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
	}

	static void n_SetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearanceStreamGenerator)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java argument is wrapped as the managed interface type, so the setter receives an
		// IAppearanceStreamGenerator whether the Java object was created in Java or in .NET.
		global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? appearanceStreamGenerator = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_appearanceStreamGenerator, JniHandleOwnership.DoNotTransfer)!;
		__this.AppearanceStreamGenerator = appearanceStreamGenerator;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes go straight to the Java object through getAppearanceStreamGenerator and
	/// setAppearanceStreamGenerator. A null value travels as a Java null in both directions.
	/// </summary>
	public virtual unsafe global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? AppearanceStreamGenerator {
		[Register ("getAppearanceStreamGenerator", "()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;", "GetGetAppearanceStreamGeneratorHandler")] get {
			const string __id = "getAppearanceStreamGenerator.()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the interface. TransferLocalRef lets the wrapper delete the
				// local reference that the call returned once it holds its own.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetSetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler")] set {
			const string __id = "setAppearanceStreamGenerator.(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null. A non-null value
				// is cast to Java.Lang.Object to reach its handle, so an implementer of the
				// interface that does not derive from Java.Lang.Object makes the cast throw
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getBlendMode;
#pragma warning disable 0169
	static Delegate GetGetBlendModeHandler ()
	{
		if (cb_getBlendMode is null)
			cb_getBlendMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlendMode);
		return cb_getBlendMode;
	}

	static IntPtr n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BlendMode);
	}
#pragma warning restore 0169

	static Delegate? cb_setBlendMode_Lcom_evvira_annotations_BlendMode_;
#pragma warning disable 0169
	static Delegate GetSetBlendMode_Lcom_evvira_annotations_BlendMode_Handler ()
	{
		if (cb_setBlendMode_Lcom_evvira_annotations_BlendMode_ is null)
			cb_setBlendMode_Lcom_evvira_annotations_BlendMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlendMode_Lcom_evvira_annotations_BlendMode_);
		return cb_setBlendMode_Lcom_evvira_annotations_BlendMode_;
	}

	static void n_SetBlendMode_Lcom_evvira_annotations_BlendMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendMode)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null reference from Java gives a null BlendMode here. The setter below passes that on
		// to Java as IntPtr.Zero.
		global::EvviRa.Annotations.BlendMode? blendMode = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (native_blendMode, JniHandleOwnership.DoNotTransfer);
		__this.BlendMode = blendMode;
	}
#pragma warning restore 0169

	public virtual unsafe global::EvviRa.Annotations.BlendMode? BlendMode {
		[Register ("getBlendMode", "()Lcom/evvira/annotations/BlendMode;", "GetGetBlendModeHandler")] get {
			const string __id = "getBlendMode.()Lcom/evvira/annotations/BlendMode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setBlendMode", "(Lcom/evvira/annotations/BlendMode;)V", "GetSetBlendMode_Lcom_evvira_annotations_BlendMode_Handler")] set {
			const string __id = "setBlendMode.(Lcom/evvira/annotations/BlendMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object before the null test bypasses any == operator the wrapper type
				// defines, so only a real null reference turns into IntPtr.Zero.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getBorderColor;
#pragma warning disable 0169
	static Delegate GetGetBorderColorHandler ()
	{
		if (cb_getBorderColor is null)
			cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
		return cb_getBorderColor;
	}

	static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the int unchanged. Java and .NET ints share the same 32-bit layout, so any
		// value, negative ones included, reaches Java bit for bit.
		return __this.BorderColor;
	}
#pragma warning restore 0169

	static Delegate? cb_setBorderColor_I;
#pragma warning disable 0169
	static Delegate GetSetBorderColor_IHandler ()
	{
		if (cb_setBorderColor_I is null)
			cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
		return cb_setBorderColor_I;
	}

	static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BorderColor = color;
	}
#pragma warning restore 0169

	/// <summary>
	/// No range check is made in either direction; whatever int is set is forwarded to Java
	/// unchanged.
	/// </summary>
	public virtual unsafe int BorderColor {
		[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")] get {
			const string __id = "getBorderColor.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")] set {
			const string __id = "setBorderColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue holds the int value itself. Unlike the string and list setters,
				// there is no local reference to delete afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getBorderDashArray;
#pragma warning disable 0169
	static Delegate GetGetBorderDashArrayHandler ()
	{
		if (cb_getBorderDashArray is null)
			cb_getBorderDashArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderDashArray);
		return cb_getBorderDashArray;
	}

	static IntPtr n_GetBorderDashArray (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed list to a Java list reference for the Java caller. The Java side
		// owns the local reference that is returned.
		return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.BorderDashArray);
	}
#pragma warning restore 0169

	static Delegate? cb_setBorderDashArray_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetBorderDashArray_Ljava_util_List_Handler ()
	{
		if (cb_setBorderDashArray_Ljava_util_List_ is null)
			cb_setBorderDashArray_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderDashArray_Ljava_util_List_);
		return cb_setBorderDashArray_Ljava_util_List_;
	}

	static void n_SetBorderDashArray_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dashes)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java list as a managed IList without taking over its reference, because
		// native_dashes belongs to the calling frame.
		global::System.Collections.Generic.IList<global::Java.Lang.Integer>? dashes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_dashes, JniHandleOwnership.DoNotTransfer)!;
		__this.BorderDashArray = dashes;
	}
#pragma warning restore 0169

	/// <summary>
	/// Dash pattern as a list of boxed Java Integer values. The getter returns a managed list over
	/// the Java list that the Java method returns, and the setter converts the managed list before
	/// the call.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? BorderDashArray {
		[Register ("getBorderDashArray", "()Ljava/util/List;", "GetGetBorderDashArrayHandler")] get {
			const string __id = "getBorderDashArray.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef turns the returned reference into a managed
				// IList and releases the local reference. A Java null gives null.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setBorderDashArray", "(Ljava/util/List;)V", "GetSetBorderDashArray_Ljava_util_List_Handler")] set {
			const string __id = "setBorderDashArray.(Ljava/util/List;)V";
			// The conversion happens before the try so that the finally deletes only a reference
			// that was actually made. If the conversion throws, there is nothing to release.
			IntPtr native_dashes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dashes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted whether or not the Java call throws. Without this, each set would leave
				// a local reference behind, and many sets within one native frame could fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_dashes);
			}
		}
	}

	static Delegate? cb_getBorderEffect;
#pragma warning disable 0169
	static Delegate GetGetBorderEffectHandler ()
	{
		if (cb_getBorderEffect is null)
			cb_getBorderEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderEffect);
		return cb_getBorderEffect;
	}

	static IntPtr n_GetBorderEffect (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BorderEffect);
	}
#pragma warning restore 0169

	static Delegate? cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_;
#pragma warning disable 0169
	static Delegate GetSetBorderEffect_Lcom_evvira_annotations_BorderEffect_Handler ()
	{
		if (cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_ is null)
			cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderEffect_Lcom_evvira_annotations_BorderEffect_);
		return cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_;
	}

	static void n_SetBorderEffect_Lcom_evvira_annotations_BorderEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderEffect)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java reference gives a null BorderEffect, which reaches the setter as null.
		global::EvviRa.Annotations.BorderEffect? borderEffect = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (native_borderEffect, JniHandleOwnership.DoNotTransfer);
		__this.BorderEffect = borderEffect;
	}
#pragma warning restore 0169

	public virtual unsafe global::EvviRa.Annotations.BorderEffect? BorderEffect {
		[Register ("getBorderEffect", "()Lcom/evvira/annotations/BorderEffect;", "GetGetBorderEffectHandler")] get {
			const string __id = "getBorderEffect.()Lcom/evvira/annotations/BorderEffect;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setBorderEffect", "(Lcom/evvira/annotations/BorderEffect;)V", "GetSetBorderEffect_Lcom_evvira_annotations_BorderEffect_Handler")] set {
			const string __id = "setBorderEffect.(Lcom/evvira/annotations/BorderEffect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the wrapper's own handle as is instead of a new local reference, so
				// nothing needs releasing after the call.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getBorderEffectIntensity;
#pragma warning disable 0169
	static Delegate GetGetBorderEffectIntensityHandler ()
	{
		if (cb_getBorderEffectIntensity is null)
			cb_getBorderEffectIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderEffectIntensity);
		return cb_getBorderEffectIntensity;
	}

	static float n_GetBorderEffectIntensity (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BorderEffectIntensity;
	}
#pragma warning restore 0169

	static Delegate? cb_setBorderEffectIntensity_F;
#pragma warning disable 0169
	static Delegate GetSetBorderEffectIntensity_FHandler ()
	{
		if (cb_setBorderEffectIntensity_F is null)
			cb_setBorderEffectIntensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderEffectIntensity_F);
		return cb_setBorderEffectIntensity_F;
	}

	static void n_SetBorderEffectIntensity_F (IntPtr jnienv, IntPtr native__this, float borderEffectIntensity)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BorderEffectIntensity = borderEffectIntensity;
	}
#pragma warning restore 0169

	/// <summary>
	/// This wrapper does not apply the class constant DefaultCloudyBorderEffectIntensity (2.0f);
	/// whatever float is set is forwarded unchanged.
	/// </summary>
	public virtual unsafe float BorderEffectIntensity {
		[Register ("getBorderEffectIntensity", "()F", "GetGetBorderEffectIntensityHandler")] get {
			const string __id = "getBorderEffectIntensity.()F";
			try {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setBorderEffectIntensity", "(F)V", "GetSetBorderEffectIntensity_FHandler")] set {
			const string __id = "setBorderEffectIntensity.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getBorderStyle;
#pragma warning disable 0169
	static Delegate GetGetBorderStyleHandler ()
	{
		if (cb_getBorderStyle is null)
			cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
		return cb_getBorderStyle;
	}

	static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BorderStyle);
	}
#pragma warning restore 0169

	static Delegate? cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_;
#pragma warning disable 0169
	static Delegate GetSetBorderStyle_Lcom_evvira_annotations_BorderStyle_Handler ()
	{
		if (cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_ is null)
			cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_evvira_annotations_BorderStyle_);
		return cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_;
	}

	static void n_SetBorderStyle_Lcom_evvira_annotations_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Annotations.BorderStyle? borderStyle = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
		__this.BorderStyle = borderStyle;
	}
#pragma warning restore 0169

	/// <summary>
	/// Border style object kept on the Java side. Null and non-null values follow the same handle
	/// rules as BlendMode.
	/// </summary>
	public virtual unsafe global::EvviRa.Annotations.BorderStyle? BorderStyle {
		[Register ("getBorderStyle", "()Lcom/evvira/annotations/BorderStyle;", "GetGetBorderStyleHandler")] get {
			const string __id = "getBorderStyle.()Lcom/evvira/annotations/BorderStyle;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setBorderStyle", "(Lcom/evvira/annotations/BorderStyle;)V", "GetSetBorderStyle_Lcom_evvira_annotations_BorderStyle_Handler")] set {
			const string __id = "setBorderStyle.(Lcom/evvira/annotations/BorderStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getBorderWidth;
#pragma warning disable 0169
	static Delegate GetGetBorderWidthHandler ()
	{
		if (cb_getBorderWidth is null)
			cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderWidth);
		return cb_getBorderWidth;
	}

	static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BorderWidth;
	}
#pragma warning restore 0169

	static Delegate? cb_setBorderWidth_F;
#pragma warning disable 0169
	static Delegate GetSetBorderWidth_FHandler ()
	{
		if (cb_setBorderWidth_F is null)
			cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderWidth_F);
		return cb_setBorderWidth_F;
	}

	static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float borderWidth)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BorderWidth = borderWidth;
	}
#pragma warning restore 0169

	/// <summary>
	/// DefaultBorderWidth (1.0f) is declared on this class, but this wrapper forwards any width,
	/// including zero or negative values, without checking it.
	/// </summary>
	public virtual unsafe float BorderWidth {
		[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")] get {
			const string __id = "getBorderWidth.()F";
			try {
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")] set {
			const string __id = "setBorderWidth.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
	static Delegate GetGetBoundingBoxHandler ()
	{
		if (cb_getBoundingBox is null)
			cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
		return cb_getBoundingBox;
	}

	static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
	}
#pragma warning restore 0169

	static Delegate? cb_setBoundingBox_Landroid_graphics_RectF_;
#pragma warning disable 0169
	static Delegate GetSetBoundingBox_Landroid_graphics_RectF_Handler ()
	{
		if (cb_setBoundingBox_Landroid_graphics_RectF_ is null)
			cb_setBoundingBox_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBoundingBox_Landroid_graphics_RectF_);
		return cb_setBoundingBox_Landroid_graphics_RectF_;
	}

	static void n_SetBoundingBox_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the rectangle from Java without taking over its reference. The managed setter
		// receives a wrapper over the Java RectF object that the caller passed.
		global::Android.Graphics.RectF? newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer)!;
		__this.BoundingBox = newBoundingBox;
	}
#pragma warning restore 0169

	/// <summary>
	/// Parameterless Java getBoundingBox. The overload GetBoundingBox(RectF) further down shares
	/// the Java name but has a different signature, and the two __id strings keep the lookups
	/// apart.
	/// </summary>
	public virtual unsafe global::Android.Graphics.RectF? BoundingBox {
		[Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")] get {
			const string __id = "getBoundingBox.()Landroid/graphics/RectF;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a managed wrapper over the Java RectF returned. TransferLocalRef
				// releases the local reference once the wrapper holds its own.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setBoundingBox", "(Landroid/graphics/RectF;)V", "GetSetBoundingBox_Landroid_graphics_RectF_Handler")] set {
			const string __id = "setBoundingBox.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getColor;
#pragma warning disable 0169
	static Delegate GetGetColorHandler ()
	{
		if (cb_getColor is null)
			cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
		return cb_getColor;
	}

	static int n_GetColor (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Color;
	}
#pragma warning restore 0169

	static Delegate? cb_setColor_I;
#pragma warning disable 0169
	static Delegate GetSetColor_IHandler ()
	{
		if (cb_setColor_I is null)
			cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
		return cb_setColor_I;
	}

	static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Color = color;
	}
#pragma warning restore 0169

	/// <summary>
	/// The fill-independent color as an int, with the same no-conversion, no-check rule as
	/// BorderColor.
	/// </summary>
	public virtual unsafe int Color {
		[Register ("getColor", "()I", "GetGetColorHandler")] get {
			const string __id = "getColor.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		[Register ("setColor", "(I)V", "GetSetColor_IHandler")] set {
			const string __id = "setColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getContents;
#pragma warning disable 0169
	static Delegate GetGetContentsHandler ()
	{
		if (cb_getContents is null)
			cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
		return cb_getContents;
	}

	static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.NewString makes a Java string from the managed result. The new local reference is
		// returned to Java, which owns it from then on.
		return JNIEnv.NewString (__this.Contents);
	}
#pragma warning restore 0169

	static Delegate? cb_setContents_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetContents_Ljava_lang_String_Handler ()
	{
		if (cb_setContents_Ljava_lang_String_ is null)
			cb_setContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContents_Ljava_lang_String_);
		return cb_setContents_Ljava_lang_String_;
	}

	static void n_SetContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString with DoNotTransfer copies the Java string into a managed string and leaves
		// native_contents for the caller to release. A Java null gives a null string.
		string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
		__this.Contents = contents;
	}
#pragma warning restore 0169

	/// <summary>
	/// Text kept on the Java object. Each read builds a new managed string from the Java string, so
	/// two reads return equal but separate string objects.
	/// </summary>
	public virtual unsafe string? Contents {
		[Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")] get {
			const string __id = "getContents.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned local reference after it
				// copies the characters out.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setContents", "(Ljava/lang/String;)V", "GetSetContents_Ljava_lang_String_Handler")] set {
			const string __id = "setContents.(Ljava/lang/String;)V";
			// The Java string is made before the try so that the finally deletes only a reference
			// that exists.
			IntPtr native_contents = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contents);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the call. If Java stores the string, its field holds its own
				// reference, so the local one is no longer needed.
				JNIEnv.DeleteLocalRef (native_contents);
			}
		}
	}

	static Delegate? cb_getCreatedDate;
#pragma warning disable 0169
	static Delegate GetGetCreatedDateHandler ()
	{
		if (cb_getCreatedDate is null)
			cb_getCreatedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatedDate);
		return cb_getCreatedDate;
	}

	static IntPtr n_GetCreatedDate (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreatedDate);
	}
#pragma warning restore 0169

	static Delegate? cb_setCreatedDate_Ljava_util_Date_;
#pragma warning disable 0169
	static Delegate GetSetCreatedDate_Ljava_util_Date_Handler ()
	{
		if (cb_setCreatedDate_Ljava_util_Date_ is null)
			cb_setCreatedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreatedDate_Ljava_util_Date_);
		return cb_setCreatedDate_Ljava_util_Date_;
	}

	static void n_SetCreatedDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createdDate)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java Date without taking over the caller's reference. The setter receives a
		// wrapper over the same Java Date object.
		global::Java.Util.Date? createdDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_createdDate, JniHandleOwnership.DoNotTransfer)!;
		__this.CreatedDate = createdDate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Exposed as a java.util.Date wrapper, not as a .NET DateTime. No conversion between the two
	/// happens here.
	/// </summary>
	public virtual unsafe global::Java.Util.Date? CreatedDate {
		[Register ("getCreatedDate", "()Ljava/util/Date;", "GetGetCreatedDateHandler")] get {
			const string __id = "getCreatedDate.()Ljava/util/Date;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setCreatedDate", "(Ljava/util/Date;)V", "GetSetCreatedDate_Ljava_util_Date_Handler")] set {
			const string __id = "setCreatedDate.(Ljava/util/Date;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getCreator;
#pragma warning disable 0169
	static Delegate GetGetCreatorHandler ()
	{
		if (cb_getCreator is null)
			cb_getCreator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreator);
		return cb_getCreator;
	}

	static IntPtr n_GetCreator (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Creator);
	}
#pragma warning restore 0169

	static Delegate? cb_setCreator_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCreator_Ljava_lang_String_Handler ()
	{
		if (cb_setCreator_Ljava_lang_String_ is null)
			cb_setCreator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreator_Ljava_lang_String_);
		return cb_setCreator_Ljava_lang_String_;
	}

	static void n_SetCreator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creator)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? creator = JNIEnv.GetString (native_creator, JniHandleOwnership.DoNotTransfer);
		__this.Creator = creator;
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the same string handling as Contents: each read gives a new managed string, and each
	/// write makes a temporary Java string that is deleted afterwards.
	/// </summary>
	public virtual unsafe string? Creator {
		[Register ("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler")] get {
			const string __id = "getCreator.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setCreator", "(Ljava/lang/String;)V", "GetSetCreator_Ljava_lang_String_Handler")] set {
			const string __id = "setCreator.(Ljava/lang/String;)V";
			IntPtr native_creator = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_creator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in the finally so that a failed setCreator call does not leak the
				// temporary Java string.
				JNIEnv.DeleteLocalRef (native_creator);
			}
		}
	}

	static Delegate? cb_getCustomData;
#pragma warning disable 0169
	static Delegate GetGetCustomDataHandler ()
	{
		if (cb_getCustomData is null)
			cb_getCustomData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomData);
		return cb_getCustomData;
	}

	static IntPtr n_GetCustomData (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CustomData);
	}
#pragma warning restore 0169

	static Delegate? cb_setCustomData_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetSetCustomData_Lorg_json_JSONObject_Handler ()
	{
		if (cb_setCustomData_Lorg_json_JSONObject_ is null)
			cb_setCustomData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomData_Lorg_json_JSONObject_);
		return cb_setCustomData_Lorg_json_JSONObject_;
	}

	static void n_SetCustomData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customData)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null JSON object from Java reaches the setter as null, which is forwarded to Java as
		// IntPtr.Zero.
		global::Org.Json.JSONObject? customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
		__this.CustomData = customData;
	}
#pragma warning restore 0169

	/// <summary>
	/// Custom data as an org.json JSONObject wrapper. Calls made on the returned wrapper act on the
	/// Java object it wraps.
	/// </summary>
	public virtual unsafe global::Org.Json.JSONObject? CustomData {
		[Register ("getCustomData", "()Lorg/json/JSONObject;", "GetGetCustomDataHandler")] get {
			const string __id = "getCustomData.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setCustomData", "(Lorg/json/JSONObject;)V", "GetSetCustomData_Lorg_json_JSONObject_Handler")] set {
			const string __id = "setCustomData.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getFillColor;
#pragma warning disable 0169
	static Delegate GetGetFillColorHandler ()
	{
		if (cb_getFillColor is null)
			cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
		return cb_getFillColor;
	}

	static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FillColor;
	}
#pragma warning restore 0169

	static Delegate? cb_setFillColor_I;
#pragma warning disable 0169
	static Delegate GetSetFillColor_IHandler ()
	{
		if (cb_setFillColor_I is null)
			cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
		return cb_setFillColor_I;
	}

	static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FillColor = color;
	}
#pragma warning restore 0169

	/// <summary>
	/// The fill color is an int handled like Color and BorderColor: no conversion and no range
	/// check.
	/// </summary>
	public virtual unsafe int FillColor {
		[Register ("getFillColor", "()I", "GetGetFillColorHandler")] get {
			const string __id = "getFillColor.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")] set {
			const string __id = "setFillColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getFlags;
#pragma warning disable 0169
	static Delegate GetGetFlagsHandler ()
	{
		if (cb_getFlags is null)
			cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlags);
		return cb_getFlags;
	}

	static IntPtr n_GetFlags (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Flags);
	}
#pragma warning restore 0169

	static Delegate? cb_setFlags_Ljava_util_EnumSet_;
#pragma warning disable 0169
	static Delegate GetSetFlags_Ljava_util_EnumSet_Handler ()
	{
		if (cb_setFlags_Ljava_util_EnumSet_ is null)
			cb_setFlags_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlags_Ljava_util_EnumSet_);
		return cb_setFlags_Ljava_util_EnumSet_;
	}

	static void n_SetFlags_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flags)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java EnumSet without taking over its reference and passes it to the virtual
		// setter.
		global::Java.Util.EnumSet? flags = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_flags, JniHandleOwnership.DoNotTransfer)!;
		__this.Flags = flags;
	}
#pragma warning restore 0169

	/// <summary>
	/// Flag set held as a java.util.EnumSet. HasFlag further down tests a single AnnotationFlags
	/// value through its own Java call instead of through this set.
	/// </summary>
	public virtual unsafe global::Java.Util.EnumSet Flags {
		[Register ("getFlags", "()Ljava/util/EnumSet;", "GetGetFlagsHandler")] get {
			const string __id = "getFlags.()Ljava/util/EnumSet;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! on the result only silences the compiler's null analysis; a Java null
				// would still come back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("setFlags", "(Ljava/util/EnumSet;)V", "GetSetFlags_Ljava_util_EnumSet_Handler")] set {
			const string __id = "setFlags.(Ljava/util/EnumSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_hasBinaryInstantJsonAttachment;
#pragma warning disable 0169
	static Delegate GetHasBinaryInstantJsonAttachmentHandler ()
	{
		if (cb_hasBinaryInstantJsonAttachment is null)
			cb_hasBinaryInstantJsonAttachment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBinaryInstantJsonAttachment);
		return cb_hasBinaryInstantJsonAttachment;
	}

	static bool n_HasBinaryInstantJsonAttachment (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasBinaryInstantJsonAttachment;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only. Only a getter and its callback exist, so no setter can be called or overridden
	/// through this wrapper.
	/// </summary>
	public virtual unsafe bool HasBinaryInstantJsonAttachment {
		[Register ("hasBinaryInstantJsonAttachment", "()Z", "GetHasBinaryInstantJsonAttachmentHandler")] get {
			const string __id = "hasBinaryInstantJsonAttachment.()Z";
			try {
				// The JNI boolean result comes back as a .NET bool with no further mapping.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_hasLockedContents;
#pragma warning disable 0169
	static Delegate GetHasLockedContentsHandler ()
	{
		if (cb_hasLockedContents is null)
			cb_hasLockedContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLockedContents);
		return cb_hasLockedContents;
	}

	static bool n_HasLockedContents (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasLockedContents;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only flag read from Java on each access. Nothing in this class caches it, so repeated
	/// reads may differ if the Java object changes in between.
	/// </summary>
	public virtual unsafe bool HasLockedContents {
		[Register ("hasLockedContents", "()Z", "GetHasLockedContentsHandler")] get {
			const string __id = "hasLockedContents.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_getInReplyTo;
#pragma warning disable 0169
	static Delegate GetGetInReplyToHandler ()
	{
		if (cb_getInReplyTo is null)
			cb_getInReplyTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInReplyTo);
		return cb_getInReplyTo;
	}

	static IntPtr n_GetInReplyTo (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InReplyTo);
	}
#pragma warning restore 0169

	static Delegate? cb_setInReplyTo_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
	static Delegate GetSetInReplyTo_Lcom_evvira_annotations_Annotation_Handler ()
	{
		if (cb_setInReplyTo_Lcom_evvira_annotations_Annotation_ is null)
			cb_setInReplyTo_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInReplyTo_Lcom_evvira_annotations_Annotation_);
		return cb_setInReplyTo_Lcom_evvira_annotations_Annotation_;
	}

	static void n_SetInReplyTo_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java argument as the Annotation base type. GetObject has to find a managed
		// type that matches the Java object's class.
		global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
		__this.InReplyTo = annotation;
	}
#pragma warning restore 0169

	/// <summary>
	/// Points at another annotation of the same base type. Setting null sends IntPtr.Zero, which
	/// Java receives as null.
	/// </summary>
	public virtual unsafe global::EvviRa.Annotations.Annotation? InReplyTo {
		[Register ("getInReplyTo", "()Lcom/evvira/annotations/Annotation;", "GetGetInReplyToHandler")] get {
			const string __id = "getInReplyTo.()Lcom/evvira/annotations/Annotation;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setInReplyTo", "(Lcom/evvira/annotations/Annotation;)V", "GetSetInReplyTo_Lcom_evvira_annotations_Annotation_Handler")] set {
			const string __id = "setInReplyTo.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_isAttached;
#pragma warning disable 0169
	static Delegate GetIsAttachedHandler ()
	{
		if (cb_isAttached is null)
			cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
		return cb_isAttached;
	}

	static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAttached;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only boolean fetched fresh from Java on every access, with no setter bound.
	/// </summary>
	public virtual unsafe bool IsAttached {
		[Register ("isAttached", "()Z", "GetIsAttachedHandler")] get {
			const string __id = "isAttached.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_isLocked;
#pragma warning disable 0169
	static Delegate GetIsLockedHandler ()
	{
		if (cb_isLocked is null)
			cb_isLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
		return cb_isLocked;
	}

	static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLocked;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only. No managed code here changes the locked state, and each read asks Java again.
	/// </summary>
	public virtual unsafe bool IsLocked {
		[Register ("isLocked", "()Z", "GetIsLockedHandler")] get {
			const string __id = "isLocked.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_isModified;
#pragma warning disable 0169
	static Delegate GetIsModifiedHandler ()
	{
		if (cb_isModified is null)
			cb_isModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
		return cb_isModified;
	}

	static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsModified;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only modification state. This wrapper's setters go straight to Java and keep no managed
	/// flag of their own.
	/// </summary>
	public virtual unsafe bool IsModified {
		[Register ("isModified", "()Z", "GetIsModifiedHandler")] get {
			const string __id = "isModified.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_isReply;
#pragma warning disable 0169
	static Delegate GetIsReplyHandler ()
	{
		if (cb_isReply is null)
			cb_isReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReply);
		return cb_isReply;
	}

	static bool n_IsReply (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReply;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only boolean. The InReplyTo property above is where the related annotation is read or
	/// set.
	/// </summary>
	public virtual unsafe bool IsReply {
		[Register ("isReply", "()Z", "GetIsReplyHandler")] get {
			const string __id = "isReply.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_isResizable;
#pragma warning disable 0169
	static Delegate GetIsResizableHandler ()
	{
		if (cb_isResizable is null)
			cb_isResizable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResizable);
		return cb_isResizable;
	}

	static bool n_IsResizable (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsResizable;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only boolean taken from Java on each access.
	/// </summary>
	public virtual unsafe bool IsResizable {
		[Register ("isResizable", "()Z", "GetIsResizableHandler")] get {
			const string __id = "isResizable.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_getMinimumSize;
#pragma warning disable 0169
	static Delegate GetGetMinimumSizeHandler ()
	{
		if (cb_getMinimumSize is null)
			cb_getMinimumSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimumSize);
		return cb_getMinimumSize;
	}

	static IntPtr n_GetMinimumSize (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the Size result for the Java caller. If the override
		// returns null, Java receives null.
		return JNIEnv.ToLocalJniHandle (__this.MinimumSize);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only Size wrapper. The getter takes over the returned local reference and yields null
	/// when Java returns null.
	/// </summary>
	public virtual unsafe global::EvviRa.Utils.Size? MinimumSize {
		[Register ("getMinimumSize", "()Lcom/evvira/utils/Size;", "GetGetMinimumSizeHandler")] get {
			const string __id = "getMinimumSize.()Lcom/evvira/utils/Size;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getModifiedDate;
#pragma warning disable 0169
	static Delegate GetGetModifiedDateHandler ()
	{
		if (cb_getModifiedDate is null)
			cb_getModifiedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedDate);
		return cb_getModifiedDate;
	}

	static IntPtr n_GetModifiedDate (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ModifiedDate);
	}
#pragma warning restore 0169

	static Delegate? cb_setModifiedDate_Ljava_util_Date_;
#pragma warning disable 0169
	static Delegate GetSetModifiedDate_Ljava_util_Date_Handler ()
	{
		if (cb_setModifiedDate_Ljava_util_Date_ is null)
			cb_setModifiedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModifiedDate_Ljava_util_Date_);
		return cb_setModifiedDate_Ljava_util_Date_;
	}

	static void n_SetModifiedDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifiedDate)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Date? modifiedDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_modifiedDate, JniHandleOwnership.DoNotTransfer)!;
		__this.ModifiedDate = modifiedDate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the same Date handling as CreatedDate: a wrapper over the Java object, with no DateTime
	/// conversion.
	/// </summary>
	public virtual unsafe global::Java.Util.Date? ModifiedDate {
		[Register ("getModifiedDate", "()Ljava/util/Date;", "GetGetModifiedDateHandler")] get {
			const string __id = "getModifiedDate.()Ljava/util/Date;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setModifiedDate", "(Ljava/util/Date;)V", "GetSetModifiedDate_Ljava_util_Date_Handler")] set {
			const string __id = "setModifiedDate.(Ljava/util/Date;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName is null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetName_Ljava_lang_String_Handler ()
	{
		if (cb_setName_Ljava_lang_String_ is null)
			cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
		return cb_setName_Ljava_lang_String_;
	}

	static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		__this.Name = name;
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the same string marshalling as Contents, with a temporary Java string for each write.
	/// </summary>
	public virtual unsafe string? Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
			const string __id = "getName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")] set {
			const string __id = "setName.(Ljava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}

	static Delegate? cb_getObjectNumber;
#pragma warning disable 0169
	static Delegate GetGetObjectNumberHandler ()
	{
		if (cb_getObjectNumber is null)
			cb_getObjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObjectNumber);
		return cb_getObjectNumber;
	}

	static int n_GetObjectNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ObjectNumber;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only int taken straight from Java. ObjectNumberNotSet and PageNumberNotSet above both
	/// equal int.MinValue, so comparing a value with either constant gives the same result.
	/// </summary>
	public virtual unsafe int ObjectNumber {
		[Register ("getObjectNumber", "()I", "GetGetObjectNumberHandler")] get {
			const string __id = "getObjectNumber.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_getPageIndex;
#pragma warning disable 0169
	static Delegate GetGetPageIndexHandler ()
	{
		if (cb_getPageIndex is null)
			cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
		return cb_getPageIndex;
	}

	static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PageIndex;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only int. GetCopy below takes a page index as its argument, which this property does
	/// not check or change.
	/// </summary>
	public virtual unsafe int PageIndex {
		[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")] get {
			const string __id = "getPageIndex.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_getRichText;
#pragma warning disable 0169
	static Delegate GetGetRichTextHandler ()
	{
		if (cb_getRichText is null)
			cb_getRichText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichText);
		return cb_getRichText;
	}

	static IntPtr n_GetRichText (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.RichText);
	}
#pragma warning restore 0169

	static Delegate? cb_setRichText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetRichText_Ljava_lang_String_Handler ()
	{
		if (cb_setRichText_Ljava_lang_String_ is null)
			cb_setRichText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRichText_Ljava_lang_String_);
		return cb_setRichText_Ljava_lang_String_;
	}

	static void n_SetRichText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_richText)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? richText = JNIEnv.GetString (native_richText, JniHandleOwnership.DoNotTransfer);
		__this.RichText = richText;
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the same string rules as Contents: a new managed string per read and a deleted
	/// temporary Java string per write.
	/// </summary>
	public virtual unsafe string? RichText {
		[Register ("getRichText", "()Ljava/lang/String;", "GetGetRichTextHandler")] get {
			const string __id = "getRichText.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setRichText", "(Ljava/lang/String;)V", "GetSetRichText_Ljava_lang_String_Handler")] set {
			const string __id = "setRichText.(Ljava/lang/String;)V";
			IntPtr native_richText = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_richText);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_richText);
			}
		}
	}

	static Delegate? cb_getSubject;
#pragma warning disable 0169
	static Delegate GetGetSubjectHandler ()
	{
		if (cb_getSubject is null)
			cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
		return cb_getSubject;
	}

	static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Subject);
	}
#pragma warning restore 0169

	static Delegate? cb_setSubject_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetSubject_Ljava_lang_String_Handler ()
	{
		if (cb_setSubject_Ljava_lang_String_ is null)
			cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubject_Ljava_lang_String_);
		return cb_setSubject_Ljava_lang_String_;
	}

	static void n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subject)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
		__this.Subject = subject;
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the same string rules as Contents for both directions.
	/// </summary>
	public virtual unsafe string? Subject {
		[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")] get {
			const string __id = "getSubject.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")] set {
			const string __id = "setSubject.(Ljava/lang/String;)V";
			IntPtr native_subject = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subject);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subject);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the abstract Type property. Java reaches a managed subclass's
	/// implementation of Type only through this callback.
	/// </summary>
	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType is null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	/// <summary>
	/// n_GetType is static and takes JNI pointers, so it does not clash with object.GetType(),
	/// which the constructor calls on instances.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the AnnotationType value that the override returns.
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

	static Delegate? cb_getUuid;
#pragma warning disable 0169
	static Delegate GetGetUuidHandler ()
	{
		if (cb_getUuid is null)
			cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
		return cb_getUuid;
	}

	static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Makes a new Java string from the managed Uuid for the Java caller, which owns the
		// returned reference.
		return JNIEnv.NewString (__this.Uuid);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only string. Each read copies the Java string into a new managed string and releases
	/// the returned local reference.
	/// </summary>
	public virtual unsafe string? Uuid {
		[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")] get {
			const string __id = "getUuid.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetAttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
	{
		if (cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ is null)
			cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_);
		return cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback with two object arguments. Both are wrapped without taking over their references
	/// before the managed method runs.
	/// </summary>
	static void n_AttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_mimeType)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Document.Providers.IDataProvider? dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer)!;
		// The MIME type is copied into a managed string, and native_mimeType stays owned by the
		// calling frame.
		string? mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer)!;
		__this.AttachBinaryInstantJsonAttachment (dataProvider!, mimeType!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Hands a data provider and a MIME type to the Java method. The provider travels as its
	/// existing handle and the string as a temporary Java string.
	/// </summary>
	[Register ("attachBinaryInstantJsonAttachment", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetAttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler")]
	public virtual unsafe void AttachBinaryInstantJsonAttachment (global::EvviRa.Document.Providers.IDataProvider dataProvider, string mimeType)
	{
		const string __id = "attachBinaryInstantJsonAttachment.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
		IntPtr native_mimeType = JNIEnv.NewString (mimeType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The is-null pattern ignores operator overloads. A non-null provider that does not
			// derive from Java.Lang.Object makes the cast throw InvalidCastException before the
			// Java call.
			__args [0] = new JniArgumentValue (dataProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			__args [1] = new JniArgumentValue (native_mimeType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the temporary string is deleted here. The provider's handle belongs to its
			// wrapper and must stay valid.
			JNIEnv.DeleteLocalRef (native_mimeType);
		}
	}

	static Delegate? cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_;
#pragma warning disable 0169
	static Delegate GetFetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_Handler ()
	{
		if (cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_ is null)
			cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_);
		return cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_;
	}

	static IntPtr n_FetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputStream)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// OutputStreamInvoker presents the Java OutputStream as a .NET Stream, so a managed
		// override writes into the Java stream through ordinary Stream calls.
		global::System.IO.Stream? outputStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outputStream, JniHandleOwnership.DoNotTransfer);
		// The returned managed string becomes a new Java string whose local reference Java then
		// owns.
		return JNIEnv.NewString (__this.FetchBinaryInstantJsonAttachment (outputStream!));
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks Java to write into the given stream and returns the string result of the Java method,
	/// or null when Java returns null.
	/// </summary>
	[Register ("fetchBinaryInstantJsonAttachment", "(Ljava/io/OutputStream;)Ljava/lang/String;", "GetFetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_Handler")]
	public virtual unsafe string? FetchBinaryInstantJsonAttachment (global::System.IO.Stream outputStream)
	{
		const string __id = "fetchBinaryInstantJsonAttachment.(Ljava/io/OutputStream;)Ljava/lang/String;";
		// OutputStreamAdapter presents the .NET stream to Java as a java.io.OutputStream. Writes
		// made by Java during the call go into the managed stream.
		IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_outputStream);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the adapter's local reference after the call, whether or not it threw. The
			// managed stream itself is not closed here.
			JNIEnv.DeleteLocalRef (native_outputStream);
		}
	}

	static Delegate? cb_generateAppearanceStream;
#pragma warning disable 0169
	static Delegate GetGenerateAppearanceStreamHandler ()
	{
		if (cb_generateAppearanceStream is null)
			cb_generateAppearanceStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenerateAppearanceStream);
		return cb_generateAppearanceStream;
	}

	static void n_GenerateAppearanceStream (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GenerateAppearanceStream ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes no arguments and returns nothing, so any effect stays on the Java object.
	/// </summary>
	[Register ("generateAppearanceStream", "()V", "GetGenerateAppearanceStreamHandler")]
	public virtual unsafe void GenerateAppearanceStream ()
	{
		const string __id = "generateAppearanceStream.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_getBoundingBox_Landroid_graphics_RectF_;
#pragma warning disable 0169
	static Delegate GetGetBoundingBox_Landroid_graphics_RectF_Handler ()
	{
		if (cb_getBoundingBox_Landroid_graphics_RectF_ is null)
			cb_getBoundingBox_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBoundingBox_Landroid_graphics_RectF_);
		return cb_getBoundingBox_Landroid_graphics_RectF_;
	}

	static IntPtr n_GetBoundingBox_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer)!;
		// The managed override gets the wrapped rectangle, and its result is sent back to Java as
		// a new local reference.
		var __ret = __this.GetBoundingBox (rect);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the given rectangle, or a Java null, to the Java method and returns a wrapper over
	/// the RectF that the Java method returns. Whether that is the same object as rect is decided
	/// on the Java side.
	/// </summary>
	[Register ("getBoundingBox", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetGetBoundingBox_Landroid_graphics_RectF_Handler")]
	public virtual unsafe global::Android.Graphics.RectF? GetBoundingBox (global::Android.Graphics.RectF? rect)
	{
		const string __id = "getBoundingBox.(Landroid/graphics/RectF;)Landroid/graphics/RectF;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) rect) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_getCopy_I;
#pragma warning disable 0169
	static Delegate GetGetCopy_IHandler ()
	{
		if (cb_getCopy_I is null)
			cb_getCopy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCopy_I);
		return cb_getCopy_I;
	}

	static IntPtr n_GetCopy_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed copy is returned to Java as a new local reference; a null result reaches
		// Java as null.
		return JNIEnv.ToLocalJniHandle (__this.GetCopy (pageIndex));
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks Java for a copy tied to the given page index. The int goes through with no range check
	/// here.
	/// </summary>
	[Register ("getCopy", "(I)Lcom/evvira/annotations/Annotation;", "GetGetCopy_IHandler")]
	public virtual unsafe global::EvviRa.Annotations.Annotation? GetCopy (int pageIndex)
	{
		const string __id = "getCopy.(I)Lcom/evvira/annotations/Annotation;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_;
#pragma warning disable 0169
	static Delegate GetHasFlag_Lcom_evvira_annotations_AnnotationFlags_Handler ()
	{
		if (cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_ is null)
			cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFlag_Lcom_evvira_annotations_AnnotationFlags_);
		return cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_;
	}

	static bool n_HasFlag_Lcom_evvira_annotations_AnnotationFlags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Annotations.AnnotationFlags? flag = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (native_flag, JniHandleOwnership.DoNotTransfer)!;
		// The bool result goes straight back to Java as the JNI boolean return value.
		bool __ret = __this.HasFlag (flag!);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Tests one flag through its own Java call. A null flag is sent as IntPtr.Zero, and the
	/// outcome is decided by Java.
	/// </summary>
	[Register ("hasFlag", "(Lcom/evvira/annotations/AnnotationFlags;)Z", "GetHasFlag_Lcom_evvira_annotations_AnnotationFlags_Handler")]
	public virtual unsafe bool HasFlag (global::EvviRa.Annotations.AnnotationFlags? flag)
	{
		const string __id = "hasFlag.(Lcom/evvira/annotations/AnnotationFlags;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) flag) == null ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_renderToBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
	static Delegate GetRenderToBitmap_Landroid_graphics_Bitmap_Handler ()
	{
		if (cb_renderToBitmap_Landroid_graphics_Bitmap_ is null)
			cb_renderToBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RenderToBitmap_Landroid_graphics_Bitmap_);
		return cb_renderToBitmap_Landroid_graphics_Bitmap_;
	}

	static void n_RenderToBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
		__this.RenderToBitmap (bitmap!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the bitmap handle, or a Java null, and returns once the Java method does.
	/// </summary>
	[Register ("renderToBitmap", "(Landroid/graphics/Bitmap;)V", "GetRenderToBitmap_Landroid_graphics_Bitmap_Handler")]
	public virtual unsafe void RenderToBitmap (global::Android.Graphics.Bitmap? bitmap)
	{
		const string __id = "renderToBitmap.(Landroid/graphics/Bitmap;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// This overload gets its own delegate field and handler because it has a different JNI
	/// signature from the one-argument renderToBitmap, and each is registered under its own handler
	/// name.
	/// </summary>
	static Delegate? cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_;
#pragma warning disable 0169
	static Delegate GetRenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_Handler ()
	{
		if (cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ is null)
			cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_);
		return cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_;
	}

	static void n_RenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_configuration)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
		__this.RenderToBitmap (bitmap!, configuration!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The two arguments fill two stack slots in the Java parameter order, bitmap first and
	/// configuration second. Swapping them would pass the wrong types to Java.
	/// </summary>
	[Register ("renderToBitmap", "(Landroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;)V", "GetRenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_Handler")]
	public virtual unsafe void RenderToBitmap (global::Android.Graphics.Bitmap? bitmap, global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration? configuration)
	{
		const string __id = "renderToBitmap.(Landroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			__args [1] = new JniArgumentValue (((object) configuration) == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_toInstantJson;
#pragma warning disable 0169
	static Delegate GetToInstantJsonHandler ()
	{
		if (cb_toInstantJson is null)
			cb_toInstantJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToInstantJson);
		return cb_toInstantJson;
	}

	static IntPtr n_ToInstantJson (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed JSON string is returned to Java as a new Java string; a null string reaches
		// Java as null.
		return JNIEnv.NewString (__this.ToInstantJson ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the string that the Java method produces, copied into a managed string.
	/// </summary>
	[Register ("toInstantJson", "()Ljava/lang/String;", "GetToInstantJsonHandler")]
	public virtual unsafe string? ToInstantJson ()
	{
		const string __id = "toInstantJson.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
	static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
	{
		if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ is null)
			cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
		return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
	}

	/// <summary>
	/// Both rectangles are wrapped without taking over their references and passed, in order, to
	/// the abstract method.
	/// </summary>
	static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateTransformationProperties (p0!, p1!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract, with no Java call of its own. A subclass must implement it, and Java reaches that
	/// implementation through the handler above.
	/// </summary>
	[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
	public abstract void UpdateTransformationProperties (global::Android.Graphics.RectF? p0, global::Android.Graphics.RectF? p1);
}
