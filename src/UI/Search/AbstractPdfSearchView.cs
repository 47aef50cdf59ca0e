using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']"
	[global::Android.Runtime.Register ("com/evvira/ui/search/AbstractPdfSearchView", DoNotGenerateAcw=true)]
	class AbstractPdfSearchViewInvoker : global::EvviRa.UI.Search.AbstractPdfSearchView {
		/// <summary>
		/// Used by the runtime to wrap a Java object of this abstract type when no more specific
		/// managed subclass is registered; the handle and its ownership pass straight to the base.
		/// </summary>
		public AbstractPdfSearchViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table per Java class; the runtime resolves each "name.signature" key against
		/// it once and caches the method lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/AbstractPdfSearchView", typeof (AbstractPdfSearchViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returning the managed peer type marks calls as coming from this invoker, so they
		/// dispatch to the Java implementation and do not loop back into managed overrides.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='applyTheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		protected override unsafe void ApplyTheme ()
		{
			const string __id = "applyTheme.()V";
			// A null argument pointer is valid here because the signature takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='clearSearchResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
		protected override unsafe void ClearSearchResults ()
		{
			const string __id = "clearSearchResults.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		protected override unsafe void Init ()
		{
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onMoreSearchResults' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
		public override unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0)
		{
			const string __id = "onMoreSearchResults.(Ljava/util/List;)V";
			// A null list becomes a null handle, so the Java side receives null rather than an
			// empty list.
			IntPtr native_p0 = JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (p0);
			try {
				// The argument array lives on the stack and only has to outlast the call, so no
				// heap allocation is needed per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released in finally so it is not leaked if the Java call
				// throws; repeated calls would otherwise fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchCanceled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public override unsafe void OnSearchCanceled ()
		{
			const string __id = "onSearchCanceled.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSearchComplete", "()V", "GetOnSearchCompleteHandler")]
		public override unsafe void OnSearchComplete ()
		{
			const string __id = "onSearchComplete.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnSearchError (global::Java.Lang.Throwable p0)
		{
			const string __id = "onSearchError.(Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Throwable is passed as a zero handle. Unlike the list and string cases, no
			// local reference is created, so there is nothing to delete.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='onSearchStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
		public override unsafe void OnSearchStarted (string? p0)
		{
			const string __id = "onSearchStarted.(Ljava/lang/String;)V";
			// A null string becomes a null handle, so onSearchStarted receives null and not an
			// empty string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copied Java string is freed in finally for the same reason as the list
				// handle above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.search']/class[@name='AbstractPdfSearchView']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public override unsafe void Hide ()
		{
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
