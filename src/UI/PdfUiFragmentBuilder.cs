/*
 * Exposes a Java PDF UI fragment builder to C# by forwarding each call across JNI to the Java
 * object that this wrapper holds. Use starts with one of the static factories (EmptyFragment,
 * FromUri, FromImageUri, FromDataProvider, FromImageProvider, FromDocumentDescriptor), which take
 * a Context and return a builder. Instance setters such as Configuration, Passwords,
 * PdfFragmentTag and VisibleDocument return a builder wrapper so calls can be chained, and Build
 * produces the PdfUiFragment. Every method packs its arguments into JniArgumentValue slots,
 * invokes the Java method by name and JNI signature through the shared _members table, and wraps
 * the returned reference. Array arguments are copied into new Java arrays and copied back after
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfUiFragmentBuilder", DoNotGenerateAcw=true)]
	public sealed class PdfUiFragmentBuilder : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table for this Java class, shared by every instance and static call
		/// here; it resolves and caches method IDs from the "name.signature" keys that each method
		/// passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfUiFragmentBuilder", typeof (PdfUiFragmentBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table; other binding code
		/// in the assembly can use it without holding an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same members table used by the calls below, so that base-class
		/// calls and these wrappers resolve against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for when it decides how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java builder that already exists. Because it is
		/// internal, callers outside the assembly get builders only from the static factories or
		/// from chained calls. The transfer value says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal PdfUiFragmentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/evvira/ui/PdfUiFragment;", "")]
		public unsafe global::EvviRa.UI.PdfUiFragment Build ()
		{
			// The key joins the Java method name and its JNI signature; a change to either part
			// must match the Java side, or the method lookup fails at run time.
			const string __id = "build.()Lcom/evvira/ui/PdfUiFragment;";
			// A null argument pointer works here because build takes no parameters. The call is
			// dispatched on the Java object, so an override in a Java subclass is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so nothing here
			// deletes it; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='getThis' and count(parameter)=0]"
		unsafe PdfUiFragmentBuilder This {
			[global::Android.Runtime.Register ("getThis", "()Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
			get {
				// The private This property and GetThis further down both call getThis. Each uses
				// its own signature key, one returning this builder type and the other the base
				// builder type, so the two lookups stay separate.
				const string __id = "getThis.()Lcom/evvira/ui/PdfUiFragmentBuilder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[global::Android.Runtime.Register ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfUiFragmentBuilder Configuration (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration)
		{
			// Shares the Java name "configuration" with ConfigurationObject; only the return type
			// in the signature tells the two overloads apart.
			const string __id = "configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// A null configuration is passed as a zero handle, which reaches Java as null;
			// otherwise the wrapper's existing handle is passed and no new reference is created,
			// so nothing needs releasing.
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned builder reference; callers should chain on this returned wrapper
			// rather than assume it is the same C# object as the receiver.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='configuration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
		[global::Android.Runtime.Register ("configuration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ConfigurationObject (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? p0)
		{
			// Calls the overload whose Java return type is java.lang.Object, so the result is
			// typed only as Java.Lang.Object.
			const string __id = "configuration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The caller must convert this plain Java.Lang.Object if it needs builder members, for
			// example with a JavaCast to the builder type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='contentSignatures' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("contentSignatures", "([Ljava/lang/String;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfUiFragmentBuilder ContentSignatures (params string [] contentSignatures)
		{
			// Sends the strings to Java as one java.lang.String array built from the params
			// arguments.
			const string __id = "contentSignatures.([Ljava/lang/String;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			// Builds a new Java array and copies each managed string into it. For a null array the
			// handle is zero, and the later guard skips the copy-back and the delete.
			IntPtr native_contentSignatures = JNIEnv.NewArray (contentSignatures);
			// Everything that can throw sits inside try, so the local array reference is still
			// released when the Java call fails.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentSignatures);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The guard pairs with NewArray: a non-null managed array always produced a local
				// reference that must be deleted here, while a null one produced none.
				if (contentSignatures != null) {
					// Copies the Java array's elements back into the caller's array, so any
					// element the Java method replaced is visible in C# after the call returns.
					JNIEnv.CopyArray (native_contentSignatures, contentSignatures);
					// Deletes the local reference only after the copy-back, because CopyArray
					// still reads through it.
					JNIEnv.DeleteLocalRef (native_contentSignatures);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='contentSignatures' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("contentSignatures", "([Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ContentSignaturesObject (string[]? p0)
		{
			// Same array handling as ContentSignatures, but calls the overload whose Java return
			// type is java.lang.Object and returns an untyped wrapper.
			const string __id = "contentSignatures.([Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// With p0 null the argument went to Java as null and there is nothing to copy back
				// or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='emptyFragment' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("emptyFragment", "(Landroid/content/Context;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe static global::EvviRa.UI.PdfUiFragmentBuilder EmptyFragment (global::Android.Content.Context? context)
		{
			// A static factory, so it needs no receiver; it creates a builder from the Context
			// alone, with no document source given.
			const string __id = "emptyFragment.(Landroid/content/Context;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StaticMethods calls through the class rather than an instance, and the result is the
			// first builder in a chain.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='fragmentClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("fragmentClass", "(Ljava/lang/Class;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfUiFragmentBuilder FragmentClass (global::Java.Lang.Class? fragmentClass)
		{
			// The Java Class object is passed by its existing handle; a null class becomes a Java
			// null.
			const string __id = "fragmentClass.(Ljava/lang/Class;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((fragmentClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentClass).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='fromDataProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider...']]"
		[global::Android.Runtime.Register ("fromDataProvider", "(Landroid/content/Context;[Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe static global::EvviRa.UI.PdfUiFragmentBuilder FromDataProvider (global::Android.Content.Context? context, params global::EvviRa.Document.Providers.IDataProvider[]? dataProviders)
		{
			// The Java parameter is an array of DataProvider, so the params list is sent as one
			// array argument rather than as several arguments.
			const string __id = "fromDataProvider.(Landroid/content/Context;[Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			// Each provider is placed in the new Java array by its Java handle. Passing no
			// providers gives an empty array, while an explicit null gives a zero handle.
			IntPtr native_dataProviders = JNIEnv.NewArray (dataProviders);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The Context goes in the first slot and the array in the second, matching the
				// order in the signature key; reordering either breaks the call.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_dataProviders);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs for every non-null array, even when the invocation threw, because
				// it sits in finally.
				if (dataProviders != null) {
					JNIEnv.CopyArray (native_dataProviders, dataProviders);
					JNIEnv.DeleteLocalRef (native_dataProviders);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='fromDocumentDescriptor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.DocumentDescriptor...']]"
		[global::Android.Runtime.Register ("fromDocumentDescriptor", "(Landroid/content/Context;[Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe static global::EvviRa.UI.PdfUiFragmentBuilder FromDocumentDescriptor (global::Android.Content.Context? context, params global::EvviRa.UI.DocumentDescriptor[]? documentDescriptor)
		{
			// Same flow as FromDataProvider, with DocumentDescriptor elements instead of data
			// providers.
			const string __id = "fromDocumentDescriptor.(Landroid/content/Context;[Lcom/evvira/ui/DocumentDescriptor;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			IntPtr native_documentDescriptor = JNIEnv.NewArray (documentDescriptor);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_documentDescriptor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the descriptor elements back, then releases the temporary Java array.
				if (documentDescriptor != null) {
					JNIEnv.CopyArray (native_documentDescriptor, documentDescriptor);
					JNIEnv.DeleteLocalRef (native_documentDescriptor);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='fromImageProvider' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider']]"
		[global::Android.Runtime.Register ("fromImageProvider", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe static global::EvviRa.UI.PdfUiFragmentBuilder FromImageProvider (global::Android.Content.Context? context, global::EvviRa.Document.Providers.IDataProvider? dataProvider)
		{
			// Takes exactly one provider, not an array, so there is no temporary array and no
			// finally block.
			const string __id = "fromImageProvider.(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The provider is passed through its Java.Lang.Object handle; a null provider is sent
			// as Java null.
			__args [1] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='fromImageUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("fromImageUri", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe static global::EvviRa.UI.PdfUiFragmentBuilder FromImageUri (global::Android.Content.Context? context, global::Android.Net.Uri? uri)
		{
			// Both arguments are existing Java objects passed by handle, so nothing is created
			// here and nothing needs releasing.
			const string __id = "fromImageUri.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='fromUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri...']]"
		[global::Android.Runtime.Register ("fromUri", "(Landroid/content/Context;[Landroid/net/Uri;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe static global::EvviRa.UI.PdfUiFragmentBuilder FromUri (global::Android.Content.Context? context, params global::Android.Net.Uri[]? uris)
		{
			// Several URIs travel as one android.net.Uri array; the array index of each URI is
			// kept as the caller gave it.
			const string __id = "fromUri.(Landroid/content/Context;[Landroid/net/Uri;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			// Calling FromUri(ctx, a, b) builds a two-element Java array holding a then b, and
			// that array is the second argument.
			IntPtr native_uris = JNIEnv.NewArray (uris);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_uris);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary URI array after copying any replaced elements back into
				// the caller's array.
				if (uris != null) {
					JNIEnv.CopyArray (native_uris, uris);
					JNIEnv.DeleteLocalRef (native_uris);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='passwords' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("passwords", "([Ljava/lang/String;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfUiFragmentBuilder Passwords (params string [] passwords)
		{
			// The passwords go across as a java.lang.String array in the order given; as with the
			// other arrays, the strings are copied into Java, not shared.
			const string __id = "passwords.([Ljava/lang/String;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			IntPtr native_passwords = JNIEnv.NewArray (passwords);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passwords);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A non-null passwords array is written back from the Java array before the local
				// reference is deleted.
				if (passwords != null) {
					JNIEnv.CopyArray (native_passwords, passwords);
					JNIEnv.DeleteLocalRef (native_passwords);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='passwords' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("passwords", "([Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object PasswordsObject (string[]? p0)
		{
			// Untyped-return twin of Passwords; only the return type in the signature differs.
			const string __id = "passwords.([Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same guard as above: a null p0 was never turned into a Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='pdfFragmentTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("pdfFragmentTag", "(Ljava/lang/String;)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfUiFragmentBuilder PdfFragmentTag (string? pdfFragmentTag)
		{
			// A single string is converted to a new java.lang.String, so this method owns a local
			// reference and must free it.
			const string __id = "pdfFragmentTag.(Ljava/lang/String;)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			// A null tag gives a zero handle, which reaches Java as null.
			IntPtr native_pdfFragmentTag = JNIEnv.NewString (pdfFragmentTag);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pdfFragmentTag);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs unconditionally, whether the tag was null or the call threw, so the
				// string's local reference does not outlive the call.
				JNIEnv.DeleteLocalRef (native_pdfFragmentTag);
			}
		}

		[Register ("getThis", "()Lcom/evvira/ui/BasePdfUiBuilder;", "")]
		unsafe BasePdfUiBuilder GetThis ()
		{
			// Dispatched on the Java object and wrapped as the base builder type, unlike the This
			// property, which wraps the same method name as PdfUiFragmentBuilder.
			const string __id = "getThis.()Lcom/evvira/ui/BasePdfUiBuilder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.BasePdfUiBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='visibleDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("visibleDocument", "(I)Lcom/evvira/ui/PdfUiFragmentBuilder;", "")]
		public unsafe global::EvviRa.UI.PdfUiFragmentBuilder VisibleDocument (int visibleDocumentIndex)
		{
			// A Java int crosses JNI by value, so there is no reference to create or free.
			const string __id = "visibleDocument.(I)Lcom/evvira/ui/PdfUiFragmentBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// The index is passed unchanged: VisibleDocument(1) sends the Java int 1. Any range
			// check against the number of documents happens on the Java side, not here.
			__args [0] = new JniArgumentValue (visibleDocumentIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragmentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragmentBuilder']/method[@name='visibleDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("visibleDocument", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object VisibleDocumentObject (int p0)
		{
			// Untyped-return overload of visibleDocument, taking the same int argument.
			const string __id = "visibleDocument.(I)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Returns a plain Java.Lang.Object wrapper around the result, which takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
