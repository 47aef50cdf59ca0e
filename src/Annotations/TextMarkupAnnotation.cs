/*
 * Wraps an abstract Java text-markup annotation so .NET code can read the text it covers, both as
 * a string and as a list of TextBlock objects, and can update its bounding box. Concrete markup
 * types derive from it and call one of its constructors, which create the Java instance for the
 * derived runtime type. Getters forward to Java through _members. Static n_ callbacks with lazily
 * cached delegates route Java calls back to managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	/// <summary>
	/// <para>An annotation that referes to text in a <see cref="TextBlock" />. This object cannot be constructed directly but has subclasses like <see cref="HighlightAnnotation" />, <see cref="SquigglyAnnotation" />, <see cref="StrikeOutAnnotation" />, and <see cref="UnderlineAnnotation" />.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/TextMarkupAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/TextMarkupAnnotation", DoNotGenerateAcw=true)]
	public abstract class TextMarkupAnnotation : global::EvviRa.Annotations.BaseRectsAnnotation {
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Z)V", "")]
		public unsafe TextMarkupAnnotation (bool markDirty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound, as happens when Java created
			// the object and the runtime is activating its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (markDirty);
				// Allocates the Java object for the derived runtime type. The handle is attached
				// before the Java constructor runs, so callbacks made during construction find
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(I)V", "")]
		protected unsafe TextMarkupAnnotation (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected constructor for derived types. p0 is passed as the Java int argument of
			// the (I)V constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate for Java calls to getHighlightedText, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getHighlightedText;
#pragma warning disable 0169
		static Delegate GetGetHighlightedTextHandler ()
		{
			if (cb_getHighlightedText == null)
				cb_getHighlightedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighlightedText);
			return cb_getHighlightedText;
		}

		static IntPtr n_GetHighlightedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.TextMarkupAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so an override supplies the text, and returns it to Java
			// as a new string local reference.
			return JNIEnv.NewString (__this.HighlightedText);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getHighlightedText
		/// </java-name>
		public virtual unsafe string? HighlightedText {
			[Register ("getHighlightedText", "()Ljava/lang/String;", "GetGetHighlightedTextHandler")]
			get {
				const string __id = "getHighlightedText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getHighlightedTextBlocks;
#pragma warning disable 0169
		static Delegate GetGetHighlightedTextBlocksHandler ()
		{
			if (cb_getHighlightedTextBlocks == null)
				cb_getHighlightedTextBlocks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighlightedTextBlocks);
			return cb_getHighlightedTextBlocks;
		}

		static IntPtr n_GetHighlightedTextBlocks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.TextMarkupAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, so a subclass override supplies the blocks, then
			// converts the list into a Java list local reference for the Java caller.
			var __ret = __this.HighlightedTextBlocks;
			return global::Android.Runtime.JavaList<global::EvviRa.Datastructures.TextBlock>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getHighlightedTextBlocks
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Datastructures.TextBlock>? HighlightedTextBlocks {
			[Register ("getHighlightedTextBlocks", "()Ljava/util/List;", "GetGetHighlightedTextBlocksHandler")]
			get {
				const string __id = "getHighlightedTextBlocks.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list as a managed IList of TextBlock and takes ownership of
					// the returned local reference.
					return global::Android.Runtime.JavaList<global::EvviRa.Datastructures.TextBlock>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.TextMarkupAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps both Java rectangles without taking ownership of the caller's references.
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
				// A null rectangle goes to Java as a zero handle. A non-null one passes the
				// wrapper's existing handle.
				__args [0] = new JniArgumentValue (((object) newBoundingBox) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
				__args [1] = new JniArgumentValue (((object) oldBoundingBox) == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, cached after its first lookup.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='TextMarkupAnnotation']/constructor[@name='TextMarkupAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TextMarkupAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a derived runtime type, the Java object is created by type, so the derived
				// type's Java counterpart is instantiated, and the constructor returns here.
				if (GetType () != typeof (TextMarkupAnnotation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// JNI class reference for the Java TextMarkupAnnotation class. It hides the base class's
		/// class_ref.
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
		/// Tell the binding runtime which Java class and managed type this layer binds. The runtime
		/// uses them to choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java text-markup object. transfer decides ownership of
		/// javaReference.
		/// </summary>
		protected TextMarkupAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to its Java class name. Constructors and getters above resolve their
		/// Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/TextMarkupAnnotation", typeof (TextMarkupAnnotation));
	}
}
