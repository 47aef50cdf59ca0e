/*
 * Exposes the Java class ImageDocumentLoader to managed code as static calls: opening an image
 * document from a Uri or a DocumentSource, and getting default or derived configurations. Each
 * static method packs its arguments into a stack-allocated JniArgumentValue array, turning null
 * arguments into a zero handle. It then invokes the Java static method by its "name.signature" key
 * through the shared _members, and wraps the returned local reference with TransferLocalRef so the
 * managed result owns it. No per-call state is kept between methods; the public constructor is the
 * only path that creates a new Java instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']"
    [global::Android.Runtime.Register ("com/evvira/document/ImageDocumentLoader", DoNotGenerateAcw=true)]
    public sealed class ImageDocumentLoader : global::Java.Lang.Object {
    	/// <summary>
    	/// Shared by every static and instance call below; it resolves and caches Java methods by
    	/// the "name.signature" key strings, so one instance serves the whole class.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/ImageDocumentLoader", typeof (ImageDocumentLoader));
    
    	/// <summary>
    	/// Handle of the declared Java class, taken from the shared peer members rather than from
    	/// any particular instance.
    	/// </summary>
    	internal static IntPtr class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}
    
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	/// <summary>
    	/// Uses the declared Java class, not an instance's runtime class, so this value is the same
    	/// for every ImageDocumentLoader.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	/// <summary>
    	/// Wraps a Java reference that already exists without creating a new Java object; transfer
    	/// decides whether that reference is adopted or borrowed.
    	/// </summary>
    	internal ImageDocumentLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    	{
    	}
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']/method[@name='getDefaultImageDocumentConfiguration' and count(parameter)=0]"
    	public static unsafe global::EvviRa.Configuration.PdfConfiguration DefaultImageDocumentConfiguration {
    		[Register ("getDefaultImageDocumentConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "")]
    		get {
    			// The Java method takes no parameters, so null is passed as the argument array.
    			// TransferLocalRef hands the returned local reference to the wrapper.
    			return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImageDocumentConfiguration.()Lcom/evvira/configuration/PdfConfiguration;", null).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']/method[@name='getDefaultImageDocumentActivityConfiguration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    	[Register ("getDefaultImageDocumentActivityConfiguration", "(Landroid/content/Context;)Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "")]
    	public static unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration GetDefaultImageDocumentActivityConfiguration (global::Android.Content.Context context)
    	{
    		// The key must equal the Java method name, a dot, and its exact JNI signature. The
    		// method is looked up by this string, so any difference fails at lookup time rather
    		// than at build time.
    		const string __id = "getDefaultImageDocumentActivityConfiguration.(Landroid/content/Context;)Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    		// A null context is sent as a zero handle, which the Java side receives as null.
    		__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
    		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
    		// The wrapper takes ownership of the local reference in __rm, so it is not deleted
    		// separately here.
    		return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    	}
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']/method[@name='getDefaultImageDocumentActivityConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
    	[Register ("getDefaultImageDocumentActivityConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "")]
    	public static unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration GetDefaultImageDocumentActivityConfiguration (global::EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
    	{
    		// Differs from the Context overload only in the parameter type inside the signature;
    		// that signature text is what selects between the two Java overloads.
    		const string __id = "getDefaultImageDocumentActivityConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    		__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
    		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
    		return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    	}
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']/method[@name='getDefaultImageDocumentConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.PdfConfiguration']]"
    	[Register ("getDefaultImageDocumentConfiguration", "(Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/configuration/PdfConfiguration;", "")]
    	public static unsafe global::EvviRa.Configuration.PdfConfiguration GetDefaultImageDocumentConfiguration (global::EvviRa.Configuration.PdfConfiguration configuration)
    	{
    		// Takes an existing PdfConfiguration and returns one from Java, unlike the
    		// parameterless DefaultImageDocumentConfiguration property.
    		const string __id = "getDefaultImageDocumentConfiguration.(Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/configuration/PdfConfiguration;";
    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    		__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
    		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
    		return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    	}
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
    	[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/ImageDocument;", "")]
    	public static unsafe global::EvviRa.Document.IImageDocument OpenDocument (global::Android.Content.Context context, global::Android.Net.Uri documentUri)
    	{
    		const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/ImageDocument;";
    		// Two slots whose order, context then Uri, must match the parameter order in the
    		// signature in __id.
    		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    		__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
    		__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
    		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
    		// The Java result is typed as the ImageDocument interface and is wrapped as
    		// IImageDocument, taking ownership of the returned local reference.
    		return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    	}
    
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource']]"
    	[Register ("openDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/ImageDocument;", "")]
    	public static unsafe global::EvviRa.Document.IImageDocument OpenDocument (global::Android.Content.Context context, global::EvviRa.Document.DocumentSource source)
    	{
    		const string __id = "openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/ImageDocument;";
    		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    		__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
    		// A null source is passed as a zero handle, so Java sees null for it.
    		__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
    		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
    		return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    	}
    
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document']/class[@name='ImageDocumentLoader']/constructor[@name='ImageDocumentLoader' and count(parameter)=0]"
    	[Register (".ctor", "()V", "")]
    	public unsafe ImageDocumentLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// If a handle is already set, this managed object is being bound to a Java object that
    		// already exists, so creating a second Java instance is skipped.
    		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
    			return;
    		// Creating the instance, calling SetHandle and then finishing creation must run in
    		// this order so this managed object owns the new Java reference before creation
    		// completes; the Java constructor is the no-argument one, "()V".
    		JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
    		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    	}
    }
}
