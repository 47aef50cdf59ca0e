/*
 * Exposes two Java form classes to managed code as peer types. Each property or method forwards to
 * the Java method of the same name through JNI. Each also has a matching static callback, so Java
 * code can reach a managed override. Every class keeps one JniPeerMembers object that caches its
 * Java class and method lookups, and every call in that class goes through it. Java results arrive
 * as local references that the wrapping step takes over, while the this-reference handed to a
 * callback stays owned by Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='SignatureFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/SignatureFormElement", DoNotGenerateAcw = true)]
	public class SignatureFormElement : global::EvviRa.Forms.FormElement {
		/// <summary>
		/// Built once for the class and keyed on the Java class name, so the string ids below
		/// resolve against this class. It is the single source for class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/SignatureFormElement", typeof (SignatureFormElement));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact Java class and managed type to the
		/// base class, instead of the ones FormElement would give.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer mode tells the base whether this
		/// wrapper takes over javaReference, so it must match how the caller obtained that
		/// reference.
		/// </summary>
		protected SignatureFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isSigned;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on IsSigned. The delegate is created on
		/// first request and then reused, and its Func shape (env, this, bool result) must match
		/// n_IsSigned.
		/// </summary>
		static Delegate GetIsSignedHandler ()
		{
			if (cb_isSigned == null)
				cb_isSigned = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSigned);
			return cb_isSigned;
		}

		/// <summary>
		/// Entry point that Java calls into. It finds the managed object for native__this with
		/// DoNotTransfer because Java still owns that reference, then reads the managed IsSigned so
		/// that an override runs.
		/// </summary>
		static bool n_IsSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.SignatureFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSigned;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSigned {
			[global::Android.Runtime.Register ("isSigned", "()Z", "GetIsSignedHandler")]
			get {
				// The method name plus its JNI signature. ()Z means no arguments and a boolean
				// result, and it must match the Java method exactly or the lookup fails.
				const string __id = "isSigned.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getOverlappingInkSignature;
#pragma warning disable 0169
		static Delegate GetGetOverlappingInkSignatureHandler ()
		{
			if (cb_getOverlappingInkSignature == null)
				cb_getOverlappingInkSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlappingInkSignature);
			return cb_getOverlappingInkSignature;
		}

		static IntPtr n_GetOverlappingInkSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.SignatureFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result back into a JNI local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.OverlappingInkSignature);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Annotations.InkAnnotation OverlappingInkSignature {
			[global::Android.Runtime.Register ("getOverlappingInkSignature", "()Lcom/evvira/annotations/InkAnnotation;", "GetGetOverlappingInkSignatureHandler")]
			get {
				const string __id = "getOverlappingInkSignature.()Lcom/evvira/annotations/InkAnnotation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, so this method does not have to release it.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSignatureInfo;
#pragma warning disable 0169
		static Delegate GetGetSignatureInfoHandler ()
		{
			if (cb_getSignatureInfo == null)
				cb_getSignatureInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatureInfo);
			return cb_getSignatureInfo;
		}

		static IntPtr n_GetSignatureInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.SignatureFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignatureInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Signatures.DigitalSignatureInfo SignatureInfo {
			[global::Android.Runtime.Register ("getSignatureInfo", "()Lcom/evvira/signatures/DigitalSignatureInfo;", "GetGetSignatureInfoHandler")]
			get {
				// The ()L...; form declares a return of that Java class. This string and the
				// signature in the Register attribute must agree.
				const string __id = "getSignatureInfo.()Lcom/evvira/signatures/DigitalSignatureInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.SignatureFormElement __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides FormElement.Type, so reading Type through a base-typed reference to this
		/// wrapper still calls getType on the Java object.
		/// </summary>
		public override unsafe global::EvviRa.Forms.FormType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='SignatureFormField']"
	[global::Android.Runtime.Register ("com/evvira/forms/SignatureFormField", DoNotGenerateAcw = true)]
	public class SignatureFormField : global::EvviRa.Forms.FormField {
		/// <summary>
		/// Follows the same pattern as SignatureFormElement, with its own cache keyed on the
		/// SignatureFormField Java class, so its ids resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/SignatureFormField", typeof (SignatureFormField));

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

		protected SignatureFormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getSignatureInfo;
#pragma warning disable 0169
		static Delegate GetGetSignatureInfoHandler ()
		{
			if (cb_getSignatureInfo == null)
				cb_getSignatureInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatureInfo);
			return cb_getSignatureInfo;
		}

		static IntPtr n_GetSignatureInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this here as well. Only a lookup of the existing
			// managed peer happens, so no reference is released by this callback.
			global::EvviRa.Forms.SignatureFormField __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignatureInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Signatures.DigitalSignatureInfo SignatureInfo {
			[global::Android.Runtime.Register ("getSignatureInfo", "()Lcom/evvira/signatures/DigitalSignatureInfo;", "GetGetSignatureInfoHandler")]
			get {
				const string __id = "getSignatureInfo.()Lcom/evvira/signatures/DigitalSignatureInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses Action rather than Func because removeSignature returns nothing, so there is no
		/// handle to convert back for Java.
		/// </summary>
		static Delegate cb_removeSignature;
#pragma warning disable 0169
		static Delegate GetRemoveSignatureHandler ()
		{
			if (cb_removeSignature == null)
				cb_removeSignature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveSignature);
			return cb_removeSignature;
		}

		static void n_RemoveSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.SignatureFormField __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSignature ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeSignature", "()V", "GetRemoveSignatureHandler")]
		public virtual unsafe void RemoveSignature ()
		{
			const string __id = "removeSignature.()V";
			try {
				// ()V is a void call with no arguments. Any change happens on the Java object, and
				// this wrapper keeps no copy of the signature state that would need clearing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
