/*
 * Connects managed code to a Java signature class over JNI, in both directions. Managed callers
 * reach the Java object through _members, which finds each Java method by its name-plus-signature
 * string and invokes it. Calls from Java into managed overrides arrive at the static n_ methods,
 * whose delegates are built on first use by the Get...Handler methods named in each Register
 * attribute. Handles that come back from Java are wrapped with TransferLocalRef, so the wrapper
 * owns that local reference. SignatureInvoker supplies the abstract members for Java instances
 * that have no managed subclass, and forwards each one to the Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Signatures {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for this type, because
	/// the Java class it names already exists; managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/Signature", DoNotGenerateAcw=true)]
	public abstract class Signature : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Bound to the Java constant ID_NOT_SET. A C# const is copied into every caller at build
		/// time, so this value must stay equal to the Java field.
		/// </summary>
		[Register ("ID_NOT_SET")]
		public const long IdNotSet = -1;

		/// <summary>
		/// Each cb_ field starts null and is filled by its Get...Handler on first request. The
		/// static field keeps that delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getBiometricData;
		static Delegate cb_getBoundingBox;
		static Delegate cb_getId;
		static Delegate cb_getInkColor;
		static Delegate cb_getLineWidth;
		static Delegate cb_getLines;
		static Delegate cb_getSignatureDrawWidthRatio;
		static Delegate cb_getSignerIdentifier;
		static Delegate cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_;
		static Delegate cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_;
		static Delegate cb_toInkAnnotation_I;
		static Delegate cb_toJson;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given in the Register attribute on
		/// BiometricData, and only for managed subclasses that override that property.
		/// </summary>
		static Delegate GetGetBiometricDataHandler ()
		{
			if (cb_getBiometricData == null)
				cb_getBiometricData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBiometricData);
			return cb_getBiometricData;
		}

		/// <summary>
		/// Java calls this when getBiometricData runs on a managed subclass. The incoming reference
		/// belongs to the JNI caller, hence DoNotTransfer. The result goes back as a new local
		/// reference that Java takes over.
		/// </summary>
		static IntPtr n_GetBiometricData (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BiometricData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass that overrides BoundingBox; the base
		/// getter below calls Java instead.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the abstract properties, this one is virtual with a body, so a subclass that does
		/// not override it gets Java's getBoundingBox result.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF BoundingBox {
			[Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")]
			get {
				// A null argument pointer is passed because getBoundingBox takes no parameters.
				// TransferLocalRef lets the RectF wrapper take and later release the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBoundingBox.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// The long is returned by value, so there is no handle to create or release, unlike the
		/// object-returning callbacks.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetInkColorHandler ()
		{
			if (cb_getInkColor == null)
				cb_getInkColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInkColor);
			return cb_getInkColor;
		}

		static int n_GetInkColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InkColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLineWidth);
			return cb_getLineWidth;
		}

		static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLinesHandler ()
		{
			if (cb_getLines == null)
				cb_getLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLines);
			return cb_getLines;
		}

		/// <summary>
		/// Converts the managed list of point lists into a java.util.List local reference; each
		/// inner IList&lt;PointF&gt; becomes its own Java list element.
		/// </summary>
		static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle (__this.Lines);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSignatureDrawWidthRatioHandler ()
		{
			if (cb_getSignatureDrawWidthRatio == null)
				cb_getSignatureDrawWidthRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSignatureDrawWidthRatio);
			return cb_getSignatureDrawWidthRatio;
		}

		static float n_GetSignatureDrawWidthRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignatureDrawWidthRatio;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSignerIdentifierHandler ()
		{
			if (cb_getSignerIdentifier == null)
				cb_getSignerIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignerIdentifier);
			return cb_getSignerIdentifier;
		}

		/// <summary>
		/// NewString builds a Java string as a new local reference, which is returned to Java as
		/// the method result.
		/// </summary>
		static IntPtr n_GetSignerIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignerIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static factory that builds the Java object and wraps it. The arguments are packed in the
		/// same order as the parameter types in the Register signature: int, float, List, String,
		/// BiometricSignatureData, float. Swapping two entries would pass values into the wrong
		/// Java parameters.
		/// </summary>
		[Register ("create", "(IFLjava/util/List;Ljava/lang/String;Lcom/evvira/signatures/BiometricSignatureData;F)Lcom/evvira/signatures/Signature;", "")]
		public static unsafe global::EvviRa.Signatures.Signature Create (int inkColor, float lineWidthPdf, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>> lines, string signerIdentifier, global::EvviRa.Signatures.BiometricSignatureData biometricSignatureData, float drawWidthRatio)
		{
			// The __id must match the Java method name and descriptor exactly, because _members
			// resolves the method by this string at call time.
			const string __id = "create.(IFLjava/util/List;Ljava/lang/String;Lcom/evvira/signatures/BiometricSignatureData;F)Lcom/evvira/signatures/Signature;";

			// Both of these local references are created here and so belong to this method; the
			// finally block releases them whether the call returns or throws.
			IntPtr native_lines = JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle (lines);
			IntPtr native_signerIdentifier = JNIEnv.NewString (signerIdentifier);
			try {
				// The argument block is stack memory that lasts only for this call; its size of
				// six matches the descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (inkColor);
				__args [1] = new JniArgumentValue (lineWidthPdf);
				__args [2] = new JniArgumentValue (native_lines);
				__args [3] = new JniArgumentValue (native_signerIdentifier);
				// A null biometric argument becomes IntPtr.Zero, which Java receives as null. A
				// non-null one passes its existing handle, which this method does not own and
				// therefore does not delete.
				__args [4] = new JniArgumentValue ((biometricSignatureData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
				__args [5] = new JniArgumentValue (drawWidthRatio);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Signature is abstract, so when no more specific managed type is registered for
				// the returned object's Java class, the runtime wraps it in SignatureInvoker.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lines);
				JNIEnv.DeleteLocalRef (native_signerIdentifier);
			}
		}

		/// <summary>
		/// Only primitives and existing handles are passed here, so unlike Create there are no
		/// local references to free afterwards.
		/// </summary>
		[Register ("fromJson", "(JLorg/json/JSONObject;)Lcom/evvira/signatures/Signature;", "")]
		public static unsafe global::EvviRa.Signatures.Signature FromJson (long id, global::Org.Json.JSONObject signatureJson)
		{
			const string __id = "fromJson.(JLorg/json/JSONObject;)Lcom/evvira/signatures/Signature;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// A null JSONObject is sent to Java as a null reference rather than being rejected in
			// managed code.
			__args [1] = new JniArgumentValue ((signatureJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureJson).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same as the overload above but without the id argument; the descriptor string tells the
		/// two apart.
		/// </summary>
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/evvira/signatures/Signature;", "")]
		public static unsafe global::EvviRa.Signatures.Signature FromJson (global::Org.Json.JSONObject signatureJson)
		{
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/evvira/signatures/Signature;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((signatureJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureJson).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_Handler ()
		{
			if (cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ == null)
				cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_);
			return cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_;
		}

		/// <summary>
		/// Java calls this for a managed override of the PointF overload. Each argument handle is
		/// wrapped with DoNotTransfer because the JNI caller keeps ownership. The document handle
		/// is wrapped as the IPdfDocument interface.
		/// </summary>
		static IntPtr n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_touchPoint)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF touchPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_touchPoint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToInkAnnotation (document, pageIndex, touchPoint));
		}
#pragma warning restore 0169

		/// <summary>
		/// The three ToInkAnnotation overloads are told apart by descriptor. In C#, a call with a
		/// literal null third argument is ambiguous between the PointF and RectF overloads, so
		/// callers must cast the null.
		/// </summary>
		[Register ("toInkAnnotation", "(Lcom/evvira/document/PdfDocument;ILandroid/graphics/PointF;)Lcom/evvira/annotations/InkAnnotation;", "GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_Handler")]
		public virtual unsafe global::EvviRa.Annotations.InkAnnotation ToInkAnnotation (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Graphics.PointF touchPoint)
		{
			const string __id = "toInkAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/PointF;)Lcom/evvira/annotations/InkAnnotation;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The interface value is cast to Java.Lang.Object to get its handle. An IPdfDocument
			// implementation that does not derive from Java.Lang.Object would throw
			// InvalidCastException here.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue ((touchPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchPoint).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_Handler ()
		{
			if (cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ == null)
				cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_);
			return cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_;
		}

		/// <summary>
		/// Java calls this for a managed override of the RectF overload. The argument handles are
		/// wrapped with DoNotTransfer, as in the PointF version.
		/// </summary>
		static IntPtr n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_targetRect)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF targetRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_targetRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToInkAnnotation (document, pageIndex, targetRect));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a target rectangle in place of the touch point; the rest of the marshalling
		/// matches the PointF overload.
		/// </summary>
		[Register ("toInkAnnotation", "(Lcom/evvira/document/PdfDocument;ILandroid/graphics/RectF;)Lcom/evvira/annotations/InkAnnotation;", "GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_Handler")]
		public virtual unsafe global::EvviRa.Annotations.InkAnnotation ToInkAnnotation (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Graphics.RectF targetRect)
		{
			const string __id = "toInkAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/RectF;)Lcom/evvira/annotations/InkAnnotation;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue ((targetRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetRect).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetToInkAnnotation_IHandler ()
		{
			if (cb_toInkAnnotation_I == null)
				cb_toInkAnnotation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ToInkAnnotation_I);
			return cb_toInkAnnotation_I;
		}

		/// <summary>
		/// Page index is a primitive and needs no wrapping; only the returned annotation is turned
		/// into a local reference.
		/// </summary>
		static IntPtr n_ToInkAnnotation_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToInkAnnotation (pageIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// The simplest overload: Java receives only the page index.
		/// </summary>
		[Register ("toInkAnnotation", "(I)Lcom/evvira/annotations/InkAnnotation;", "GetToInkAnnotation_IHandler")]
		public virtual unsafe global::EvviRa.Annotations.InkAnnotation ToInkAnnotation (int pageIndex)
		{
			const string __id = "toInkAnnotation.(I)Lcom/evvira/annotations/InkAnnotation;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Java calls this for a managed override of ToJson; the JSONObject it returns is handed
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Serialises through Java's toJson. Passing the result to FromJson is the way back to a
		/// Signature, with or without an explicit id.
		/// </summary>
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// DescribeContents is abstract, so every Java call of describeContents on a managed
		/// subclass ends up in that subclass's override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The parcel handle belongs to the Java caller, hence DoNotTransfer.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Signatures.Signature __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum without checking, so flag bits that the
			// enum does not name still reach WriteToParcel.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every static call, instance call and constructor of this class. It binds the
		/// Java class name to the managed type, and the __id strings are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/Signature", typeof (Signature));

		/// <summary>
		/// Returns the JNI handle of the Java class this binding is registered for.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type;
		/// SignatureInvoker overrides ThresholdType to report itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The transfer value decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only subclasses can run this, since the class is abstract.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Signature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and the managed
			// peer is being attached to it. Continuing would create a second Java object, so the
			// method returns early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() makes the Java instance belong to the most derived managed type's Java
			// class rather than to the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// callbacks made during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The abstract getters below must be supplied by a managed subclass; Java calls to them
		/// arrive through the matching n_ callbacks.
		/// </summary>
		public abstract global::EvviRa.Signatures.BiometricSignatureData BiometricData {
			[Register ("getBiometricData", "()Lcom/evvira/signatures/BiometricSignatureData;", "GetGetBiometricDataHandler")] get;
		}

		public abstract long Id {
			[Register ("getId", "()J", "GetGetIdHandler")] get;
		}

		public abstract int InkColor {
			[Register ("getInkColor", "()I", "GetGetInkColorHandler")] get;
		}

		public abstract float LineWidth {
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")] get;
		}

		/// <summary>
		/// An outer list of inner PointF lists. It is marshalled as nested java.util.List values in
		/// both directions.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>> Lines {
			[Register ("getLines", "()Ljava/util/List;", "GetGetLinesHandler")] get;
		}

		public abstract float SignatureDrawWidthRatio {
			[Register ("getSignatureDrawWidthRatio", "()F", "GetGetSignatureDrawWidthRatioHandler")] get;
		}

		public abstract string SignerIdentifier {
			[Register ("getSignerIdentifier", "()Ljava/lang/String;", "GetGetSignerIdentifierHandler")] get;
		}

		/// <summary>
		/// DescribeContents and WriteToParcel implement IParcelable. Subclasses supply them, and
		/// Java reaches them through their handlers.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);
	}
}
namespace EvviRa.Signatures {

	/// <summary>
	/// Concrete wrapper used when Java hands back a Signature with no managed subclass. It is
	/// registered under the same Java class, and each override forwards to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/Signature", DoNotGenerateAcw=true)]
	internal class SignatureInvoker : Signature {

		public SignatureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer-members instance tied to SignatureInvoker, so its method lookups and
		/// ThresholdType report the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/Signature", typeof (SignatureInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::EvviRa.Signatures.BiometricSignatureData BiometricData {
			[Register ("getBiometricData", "()Lcom/evvira/signatures/BiometricSignatureData;", "GetGetBiometricDataHandler")]
			get {
				const string __id = "getBiometricData.()Lcom/evvira/signatures/BiometricSignatureData;";
				// The abstract invoke form is used because the Java method is always dispatched on
				// the object's own class; there is no managed base body to fall back on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe long Id {
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				const string __id = "getId.()J";
				// The primitive result comes back by value, so no reference ownership needs
				// handling.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public override unsafe int InkColor {
			[Register ("getInkColor", "()I", "GetGetInkColorHandler")]
			get {
				const string __id = "getInkColor.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe float LineWidth {
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
			get {
				const string __id = "getLineWidth.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>> Lines {
			[Register ("getLines", "()Ljava/util/List;", "GetGetLinesHandler")]
			get {
				const string __id = "getLines.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as a managed IList and takes
				// over its local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe float SignatureDrawWidthRatio {
			[Register ("getSignatureDrawWidthRatio", "()F", "GetGetSignatureDrawWidthRatioHandler")]
			get {
				const string __id = "getSignatureDrawWidthRatio.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		public override unsafe string SignerIdentifier {
			[Register ("getSignerIdentifier", "()Ljava/lang/String;", "GetGetSignerIdentifierHandler")]
			get {
				const string __id = "getSignerIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string; TransferLocalRef makes
				// it release the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// As in the other wrappers, a null parcel becomes IntPtr.Zero and reaches Java as
			// null.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
