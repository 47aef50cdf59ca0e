/*
 * Exposes the Java fragment's static factory methods and a set of its instance callbacks to C#.
 * Each factory turns its managed arguments into JNI handles and packs them, in signature order,
 * into a stack-allocated argument array. It then calls the Java static method through _members by
 * name and JNI signature, and wraps the returned reference as a PdfFragment. Any string or list
 * handle a factory creates is released in a finally block, whether the call returns or throws.
 * Each callback pairs a lazily built, cached delegate with a static n_ entry point that finds the
 * managed peer and dispatches to a public virtual method, and that virtual method forwards to the
 * Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI
{
    public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::Android.Net.Uri documentUri, string password, string contentSignature, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Both strings become Java string local references before the call. This method owns
			// them, so it releases them in the finally block below.
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				// One slot per Java parameter, in the order of the JNI signature. stackalloc keeps
				// the array on this method's stack, so the pointer is only valid until the method
				// returns and must not be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Uri is sent as a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is what makes Handle reachable.
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				// The lookup key is the Java method name, a dot, then its JNI signature. It has to
				// match the Register attribute and the slot order above, or the call will not
				// reach this Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// this method does not delete it, unlike the string handles it created itself.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped, and also when the Java call throws, so
				// the string references do not outlive this call on either path.
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Every argument here is an already existing Java peer, so no local reference is
			// created and no try/finally is needed. The key is kept in a const because nothing
			// else is built before the call.
			const string __id = "newInstance.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The document parameter is typed by an interface, so it is cast to Java.Lang.Object
			// to read its Handle. A null document becomes a zero handle.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// As in the other factories, ownership of the returned local reference passes to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.Document.Providers.IDataProvider source, string password, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Only the password needs a new Java string in this overload, so only that handle is
			// released in the finally block.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// source is an interface-typed peer and is cast the same way as the document
				// argument. Null is forwarded as a zero handle.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				// This overload differs from the next one only by the contentSignature parameter.
				// The signature string, not the C# parameter list, decides which Java overload
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.Document.Providers.IDataProvider source, string password, string contentSignature, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// The flow matches the Uri overload that takes a content signature, except that the
			// first argument is a data provider.
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null data provider reaches Java as null. This method does no validation of its
				// own before the call.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are deleted in the same order they were created. Neither deletion
				// depends on whether the call succeeded.
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Builds a fragment from an existing fragment plus a configuration. Both arguments are
			// existing peers, so, as in the document overload, nothing needs releasing here.
			const string __id = "newInstance.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The fragment argument can be any PdfFragment peer, including one returned by another
			// factory in this class. Null is forwarded as a zero handle.
			__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// ToLocalJniHandle builds a Java list local reference from the managed Uri list. This
			// method owns that reference and deletes it in the finally block.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The list handle goes in unchanged. Slot order follows the JNI signature, with
				// the list first and the configuration second.
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentUris);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string> documentPasswords, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// The Uri and password lists are converted independently. Nothing here checks that
			// they have the same length or matching order; both are forwarded exactly as given.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_documentPasswords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentPasswords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				// This key differs from the single-list overload by one extra java.util.List
				// parameter. Because both lists erase to java.util.List, only the parameter count
				// separates the two.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both list references are released together once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_documentPasswords);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri> documentUris, global::System.Collections.Generic.IList<string> documentPasswords, global::System.Collections.Generic.IList<string> documentContentSignatures, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Three managed lists become three separate Java list references, each deleted in the
			// finally block. No check here compares their counts.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_documentPasswords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentPasswords);
			IntPtr native_documentContentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentContentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				__args [2] = new JniArgumentValue (native_documentContentSignatures);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				// Three list parameters followed by the configuration. This matches the four-slot
				// array filled above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_documentPasswords);
				JNIEnv.DeleteLocalRef (native_documentContentSignatures);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromDocumentSources' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromDocumentSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromDocumentSources (global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Converts the DocumentSource list into a Java list. Apart from the method name, its
			// JNI signature is the same as the Uri-list newInstance, since both lists erase to
			// java.util.List, so the name in the key is what selects this method.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromDocumentSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// The returned reference is wrapped with TransferLocalRef, like every factory in
				// this class.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sources);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> sources, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Data providers are also packed into a java.util.List. The key matches
			// newInstanceFromDocumentSources except for the name, so swapping the names would send
			// providers to the wrong Java method.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sources);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> sources, global::System.Collections.Generic.IList<string> passwords, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Sources and passwords are converted separately, and nothing here checks that they
			// line up one to one.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both list references are deleted whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_sources);
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=4 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider> sources, global::System.Collections.Generic.IList<string> passwords, global::System.Collections.Generic.IList<string> contentSignatures, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Three parallel-looking lists are converted independently. Their counts are not
			// compared before the call.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			IntPtr native_contentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contentSignatures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (native_contentSignatures);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three list references created above is released here.
				JNIEnv.DeleteLocalRef (native_sources);
				JNIEnv.DeleteLocalRef (native_passwords);
				JNIEnv.DeleteLocalRef (native_contentSignatures);
			}
		}
		
		/// <summary>
		/// Caches the delegate handed out for notifyAnnotationHasChanged. It stays null until the
		/// getter below is first asked for it.
		/// </summary>
		static Delegate cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// This getter is the one named in the Register attribute of NotifyAnnotationHasChanged,
		/// which is how the binding finds the delegate to register.
		/// </summary>
		static Delegate GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler ()
		{
			// Built on the first request and reused afterwards, so later requests return the same
			// delegate instance.
			if (cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ == null)
				cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_));
			return cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point for the Java side. It resolves the managed PdfFragment for the incoming this
		/// handle, wraps the annotation, and calls the virtual method so that a C# override
		/// receives the call.
		/// </summary>
		static void n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// DoNotTransfer is used because the JNI caller still owns these references, and the
			// wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAnnotationHasChanged (annotation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='notifyAnnotationHasChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[Register ("notifyAnnotationHasChanged", "(Lcom/evvira/annotations/Annotation;)V", "GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void NotifyAnnotationHasChanged (global::EvviRa.Annotations.Annotation annotation)
		{
			// One slot for the annotation. A null annotation is passed to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);

			// Invokes the Java method on this instance by name and signature, so the actual work
			// is done by the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAnnotationHasChanged.(Lcom/evvira/annotations/Annotation;)V", this, __args);
		}

		/// <summary>
		/// Same lazy caching scheme, here for the parameterless notifyLayoutChanged.
		/// </summary>
		static Delegate cb_notifyLayoutChanged;
		static Delegate GetNotifyLayoutChangedHandler ()
		{
			if (cb_notifyLayoutChanged == null)
				cb_notifyLayoutChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyLayoutChanged));
			return cb_notifyLayoutChanged;
		}

		/// <summary>
		/// Only the this handle arrives, so the fragment is the only thing to resolve before
		/// dispatching.
		/// </summary>
		static void n_NotifyLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyLayoutChanged ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='notifyLayoutChanged' and count(parameter)=0]"
		[Register ("notifyLayoutChanged", "()V", "GetNotifyLayoutChangedHandler")]
		public virtual unsafe void NotifyLayoutChanged ()
		{
			// null is passed as the argument pointer because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyLayoutChanged.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onAnnotationDeselected, built on first request by the getter below.
		/// </summary>
		static Delegate cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		static Delegate GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z));
			return cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// reselected arrives as a plain bool and is passed on unchanged. Only the annotation
		/// handle needs wrapping.
		/// </summary>
		static void n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool reselected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationDeselected (annotation, reselected);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onAnnotationDeselected' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation annotation, bool reselected)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			// The bool goes straight into a JniArgumentValue with no handle involved, so there is
			// nothing to release afterwards.
			__args [1] = new JniArgumentValue (reselected);

			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationDeselected.(Lcom/evvira/annotations/Annotation;Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onAnnotationSelected. It uses the same delegate shape as the
		/// deselection callback because both take an object and a bool.
		/// </summary>
		static Delegate cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z));
			return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// annotationCreated is forwarded unchanged, together with the wrapped annotation, to the
		/// virtual method.
		/// </summary>
		static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool annotationCreated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected (annotation, annotationCreated);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onAnnotationSelected' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationSelected (global::EvviRa.Annotations.Annotation annotation, bool annotationCreated)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			// The flag keeps its position as the second slot to match the Z in the JNI signature.
			__args [1] = new JniArgumentValue (annotationCreated);

			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationSelected.(Lcom/evvira/annotations/Annotation;Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onDocumentClick. Unlike the void callbacks above, this one returns a
		/// value.
		/// </summary>
		static Delegate cb_onDocumentClick;
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnDocumentClick));
			return cb_onDocumentClick;
		}

		/// <summary>
		/// The boolean returned by the virtual method, or by a C# override, is passed back to the
		/// Java caller.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentClick ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentClick' and count(parameter)=0]"
		[Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			// Returns the Java method's boolean directly. What true means is decided by the Java
			// implementation or by an override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDocumentClick.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for onDocumentLoadFailed, built on first request.
		/// </summary>
		static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentLoadFailed_Ljava_lang_Throwable_));
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable is wrapped without taking ownership, so the Java caller keeps its
		/// reference.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Throwable already derives from Java.Lang.Object, so no cast is needed to read
			// Handle, unlike the interface-typed arguments. A null exception becomes a zero
			// handle.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);

			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentLoadFailed.(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onDocumentLoaded, built on first request.
		/// </summary>
		static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_));
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The document is wrapped through the IPdfDocument interface type, matching the
			// virtual method's parameter.
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='onDocumentLoaded' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach Handle. A null document is
			// forwarded as null.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);

			// Forwards the loaded document to the Java onDocumentLoaded on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V", this, __args);
		}
	}
}
