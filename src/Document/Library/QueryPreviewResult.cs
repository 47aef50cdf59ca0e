/*
 * Gives managed code read access to a Java QueryPreviewResult object through JNI. Each property
 * getter invokes the Java getter named in its register attribute through the class's
 * JniPeerMembers table and converts the result: the page index as an int, preview text and uid as
 * .NET strings, and the two ranges as managed Range peers. The protected constructor only wraps an
 * existing Java object, so instances come from Java. Each getter also names a connector that
 * lazily caches a delegate so Java can reach a managed subclass's override, with n_ methods
 * converting managed results back into JNI values.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Java.Lang;
using EvviRa.Datastructures;


namespace EvviRa.Document.Library
{
[global::Android.Runtime.Register ("com/evvira/document/library/QueryPreviewResult", DoNotGenerateAcw=true)]
public partial class QueryPreviewResult : global::Java.Lang.Object {

	/// <summary>
	/// Binds the Java class name to this type; every getter and callback looks up its Java member
	/// through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/QueryPreviewResult", typeof (global::EvviRa.Document.Library.QueryPreviewResult));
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
	/// No public constructor exists, so a managed instance only ever wraps a Java result object
	/// handed over by the runtime.
	/// </summary>
	protected QueryPreviewResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate cb_getPageIndex;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate for n_GetPageIndex on first request and returns the cached one on later
	/// calls.
	/// </summary>
	static Delegate GetGetPageIndexHandler ()
	{
		if (cb_getPageIndex == null)
			cb_getPageIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageIndex);
		return cb_getPageIndex;
	}

	/// <summary>
	/// Resolves native__this without taking ownership, since the Java caller keeps its reference,
	/// and returns the int page index unchanged.
	/// </summary>
	static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PageIndex;
	}
#pragma warning restore 0169

	static Delegate cb_getPreviewText;
#pragma warning disable 0169
	static Delegate GetGetPreviewTextHandler ()
	{
		if (cb_getPreviewText == null)
			cb_getPreviewText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewText);
		return cb_getPreviewText;
	}

	/// <summary>
	/// Strings must cross JNI as Java objects, unlike the int page index.
	/// </summary>
	static IntPtr n_GetPreviewText (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JNIEnv.NewString copies the managed string into a new Java string and returns its local
		// reference to the caller.
		return JNIEnv.NewString (__this.PreviewText);
	}
#pragma warning restore 0169

	static Delegate cb_getRange;
#pragma warning disable 0169
	static Delegate GetGetRangeHandler ()
	{
		if (cb_getRange == null)
			cb_getRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRange);
		return cb_getRange;
	}

	/// <summary>
	/// Same connector pattern as the page index, but for an object result.
	/// </summary>
	static IntPtr n_GetRange (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference to the Range; a null Range becomes a
		// zero handle.
		return JNIEnv.ToLocalJniHandle (__this.Range);
	}
#pragma warning restore 0169

	static Delegate cb_getRangeInPreviewText;
#pragma warning disable 0169
	static Delegate GetGetRangeInPreviewTextHandler ()
	{
		if (cb_getRangeInPreviewText == null)
			cb_getRangeInPreviewText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeInPreviewText);
		return cb_getRangeInPreviewText;
	}

	/// <summary>
	/// Callback for the range within the preview text, kept separate from Range so an override can
	/// supply each one on its own.
	/// </summary>
	static IntPtr n_GetRangeInPreviewText (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Range goes back to Java as a new local reference, as in n_GetRange.
		return JNIEnv.ToLocalJniHandle (__this.RangeInPreviewText);
	}
#pragma warning restore 0169

	static Delegate cb_getUid;
#pragma warning disable 0169
	static Delegate GetGetUidHandler ()
	{
		if (cb_getUid == null)
			cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUid);
		return cb_getUid;
	}

	/// <summary>
	/// Callback for the uid string; a managed override's value is copied into a new Java string.
	/// </summary>
	static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryPreviewResult __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryPreviewResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Uid);
	}
#pragma warning restore 0169

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getPageIndex' and count(parameter)=0]"
	public virtual unsafe int PageIndex {
		[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
		get {
			const string __id = "getPageIndex.()I";
			try {
				// Each read makes a JNI call to getPageIndex; no value is cached here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getPreviewText' and count(parameter)=0]"
	public virtual unsafe string PreviewText {
		[global::Android.Runtime.Register ("getPreviewText", "()Ljava/lang/String;", "GetGetPreviewTextHandler")]
		get {
			const string __id = "getPreviewText.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference; a null Java string gives null.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getRange' and count(parameter)=0]"
	public virtual unsafe global::EvviRa.Datastructures.Range Range {
		[global::Android.Runtime.Register ("getRange", "()Lcom/evvira/datastructures/Range;", "GetGetRangeHandler")]
		get {
			const string __id = "getRange.()Lcom/evvira/datastructures/Range;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Range and RangeInPreviewText are separate Java calls and each returns its own
				// Range peer.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getRangeInPreviewText' and count(parameter)=0]"
	public virtual unsafe global::EvviRa.Datastructures.Range RangeInPreviewText {
		[global::Android.Runtime.Register ("getRangeInPreviewText", "()Lcom/evvira/datastructures/Range;", "GetGetRangeInPreviewTextHandler")]
		get {
			const string __id = "getRangeInPreviewText.()Lcom/evvira/datastructures/Range;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a Range and releases the local reference, as
				// Range does.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryPreviewResult']/method[@name='getUid' and count(parameter)=0]"
	public virtual unsafe string Uid {
		[global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
		get {
			const string __id = "getUid.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted the same way as PreviewText, so a null Java uid yields null.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
}
