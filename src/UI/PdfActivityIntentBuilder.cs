/*
 * Wraps a Java builder class so that managed code can assemble an Android Intent for a PDF
 * activity through JNI. A static factory (EmptyActivity, FromUri, FromDataProvider,
 * FromDocumentDescriptor, FromImageUri or FromImageProvider) calls a Java static method to create
 * the builder. Instance setters then pass each value to the Java object and return a builder, so
 * calls can be chained, and Build returns the Intent. Every member goes through the one static
 * _members table, which finds Java methods by name plus JNI signature. Arguments become JNI
 * handles or new Java arrays, and each returned local reference is wrapped, with the wrapper
 * taking ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivityIntentBuilder", DoNotGenerateAcw=true)]
	public sealed class PdfActivityIntentBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base property with this type's JNI class handle, read from the shared member
		/// table, so code that asks this type for its class gets
		/// com/evvira/ui/PdfActivityIntentBuilder.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same static table that every method below uses to resolve and
		/// invoke Java members on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides point the runtime at this type's own class and member table, so member
		/// lookups use com/evvira/ui/PdfActivityIntentBuilder rather than the base type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says how
		/// the wrapper treats the reference behind javaReference. The constructor is internal, so
		/// callers outside this assembly get instances from the static factories or from method
		/// results.
		/// </summary>
		internal PdfActivityIntentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the Java class name and this managed type, through which
		/// class_ref, the threshold overrides and every invoke below find their Java members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/PdfActivityIntentBuilder", typeof (PdfActivityIntentBuilder));

		/// <summary>
		/// Private getter that calls Java getThis with the signature returning
		/// PdfActivityIntentBuilder. GetThis further down calls the same Java name with the
		/// BasePdfUiBuilder signature, and only the signature string tells the two apart.
		/// </summary>
		unsafe PdfActivityIntentBuilder This {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='getThis' and count(parameter)=0]"
			[Register ("getThis", "()Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
			get {
				const string __id = "getThis.()Lcom/evvira/ui/PdfActivityIntentBuilder;";
				// Virtual dispatch through JNI with no arguments (null), so the runtime class of
				// the Java object picks the implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the returned local reference rather than
				// leaving it to this method, and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='activityClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("activityClass", "(Ljava/lang/Class;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe EvviRa.UI.PdfActivityIntentBuilder ActivityClass (global::Java.Lang.Class activityClass)
		{
			// The key is the Java method name, a dot, then the JNI signature: one java.lang.Class
			// parameter and a PdfActivityIntentBuilder result. It must match a method on the Java
			// class, or the lookup fails at run time.
			const string __id = "activityClass.(Ljava/lang/Class;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			// Arguments live in a stack buffer sized to the parameter count, which is enough
			// because the Java call finishes before this method returns.
			var __args = stackalloc JniArgumentValue [1];
			// A null class is sent as IntPtr.Zero, which Java sees as null; otherwise the existing
			// handle of the wrapper is passed as it is.
			__args [0] = new JniArgumentValue ((activityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='activityClass' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.KClass&lt;? extends P extends com.evvira.ui.PdfActivity>']]"
		[Register ("activityClass", "(Lkotlin/reflect/KClass;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe EvviRa.UI.PdfActivityIntentBuilder ActivityClass (global::Kotlin.Reflect.IKClass activityClass)
		{
			// Same Java name as the overload above, but this signature takes a Kotlin KClass, so
			// the two are distinct JNI methods.
			const string __id = "activityClass.(Lkotlin/reflect/KClass;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// IKClass is an interface, so the cast to Java.Lang.Object throws InvalidCastException
			// if the object behind it is not a Java.Lang.Object; a null value skips the cast.
			__args [0] = new JniArgumentValue ((activityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent Build ()
		{
			// Calls Java build with no arguments and wraps the returned android.content.Intent; a
			// zero result handle becomes a null Intent.
			const string __id = "build.()Landroid/content/Intent;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[Register ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe EvviRa.UI.PdfActivityIntentBuilder Configuration (EvviRa.Configuration.Activity.PdfActivityConfiguration configuration)
		{
			// Sends the configuration object to Java as one object handle, and a null
			// configuration arrives there as Java null.
			const string __id = "configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[Register ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ConfigurationObject (EvviRa.Configuration.Activity.PdfActivityConfiguration p0)
		{
			// Same Java name and parameter as Configuration but declared to return
			// java.lang.Object. C# cannot overload on return type alone, so this variant has its
			// own name and yields a plain Java.Lang.Object.
			const string __id = "configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='contentSignatures' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("contentSignatures", "([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe EvviRa.UI.PdfActivityIntentBuilder ContentSignatures (params string[] contentSignatures)
		{
			// The Java String... varargs parameter arrives as a String array, written
			// [Ljava/lang/String; in the signature.
			const string __id = "contentSignatures.([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			// Creates a new Java array and copies the managed strings into it; with params,
			// ContentSignatures("a", "b") produces a two-element Java array.
			IntPtr native_contentSignatures = JNIEnv.NewArray (contentSignatures);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentSignatures);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call returns or throws. When the managed array is not null, the
				// Java array's elements are copied back into it and the local reference is
				// deleted; when it is null, both steps are skipped.
				if (contentSignatures != null) {
					// Copying back means that any element the Java side replaced shows up in the
					// caller's array.
					JNIEnv.CopyArray (native_contentSignatures, contentSignatures);
					// Frees the local reference from NewArray so that repeated calls do not fill
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_contentSignatures);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='contentSignatures' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("contentSignatures", "([Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ContentSignaturesObject (string[] p0)
		{
			// Object-returning twin of ContentSignatures; it has no params keyword, so the caller
			// must pass a string array explicitly.
			const string __id = "contentSignatures.([Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='emptyActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("emptyActivity", "(Landroid/content/Context;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe EvviRa.UI.PdfActivityIntentBuilder EmptyActivity (global::Android.Content.Context context)
		{
			// Static factory: no instance exists yet, so the call goes through StaticMethods
			// rather than InstanceMethods.
			const string __id = "emptyActivity.(Landroid/content/Context;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Static call resolved on the Java class itself, with the context as its only
			// argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromDataProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider...']]"
		[Register ("fromDataProvider", "(Landroid/content/Context;[Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe EvviRa.UI.PdfActivityIntentBuilder FromDataProvider (global::Android.Content.Context context, params EvviRa.Document.Providers.IDataProvider[] dataProviders)
		{
			// Takes a context and a DataProvider array; with params, FromDataProvider(ctx, p1, p2,
			// p3) sends a three-element Java array.
			const string __id = "fromDataProvider.(Landroid/content/Context;[Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			// Each IDataProvider element is turned into its Java handle inside the new array.
			IntPtr native_dataProviders = JNIEnv.NewArray (dataProviders);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The context goes before the array argument, in the same order as the signature.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_dataProviders);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup rule as the other array methods, skipped entirely for a null array.
				if (dataProviders != null) {
					JNIEnv.CopyArray (native_dataProviders, dataProviders);
					JNIEnv.DeleteLocalRef (native_dataProviders);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromDocumentDescriptor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.DocumentDescriptor...']]"
		[Register ("fromDocumentDescriptor", "(Landroid/content/Context;[Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe EvviRa.UI.PdfActivityIntentBuilder FromDocumentDescriptor (global::Android.Content.Context context, params EvviRa.UI.DocumentDescriptor[] documentDescriptor)
		{
			// Mirrors FromDataProvider, with a DocumentDescriptor array in place of the providers.
			const string __id = "fromDocumentDescriptor.(Landroid/content/Context;[Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			IntPtr native_documentDescriptor = JNIEnv.NewArray (documentDescriptor);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_documentDescriptor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (documentDescriptor != null) {
					JNIEnv.CopyArray (native_documentDescriptor, documentDescriptor);
					JNIEnv.DeleteLocalRef (native_documentDescriptor);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromImageProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("fromImageProvider", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe EvviRa.UI.PdfActivityIntentBuilder FromImageProvider (global::Android.Content.Context context, EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			// Takes a single DataProvider rather than an array, so no Java array is created and no
			// cleanup block is needed.
			const string __id = "fromImageProvider.(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// As with KClass, the interface value must be backed by a Java.Lang.Object for the
			// cast to succeed.
			__args [1] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromImageUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fromImageUri", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe EvviRa.UI.PdfActivityIntentBuilder FromImageUri (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			// Single-Uri factory: both arguments are plain object handles, and either one may be
			// null.
			const string __id = "fromImageUri.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='fromUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri...']]"
		[Register ("fromUri", "(Landroid/content/Context;[Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public static unsafe EvviRa.UI.PdfActivityIntentBuilder FromUri (global::Android.Content.Context context, params global::Android.Net.Uri[] uris)
		{
			// Array form of the Uri factory: FromUri(ctx, a, b) sends a Java Uri array of length
			// 2.
			const string __id = "fromUri.(Landroid/content/Context;[Landroid/net/Uri;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			IntPtr native_uris = JNIEnv.NewArray (uris);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uris);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (uris != null) {
					JNIEnv.CopyArray (native_uris, uris);
					JNIEnv.DeleteLocalRef (native_uris);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='getThis' and count(parameter)=0]"
		[Register ("getThis", "()Lcom/evvira/ui/BasePdfUiBuilder;", "")]
		unsafe EvviRa.UI.BasePdfUiBuilder GetThis ()
		{
			// Private counterpart of the This getter, using the signature that returns the base
			// builder type, so the result is wrapped as BasePdfUiBuilder.
			const string __id = "getThis.()Lcom/evvira/ui/BasePdfUiBuilder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.BasePdfUiBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='passwords' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("passwords", "([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe EvviRa.UI.PdfActivityIntentBuilder Passwords (params string[] passwords)
		{
			// Passwords are sent to Java as a new String array, by the same path as
			// ContentSignatures.
			const string __id = "passwords.([Ljava/lang/String;)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			IntPtr native_passwords = JNIEnv.NewArray (passwords);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwords);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back and releasing happen here even when the Java call throws, because
				// these steps sit in finally.
				if (passwords != null) {
					JNIEnv.CopyArray (native_passwords, passwords);
					JNIEnv.DeleteLocalRef (native_passwords);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='passwords' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("passwords", "([Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object PasswordsObject (string[] p0)
		{
			// Object-returning variant of Passwords, which needs an explicit array.
			const string __id = "passwords.([Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='visibleDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("visibleDocument", "(I)Lcom/evvira/ui/PdfActivityIntentBuilder;", "")]
		public unsafe EvviRa.UI.PdfActivityIntentBuilder VisibleDocument (int visibleDocumentIndex)
		{
			// The signature (I) takes a Java int, so the index crosses with no conversion:
			// VisibleDocument(2) puts 2 in the single argument slot. No range check happens here,
			// so any bounds rule is left to the Java method.
			const string __id = "visibleDocument.(I)Lcom/evvira/ui/PdfActivityIntentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visibleDocumentIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfActivityIntentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfActivityIntentBuilder']/method[@name='visibleDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("visibleDocument", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object VisibleDocumentObject (int p0)
		{
			// Object-returning twin of VisibleDocument, looked up by the signature that ends in
			// java.lang.Object.
			const string __id = "visibleDocument.(I)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The result is wrapped as a plain Java.Lang.Object, so a caller that needs the
			// builder type must convert it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
