/*
 * Exposes a Java redaction annotation to .NET by holding a JNI handle to it and forwarding its
 * annotation properties and methods to the Java class named in _members. The public constructors
 * create the Java instance and attach its handle before the Java constructor body runs. The
 * protected handle constructor instead wraps a Java object that already exists. Each overridable
 * member pairs a managed wrapper that calls into Java with a static n_ callback and a lazily
 * cached delegate, so Java calls on a managed subclass reach its overrides. The outline color,
 * overlay text and repeat flag live on the Java object, not in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	/// <summary>
	/// <para>A redaction is a type of annotation that can be used to remove content from a region in a page, and obscure the removed region using a color overlay. A redaction needs to be applied using <c>PdfDocumentEditor#applyRedactions()</c> for the content to be removed irreverisbly.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/RedactionAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/RedactionAnnotation", DoNotGenerateAcw=true)]
	public class RedactionAnnotation : global::EvviRa.Annotations.BaseRectsAnnotation {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='RedactionAnnotation']/constructor[@name='RedactionAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RedactionAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, for example when Java created the
			// object and the runtime is activating its managed side, the body returns so that no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than this class, so a managed
				// subclass gets its own Java counterpart. The handle is attached before
				// FinishCreateInstance runs the Java constructor, so any callback made during
				// construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer, so it must not be
				// deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Z)V", "")]
		public unsafe RedactionAnnotation (bool markDirty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// markDirty is passed unchanged as the single Java boolean argument that the (Z)V
				// signature expects.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (markDirty);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(ILjava/util/List;)V", "")]
		public unsafe RedactionAnnotation (int pageIndex, global::System.Collections.Generic.IList<global::Android.Graphics.RectF>? rects) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Converts the managed rectangle list into a Java list local reference, which
				// becomes the second argument of the (ILjava/util/List;)V constructor.
				IntPtr native_rects = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (rects);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pageIndex);
					__args [1] = new JniArgumentValue (native_rects);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
				} finally {
					// Releases the list's local reference whether or not construction throws. The
					// peer's handle is a separate reference and stays valid.
					JNIEnv.DeleteLocalRef (native_rects);
				}
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getOutlineColor. It is built on first request and
		/// then reused. The runtime finds GetGetOutlineColorHandler by the name given in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate? cb_getOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor == null)
				cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineColor);
			return cb_getOutlineColor;
		}

		/// <summary>
		/// Runs when Java calls getOutlineColor. It resolves the managed peer without taking over
		/// the caller's reference, then reads OutlineColor, so a managed override supplies the
		/// value.
		/// </summary>
		static int n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.RedactionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutlineColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setOutlineColor_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_IHandler ()
		{
			if (cb_setOutlineColor_I == null)
				cb_setOutlineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineColor_I);
			return cb_setOutlineColor_I;
		}

		/// <summary>
		/// Mirrors n_GetOutlineColor for the setter: the int from Java goes through the
		/// OutlineColor property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetOutlineColor_I (IntPtr jnienv, IntPtr native__this, int outlineColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.RedactionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutlineColor = outlineColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the outline color used to draw the redaction region if decoration is enabled using <c><see cref="RedactionAnnotation.SetOutlineColor" /> #setOutlineColor-int-</c>. The default is opaque red.</para>
		/// </summary>
		/// <java-name>
		/// getOutlineColor
		/// </java-name>
		public virtual unsafe int OutlineColor {
			[Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler")]
			get {
				const string __id = "getOutlineColor.()I";
				try {
					// Invokes the Java getter. When this object is a managed subclass, the call is
					// made non-virtually against this class, so an override that calls base does
					// not re-enter itself.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler")]
			set {
				const string __id = "setOutlineColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getOverlayText;
#pragma warning disable 0169
		static Delegate GetGetOverlayTextHandler ()
		{
			if (cb_getOverlayText == null)
				cb_getOverlayText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayText);
			return cb_getOverlayText;
		}

		/// <summary>
		/// Runs when Java calls getOverlayText. It reads the managed property and returns a new
		/// Java string local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.RedactionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OverlayText);
		}
#pragma warning restore 0169

		static Delegate? cb_setOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverlayText_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Ljava_lang_String_ == null)
				cb_setOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverlayText_Ljava_lang_String_);
			return cb_setOverlayText_Ljava_lang_String_;
		}

		static void n_SetOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.RedactionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched.
			string? overlayText = JNIEnv.GetString (native_overlayText, JniHandleOwnership.DoNotTransfer);
			__this.OverlayText = overlayText;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the overlay text that is drawn over the redacted region. For the text to be visible, set an overlay color as well using <c>RedactionAnnotation#setOverlayColor(int)</c>.</para>
		/// </summary>
		/// <java-name>
		/// getOverlayText
		/// </java-name>
		public virtual unsafe string? OverlayText {
			[Register ("getOverlayText", "()Ljava/lang/String;", "GetGetOverlayTextHandler")]
			get {
				const string __id = "getOverlayText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the text has been copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOverlayText", "(Ljava/lang/String;)V", "GetSetOverlayText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverlayText.(Ljava/lang/String;)V";
				// Creates a Java string for the argument. The finally block deletes it after the
				// call, even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// getType
		/// </java-name>
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				try {
					// Calls this class's own getType non-virtually. The empty handler name in the
					// Register attribute means Java calls to getType are not routed to managed
					// overrides of Type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned enum object and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_setRepeatOverlayText_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatOverlayText_ZHandler ()
		{
			if (cb_setRepeatOverlayText_Z == null)
				cb_setRepeatOverlayText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRepeatOverlayText_Z);
			return cb_setRepeatOverlayText_Z;
		}

		static void n_SetRepeatOverlayText_Z (IntPtr jnienv, IntPtr native__this, bool repeatOverlayText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.RedactionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the managed method, so a subclass override of
			// SetRepeatOverlayText runs.
			__this.SetRepeatOverlayText (repeatOverlayText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether the overlay text should be repeated throughout the overlay area or not.</para>
		/// </summary>
		/// <java-name>
		/// setRepeatOverlayText
		/// </java-name>
		[Register ("setRepeatOverlayText", "(Z)V", "GetSetRepeatOverlayText_ZHandler")]
		public virtual unsafe void SetRepeatOverlayText (bool repeatOverlayText)
		{
			const string __id = "setRepeatOverlayText.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (repeatOverlayText);
				// Stores the flag on the Java object. ShouldRepeatOverlayText reads it back
				// through the matching Java getter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_shouldRepeatOverlayText;
#pragma warning disable 0169
		static Delegate GetShouldRepeatOverlayTextHandler ()
		{
			if (cb_shouldRepeatOverlayText == null)
				cb_shouldRepeatOverlayText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRepeatOverlayText);
			return cb_shouldRepeatOverlayText;
		}

		static bool n_ShouldRepeatOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.RedactionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result, so a subclass override decides what Java callers see.
			return __this.ShouldRepeatOverlayText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns true, if the overlay text will repeat throughout the overlay area, false otherwise.</para>
		/// </summary>
		/// <java-name>
		/// shouldRepeatOverlayText
		/// </java-name>
		[Register ("shouldRepeatOverlayText", "()Z", "GetShouldRepeatOverlayTextHandler")]
		public virtual unsafe bool ShouldRepeatOverlayText ()
		{
			const string __id = "shouldRepeatOverlayText.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.RedactionAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps both Java rectangles without taking ownership. The Java caller keeps its
			// references.
			var newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			var oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties (newBoundingBox!, oldBoundingBox!);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateTransformationProperties
		/// </java-name>
		[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF? newBoundingBox, global::Android.Graphics.RectF? oldBoundingBox)
		{
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null rectangle is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed, and no new reference is
				// created.
				__args [0] = new JniArgumentValue (((object) newBoundingBox) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
				__args [1] = new JniArgumentValue (((object) oldBoundingBox) == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// JNI class reference for the Java RedactionAnnotation class. The new modifier hides the
		/// base class's class_ref, so this class resolves to its own Java class.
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
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this layer binds. The runtime uses them when it chooses between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected RedactionAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this managed type to its Java class name. The constructors and Java-calling
		/// wrappers above resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/RedactionAnnotation", typeof (RedactionAnnotation));
	}
}
