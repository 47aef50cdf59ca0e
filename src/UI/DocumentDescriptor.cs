/*
 * Exposes a Java descriptor class to .NET. Each property and method forwards to the Java method
 * named by a name-plus-JNI-signature string through the shared _members table, turning arguments
 * into JNI handles and wrapping the returned references. Static factories build a descriptor from
 * a document, document sources, data providers or URIs. Instance members read or set the document,
 * titles and a Bundle state, and the Parcelable members let Android write the object out and read
 * it back. The cb_ fields, Get...Handler connectors and n_ methods work in the opposite direction:
 * they let Java calls reach .NET overrides of the overridable members in managed subclasses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']"
	[global::Android.Runtime.Register ("com/evvira/ui/DocumentDescriptor", DoNotGenerateAcw=true)]
	public class DocumentDescriptor : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getCustomTitle' and count(parameter)=0]"
		public virtual unsafe string CustomTitle {
			// The Register attribute binds this getter to Java getCustomTitle with signature
			// ()Ljava/lang/String; and names GetGetCustomTitleHandler as the connector the runtime
			// looks up by name when a managed subclass overrides the property, so renaming that
			// handler breaks the override link.
			[Register ("getCustomTitle", "()Ljava/lang/String;", "GetGetCustomTitleHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; _members resolves
				// and caches the method by this exact text, so it must match the Java declaration
				// character for character.
				const string __id = "getCustomTitle.()Ljava/lang/String;";
				// Calls the Java getter on this object's peer with no arguments, so the argument
				// pointer is null, and receives a JNI local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the java.lang.String to a .NET string; TransferLocalRef makes the
				// conversion release the local reference, and a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.IPdfDocument Document {
			// The JNI signature returns the class com/evvira/document/PdfDocument while the
			// property is typed as the IPdfDocument interface; the GetObject call below bridges
			// the two.
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				// Same virtual object call as the other getters; the result is a local reference
				// the wrapper below takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject finds or creates a managed wrapper for the reference and owns the
				// local reference afterwards; a null reference yields null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered on its own, with its own connector, so a subclass can
			// override the getter and setter independently of each other.
			[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Handler")]
			set {
				const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;)V";
				// One argument slot on the stack, which is why the property is marked unsafe;
				// nothing here needs freeing afterwards.
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle, which the interface does not
				// expose; an implementation that is not a Java.Lang.Object throws
				// InvalidCastException here. A null value is sent as IntPtr.Zero, that is Java
				// null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls setDocument on the peer with the single prepared argument; there is no
				// return value to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getDocumentSource' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.DocumentSource DocumentSource {
			// Read-only: only a getter is registered for getDocumentSource.
			[Register ("getDocumentSource", "()Lcom/evvira/document/DocumentSource;", "GetGetDocumentSourceHandler")]
			get {
				const string __id = "getDocumentSource.()Lcom/evvira/document/DocumentSource;";
				// The result is a local reference to one document source object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike Document, the target type is the concrete DocumentSource class rather
				// than an interface.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getDocumentSources' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> DocumentSources {
			// The JNI signature only says java/util/List; the element type DocumentSource is
			// applied on the .NET side below.
			[Register ("getDocumentSources", "()Ljava/util/List;", "GetGetDocumentSourcesHandler")]
			get {
				const string __id = "getDocumentSources.()Ljava/util/List;";
				// Returns a local reference to the Java list object itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle returns a JavaList view over the Java list and takes ownership of
				// the local reference, rather than building a separate .NET list.
				return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='isImageDocument' and count(parameter)=0]"
		public virtual unsafe bool IsImageDocument {
			// Z in the signature is the JNI code for a boolean return.
			[Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
				// A primitive boolean comes back directly, so there is no reference to wrap or
				// release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle State {
			// State is an Android Bundle held by the Java object.
			[Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Bundle reference, taking ownership of it; null stays null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setState pairs with getState and has its own connector for subclass overrides.
			[Register ("setState", "(Landroid/os/Bundle;)V", "GetSetState_Landroid_os_Bundle_Handler")]
			set {
				const string __id = "setState.(Landroid/os/Bundle;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed as IntPtr.Zero, meaning Java null; what Java does with
				// it is decided by the Java method.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void call; the Bundle argument reference stays owned by the managed Bundle
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getUid' and count(parameter)=0]"
		public virtual unsafe string Uid {
			// Read-only string property with its own override connector.
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion as CustomTitle: the local reference is released and a
				// Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The `new` modifier hides the base class member of the same name, so code in this class
		/// gets this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type cached in _members, so it is looked up once
				// per type, not on each read.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The one table every member of this class goes through: it is keyed by the JNI class name
		/// and the managed type and caches the method and field IDs each id string resolves to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentDescriptor", typeof (DocumentDescriptor));
		/// <summary>
		/// Lets the Java.Lang.Object base machinery use this class's member table instead of its
		/// own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance uses the same cached lookups.
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// The JNI class handle of com/evvira/ui/DocumentDescriptor.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// InvokeVirtual calls compare an instance's runtime type with this declaring type. A
		/// managed subclass then gets a nonvirtual call to the Java method, so a base call from a
		/// .NET override does not loop back into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, here typeof(DocumentDescriptor).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected DocumentDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/constructor[@name='DocumentDescriptor' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DocumentDescriptor (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor ids carry only the JNI signature, with no method name: one Parcel
			// argument and a void return.
			const string __id = "(Landroid/os/Parcel;)V";

			// Handle is nonzero only if a Java instance is already attached to this object, as
			// when Java created it first. In that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot for the Parcel argument.
			var __args = stackalloc JniArgumentValue [1];
			// A null Parcel is sent as Java null.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// StartCreateInstance allocates the Java object for the class matching GetType(), so a
			// managed subclass gets its own Java class, not the base one, and returns a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is attached before the Java constructor runs so that any callback from
			// Java during construction resolves to this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the Parcel argument on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for getCustomTitle; it stays null until a subclass override is
		/// first registered.
		/// </summary>
		static Delegate cb_getCustomTitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the CustomTitle Register attribute; it hands the runtime the delegate
		/// that the Java native method for getCustomTitle is bound to.
		/// </summary>
		static Delegate GetGetCustomTitleHandler ()
		{
			// Created once on first request and reused afterwards.
			if (cb_getCustomTitle == null)
				cb_getCustomTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTitle);
			// Returns the cached delegate, which wraps n_GetCustomTitle.
			return cb_getCustomTitle;
		}

		/// <summary>
		/// Entry point Java calls; jnienv and native__this come from JNI, not from managed code.
		/// </summary>
		static IntPtr n_GetCustomTitle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI call, not to the
			// wrapper.
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override; NewString makes a new local
			// reference for Java to receive, and a null title becomes a zero handle, Java null.
			return JNIEnv.NewString (__this.CustomTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getDocument.
		/// </summary>
		static Delegate cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Document getter's Register attribute.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Java-side entry for getDocument on a managed subclass.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the document for Java, or zero
			// when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setDocument.
		/// </summary>
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Document setter's Register attribute.
		/// </summary>
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// native_document is the argument Java passed; it may be a zero handle.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since Java owns that reference for
			// the duration of the call.
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, overridden or not.
			__this.Document = document;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getDocumentSource.
		/// </summary>
		static Delegate cb_getDocumentSource;
#pragma warning disable 0169
		static Delegate GetGetDocumentSourceHandler ()
		{
			// Lazily built once, then reused on every later request.
			if (cb_getDocumentSource == null)
				cb_getDocumentSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSource);
			return cb_getDocumentSource;
		}

		static IntPtr n_GetDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, or zero for a null source.
			return JNIEnv.ToLocalJniHandle (__this.DocumentSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getDocumentSources.
		/// </summary>
		static Delegate cb_getDocumentSources;
#pragma warning disable 0169
		static Delegate GetGetDocumentSourcesHandler ()
		{
			if (cb_getDocumentSources == null)
				cb_getDocumentSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSources);
			return cb_getDocumentSources;
		}

		/// <summary>
		/// Java-side entry for getDocumentSources on a managed subclass.
		/// </summary>
		static IntPtr n_GetDocumentSources (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed list into a java.util.List local
			// reference for Java; a null list gives a zero handle.
			return global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (__this.DocumentSources);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for isImageDocument.
		/// </summary>
		static Delegate cb_isImageDocument;
#pragma warning disable 0169
		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
			return cb_isImageDocument;
		}

		/// <summary>
		/// Returns a primitive, so no JNI reference is created.
		/// </summary>
		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is handed back to JNI as-is.
			return __this.IsImageDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getState.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Bundle, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setState.
		/// </summary>
		static Delegate cb_setState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetState_Landroid_os_Bundle_Handler ()
		{
			if (cb_setState_Landroid_os_Bundle_ == null)
				cb_setState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Landroid_os_Bundle_);
			return cb_setState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// native_state is the Bundle argument from Java, possibly a zero handle.
		/// </summary>
		static void n_SetState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership; a zero handle gives a null Bundle.
			global::Android.OS.Bundle state = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_state, JniHandleOwnership.DoNotTransfer);
			// Runs the managed State setter with the wrapped Bundle.
			__this.State = state;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getUid.
		/// </summary>
		static Delegate cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uid string is copied into a new Java string local reference; null becomes Java
			// null.
			return JNIEnv.NewString (__this.Uid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for describeContents, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DescribeContents below.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the int straight through; there are no references to manage.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override supplies the value Java sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Forwards to the Java describeContents and returns its int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("fromDataProvider", "(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			// Static factory; its Register attribute has an empty connector because static methods
			// cannot be overridden.
			const string __id = "fromDataProvider.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;";
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches Handle through the interface; a null provider
			// is sent as Java null.
			__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			// Static call on the class, so there is no receiver object, only the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned descriptor and owns its local reference; a Java null result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string password)
		{
			// Overload that adds a password string.
			const string __id = "fromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;";
			// NewString creates a Java string local reference before the call; a null password
			// becomes a zero handle.
			IntPtr native_password = JNIEnv.NewString (password);
			// The try ensures the string reference is released whether the Java call returns or
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The descriptor is wrapped before the finally block runs, so deleting the
				// password reference cannot affect the result.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string created here is deleted; the provider's reference stays owned by
				// its managed wrapper.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProvider' and count(parameter)=3 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("fromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider, string password, string contentSignature)
		{
			// Overload with both a password and a contentSignature string.
			const string __id = "fromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;";
			IntPtr native_password = JNIEnv.NewString (password);
			// A second Java string local reference; null maps to a zero handle.
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// Arguments are passed in the order of the JNI signature: provider, password,
				// contentSignature.
				__args [2] = new JniArgumentValue (native_contentSignature);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Both string references created above are released after the call, whatever its
				// outcome.
				JNIEnv.DeleteLocalRef (native_contentSignature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDataProviders' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("fromDataProviders", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDataProviders (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> dataProviders, global::System.Collections.Generic.IList<string> passwords, global::System.Collections.Generic.IList<string> contentSignatures)
		{
			// Takes three parallel lists and passes each to Java as a java.util.List.
			const string __id = "fromDataProviders.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;";
			// Each ToLocalJniHandle call produces a java.util.List local reference; a null list
			// becomes a zero handle.
			IntPtr native_dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			IntPtr native_contentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contentSignatures);
			// With three lists converted, three local references exist, and all three are deleted
			// in the finally block regardless of outcome.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (native_contentSignatures);
				// One static call carries all three lists at once.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataProviders);
				JNIEnv.DeleteLocalRef (native_passwords);
				// Deleting these references does not touch the managed lists the caller passed in.
				JNIEnv.DeleteLocalRef (native_contentSignatures);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("fromDocument", "(Lcom/evvira/document/PdfDocument;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDocument (global::EvviRa.Document.IPdfDocument document)
		{
			// Builds a descriptor around an existing document object.
			const string __id = "fromDocument.(Lcom/evvira/document/PdfDocument;)Lcom/evvira/ui/DocumentDescriptor;";
			var __args = stackalloc JniArgumentValue [1];
			// Same interface-to-handle cast as the Document setter; null is sent as Java null.
			__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDocumentSource' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSource']]"
		[Register ("fromDocumentSource", "(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDocumentSource (global::EvviRa.Document.DocumentSource documentSource)
		{
			// Builds a descriptor from one document source; no temporary references are created.
			const string __id = "fromDocumentSource.(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (documentSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentSource).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the result and takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromDocumentSources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']]"
		[Register ("fromDocumentSources", "(Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromDocumentSources (global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> documentSources)
		{
			// Builds a descriptor from a list of document sources.
			const string __id = "fromDocumentSources.(Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;";
			// The list is converted once into a local java.util.List reference owned by this
			// method.
			IntPtr native_documentSources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (documentSources);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentSources);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary list reference is released after the call.
				JNIEnv.DeleteLocalRef (native_documentSources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("fromUri", "(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromUri (global::Android.Net.Uri documentUri)
		{
			// Builds a descriptor from an Android Uri.
			const string __id = "fromUri.(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;";
			var __args = stackalloc JniArgumentValue [1];
			// The Uri's own handle is passed; no temporary reference is created for it.
			__args [0] = new JniArgumentValue (documentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromUri", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromUri (global::Android.Net.Uri documentUri, string password)
		{
			// Uri plus password overload.
			const string __id = "fromUri.(Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/ui/DocumentDescriptor;";
			// A temporary Java string for the password; null becomes Java null.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (documentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the password string reference after the Java call.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='fromUris' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("fromUris", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor FromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string> passwords, global::System.Collections.Generic.IList<string> contentSignatures)
		{
			// Three parallel lists: URIs, passwords and content signatures.
			const string __id = "fromUris.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/evvira/ui/DocumentDescriptor;";
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			// All three lists are converted before the try block; each becomes a local reference.
			IntPtr native_contentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contentSignatures);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (native_contentSignatures);
				// Static call with the three list references in signature order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_passwords);
				// Releases the last of the three temporary list references.
				JNIEnv.DeleteLocalRef (native_contentSignatures);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTitle(Context).
		/// </summary>
		static Delegate cb_getTitle_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetTitle below.
		/// </summary>
		static Delegate GetGetTitle_Landroid_content_Context_Handler ()
		{
			if (cb_getTitle_Landroid_content_Context_ == null)
				cb_getTitle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitle_Landroid_content_Context_);
			return cb_getTitle_Landroid_content_Context_;
		}

		/// <summary>
		/// native_context is the Context argument from Java.
		/// </summary>
		static IntPtr n_GetTitle_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without taking ownership of Java's reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetTitle, then hands the resulting string back to Java as a new
			// local reference.
			return JNIEnv.NewString (__this.GetTitle (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='getTitle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTitle", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTitle_Landroid_content_Context_Handler")]
		public virtual unsafe string GetTitle (global::Android.Content.Context context)
		{
			// The id encodes one Context parameter and a String return.
			const string __id = "getTitle.(Landroid/content/Context;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent as Java null.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts and releases the returned string reference; Java null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='imageDocumentFromDataProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("imageDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor ImageDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			// Static factory for image documents built from a data provider.
			const string __id = "imageDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/DocumentDescriptor;";
			var __args = stackalloc JniArgumentValue [1];
			// Interface cast to reach Handle; null becomes Java null.
			__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned descriptor, owning its local reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='imageDocumentFromDocumentSource' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSource']]"
		[Register ("imageDocumentFromDocumentSource", "(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor ImageDocumentFromDocumentSource (global::EvviRa.Document.DocumentSource documentSource)
		{
			// Image-document factory taking a DocumentSource.
			const string __id = "imageDocumentFromDocumentSource.(Lcom/evvira/document/DocumentSource;)Lcom/evvira/ui/DocumentDescriptor;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (documentSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentSource).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Result handling matches the other factories: wrap and take ownership.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='imageDocumentFromUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("imageDocumentFromUri", "(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;", "")]
		public static unsafe global::EvviRa.UI.DocumentDescriptor ImageDocumentFromUri (global::Android.Net.Uri uri)
		{
			// Image-document factory taking an Android Uri.
			const string __id = "imageDocumentFromUri.(Landroid/net/Uri;)Lcom/evvira/ui/DocumentDescriptor;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returns null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector delegate for setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetTitle below.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// native_title is the string argument from Java.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the JNI caller; this only
			// copies its text.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual SetTitle so a managed override receives the title.
			__this.SetTitle (title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string title)
		{
			// (Ljava/lang/String;)V means one String parameter and a void return.
			const string __id = "setTitle.(Ljava/lang/String;)V";
			// Temporary Java string for the call; a null title becomes Java null.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				// Void call on the peer with the title argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Cached connector delegate for writeToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WriteToParcel below.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// JNI passes the flags as a plain int alongside the Parcel reference.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.UI.DocumentDescriptor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the destination Parcel without taking ownership.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int is cast back to the enum; for example 1, Android's return-value flag,
			// arrives as ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Runs the managed WriteToParcel, overridden or not.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='android.os.Parcelable.WriteFlags']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// (Landroid/os/Parcel;I)V means a Parcel and an int, with a void return.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			var __args = stackalloc JniArgumentValue [2];
			// A null destination is sent as Java null.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// Forwards to Java writeToParcel, which writes this descriptor into dest.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/class[@name='DocumentDescriptor']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Android looks up a public static CREATOR field on Parcelable classes when it reads
			// them back from a Parcel; this property exposes that field.
			get {
				// Field ids are the field name, a dot, then the JNI type, here Parcelable$Creator.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// Reads the static field on each access rather than caching it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the creator as IParcelableCreator and owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
