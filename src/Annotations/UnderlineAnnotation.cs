/*
 * Wraps the Java underline annotation, a concrete text-markup type. .NET code can create it for a
 * page and a set of rectangles, with a markDirty flag, or with no arguments. Type is forwarded
 * virtually and has a Java callback, so a managed subclass can override it and Java callers see
 * the override. The text and geometry members come from TextMarkupAnnotation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	/// <summary>
	/// <para>An underline annotation applied to a text blocks.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/UnderlineAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/UnderlineAnnotation", DoNotGenerateAcw=true)]
	public class UnderlineAnnotation : global::EvviRa.Annotations.TextMarkupAnnotation {
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Z)V", "")]
		public unsafe UnderlineAnnotation (bool markDirty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java instance is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (markDirty);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// <para>Creates an underline annotation for a given page index with a list of rectangles which form its geometry.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(ILjava/util/List;)V", "")]
		public unsafe UnderlineAnnotation (int pageIndex, global::System.Collections.Generic.IList<global::Android.Graphics.RectF>? rects) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Converts the managed rectangles into a Java list local reference for the
				// (ILjava/util/List;)V constructor.
				IntPtr native_rects = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (rects);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pageIndex);
					__args [1] = new JniArgumentValue (native_rects);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
				} finally {
					// Frees the list's local reference even if construction throws. The peer's own
					// handle is unaffected.
					JNIEnv.DeleteLocalRef (native_rects);
				}
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getType, built on first request and then reused.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.UnderlineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Type, so an override decides the value, and returns a new local
			// reference to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getType
		/// </java-name>
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				try {
					// Unlike RedactionAnnotation's Type, this call is virtual and has a handler. A
					// Java subclass's getType is honoured, and Java calls reach managed overrides.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and cached.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='UnderlineAnnotation']/constructor[@name='UnderlineAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UnderlineAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// new UnderlineAnnotation() takes the cached-ID path below. A managed subclass
				// takes this branch instead, so its own Java counterpart is instantiated.
				if (GetType () != typeof (UnderlineAnnotation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup happens only on the first direct construction. Later constructions
				// reuse id_ctor.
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
		/// JNI class reference for the Java UnderlineAnnotation class. It hides
		/// TextMarkupAnnotation's class_ref.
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

		/// <summary>
		/// Lets the runtime wrap an existing Java underline object. transfer decides ownership of
		/// javaReference.
		/// </summary>
		protected UnderlineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to its Java class name. The constructors and Type getter resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/UnderlineAnnotation", typeof (UnderlineAnnotation));
	}
}
