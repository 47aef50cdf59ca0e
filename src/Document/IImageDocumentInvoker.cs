/*
 * Wraps a Java object that implements com.evvira.document.ImageDocument so managed code can call
 * it through JNI, and also supplies static callbacks through which Java calls a managed
 * IImageDocument implementation. The constructor first checks that the handle is an instance of
 * the interface, then keeps a global reference to the object's own runtime class. Every property
 * and method uses that class to look up its Java method ID on first use, caches the ID in an
 * instance field, and calls through JNI. The static n_ methods work the other way, finding the
 * managed peer for the native object and forwarding to the matching interface member. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']"
    [Register("com/evvira/document/ImageDocument", DoNotGenerateAcw=true)]
    internal class IImageDocumentInvoker : global::Java.Lang.Object, global::EvviRa.Document.IImageDocument {
    
    	/// <summary>
    	/// Ties the Java interface name to this managed type; java_class_ref reads the interface's
    	/// class handle from it.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/ImageDocument", typeof (IImageDocumentInvoker));
    
    	/// <summary>
    	/// This is the interface's class, not the wrapped object's runtime class, and it is only
    	/// used by Validate for the instance check.
    	/// </summary>
    	static IntPtr java_class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}
    
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	/// <summary>
    	/// Returns class_ref, the concrete runtime class of the wrapped object, so the value is
    	/// zero after Dispose.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	/// <summary>
    	/// Global reference owned by this instance, created in the constructor and deleted in
    	/// Dispose. Every method ID lookup below passes it to GetMethodID, so those lookups need it
    	/// set, which holds from construction until Dispose.
    	/// </summary>
    	IntPtr class_ref;
    
    	public static new global::EvviRa.Document.IImageDocument GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (handle, transfer);
    	}
    
    	/// <summary>
    	/// Runs inside the constructor's base call, before the wrapper exists. A handle that does
    	/// not implement ImageDocument raises InvalidCastException naming its actual Java class.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.ImageDocument"));
    		return handle;
    	}
    
    	protected override void Dispose (bool disposing)
    	{
    		// The reference is deleted only when set, and zeroing it afterwards means a second
    		// Dispose does not delete it again.
    		if (this.class_ref != IntPtr.Zero)
    			JNIEnv.DeleteGlobalRef (this.class_ref);
    		this.class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}
    
    	public IImageDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// GetObjectClass gives a local reference that is only valid for the current native
    		// frame. It is promoted to a global reference so it lasts as long as this wrapper, and
    		// the local one is then freed right away.
    		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
    		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
    		JNIEnv.DeleteLocalRef (local_ref);
    	}
    	
    	/// <summary>
    	/// Cached in a static field so the delegate is built only once and stays reachable while
    	/// Java may call it.
    	/// </summary>
    	static Delegate cb_getDocument;
    	
    	static Delegate GetGetDocumentHandler ()
    	{
    		if (cb_getDocument == null)
    			cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
    		return cb_getDocument;
    	}
    
    	/// <summary>
    	/// The Java-to-managed direction: native__this is only borrowed, hence DoNotTransfer. The
    	/// managed result is turned into a new local JNI handle that is returned to Java.
    	/// </summary>
    	static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.Document);
    	}
    
    	IntPtr id_getDocument;
    	public global::EvviRa.Document.IPdfDocument Document {
    		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='getDocument' and count(parameter)=0]"
    		get {
    			// Zero means the ID has not yet been looked up; after the first access the cached
    			// ID is reused for this instance.
    			if (id_getDocument == IntPtr.Zero)
    				id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/evvira/document/PdfDocument;");
    			// TransferLocalRef lets the returned wrapper take ownership of the local reference
    			// produced by the call.
    			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
    		}
    	}
    	static Delegate cb_getImageDocumentSource;
    	
    	static Delegate GetGetImageDocumentSourceHandler ()
    	{
    		if (cb_getImageDocumentSource == null)
    			cb_getImageDocumentSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDocumentSource);
    		return cb_getImageDocumentSource;
    	}
    
    	static IntPtr n_GetImageDocumentSource (IntPtr jnienv, IntPtr native__this)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.ToLocalJniHandle (__this.ImageDocumentSource);
    	}
    
    	IntPtr id_getImageDocumentSource;
    	public global::EvviRa.Document.DocumentSource ImageDocumentSource {
    		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='getImageDocumentSource' and count(parameter)=0]"
    		get {
    			if (id_getImageDocumentSource == IntPtr.Zero)
    				id_getImageDocumentSource = JNIEnv.GetMethodID (class_ref, "getImageDocumentSource", "()Lcom/evvira/document/DocumentSource;");
    			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageDocumentSource), JniHandleOwnership.TransferLocalRef);
    		}
    	}
    	static Delegate cb_isValidForEditing;
    	
    	static Delegate GetIsValidForEditingHandler ()
    	{
    		if (cb_isValidForEditing == null)
    			cb_isValidForEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForEditing);
    		return cb_isValidForEditing;
    	}
    
    	/// <summary>
    	/// A Java boolean maps directly to bool, so no handle conversion is needed on the way back.
    	/// </summary>
    	static bool n_IsValidForEditing (IntPtr jnienv, IntPtr native__this)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.IsValidForEditing;
    	}
    
    	IntPtr id_isValidForEditing;
    	public bool IsValidForEditing {
    		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='isValidForEditing' and count(parameter)=0]"
    		get {
    			if (id_isValidForEditing == IntPtr.Zero)
    				id_isValidForEditing = JNIEnv.GetMethodID (class_ref, "isValidForEditing", "()Z");
    			// Same lazy lookup as the other members, but for a method with signature "()Z"
    			// returning a primitive.
    			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidForEditing);
    		}
    	}
    	static Delegate cb_saveIfModified;
    	
    	static Delegate GetSaveIfModifiedHandler ()
    	{
    		if (cb_saveIfModified == null)
    			cb_saveIfModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SaveIfModified);
    		return cb_saveIfModified;
    	}
    
    	static bool n_SaveIfModified (IntPtr jnienv, IntPtr native__this)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.SaveIfModified ();
    	}
    
    	IntPtr id_saveIfModified;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='saveIfModified' and count(parameter)=0]"
    	public bool SaveIfModified ()
    	{
    		// The three SaveIfModified overloads share the Java name and differ only in signature,
    		// so each one keeps its own cached ID field.
    		if (id_saveIfModified == IntPtr.Zero)
    			id_saveIfModified = JNIEnv.GetMethodID (class_ref, "saveIfModified", "()Z");
    		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified);
    	}
    
    	static Delegate cb_saveIfModified_Z;
    	
    	static Delegate GetSaveIfModified_ZHandler ()
    	{
    		if (cb_saveIfModified_Z == null)
    			cb_saveIfModified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SaveIfModified_Z);
    		return cb_saveIfModified_Z;
    	}
    
    	static bool n_SaveIfModified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.SaveIfModified (p0);
    	}
    
    	IntPtr id_saveIfModified_Z;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='saveIfModified' and count(parameter)=1 and parameter[1][@type='boolean']]"
    	public unsafe bool SaveIfModified (bool p0)
    	{
    		if (id_saveIfModified_Z == IntPtr.Zero)
    			id_saveIfModified_Z = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Z)Z");
    		// One JValue slot for each Java parameter, in signature order, for "(Z)Z".
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Z, __args);
    	}
    
    	static Delegate cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
    	
    	static Delegate GetSaveIfModified_Lcom_evvira_document_DocumentSaveOptions_ZHandler ()
    	{
    		if (cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z == null)
    			cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z);
    		return cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
    	}
    
    	static bool n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    	{
    		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// The Java caller keeps ownership of the options reference, so it is wrapped with
    		// DoNotTransfer.
    		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
    		return __this.SaveIfModified (p0, p1);
    	}
    
    	IntPtr id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='ImageDocument']/method[@name='saveIfModified' and count(parameter)=2 and parameter[1][@type='com.evvira.document.DocumentSaveOptions'] and parameter[2][@type='boolean']]"
    	public unsafe bool SaveIfModified (global::EvviRa.Document.DocumentSaveOptions p0, bool p1)
    	{
    		if (id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z == IntPtr.Zero)
    			id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;Z)Z");
    		JValue* __args = stackalloc JValue [2];
    		// A null options object is sent as a zero handle, which Java sees as null; the boolean
    		// goes in the second slot to match the signature.
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		__args [1] = new JValue (p1);
    		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z, __args);
    	}
    
    }
}
