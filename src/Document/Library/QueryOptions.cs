/*
 * Exposes the Java class com.evvira.document.library.QueryOptions and its nested Builder to
 * managed code over JNI. A caller creates a Builder, chains setters that each forward their
 * arguments to the same-named Java method and wrap the returned Java builder, and then calls Build
 * to get a QueryOptions peer. QueryOptions has no public constructor, and its getters read the
 * settings back by invoking Java methods through a per-class JniPeerMembers table keyed by
 * name-plus-signature strings. Each getter also names a connector method that lazily builds and
 * caches a delegate, through which Java can call into a managed subclass that overrides that
 * getter.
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
[global::Android.Runtime.Register ("com/evvira/document/library/QueryOptions", DoNotGenerateAcw=true)]
public partial class QueryOptions : global::Java.Lang.Object {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']"
	[global::Android.Runtime.Register ("com/evvira/document/library/QueryOptions$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/constructor[@name='QueryOptions.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this peer, so
			// returning here avoids creating a second Java builder that this object would then
			// wrap instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance resolves the no-argument constructor from the "()V" signature
			// and allocates the Java object; passing GetType() lets a managed subclass use its own
			// Java class rather than the Builder class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance, because that call runs on
			// this peer's handle; TransferLocalRef hands the local reference over, so this object
			// owns it from now on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, with no arguments to match
			// the "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/evvira/document/library/QueryOptions;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions Build ()
		{
			// The id joins the Java method name and its JNI signature; _members uses it to find
			// the Java method and reuse that lookup on later calls.
			const string __id = "build.()Lcom/evvira/document/library/QueryOptions;";
			try {
				// Calls the Java build method on this builder and receives a local reference to
				// the resulting QueryOptions.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the reference in a managed QueryOptions peer and, because of
				// TransferLocalRef, takes over the local reference and releases it; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='generateTextPreviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("generateTextPreviews", "(Z)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder GenerateTextPreviews (bool generatePreviews)
		{
			const string __id = "generateTextPreviews.(Z)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				// One stack slot holds the single boolean argument; stackalloc memory lives only
				// until the method returns, which is enough because the Java call completes before
				// that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue carries the bool as the JNI boolean that the "(Z)" part of the
				// signature expects.
				__args [0] = new JniArgumentValue (generatePreviews);
				// The call goes to the Java object's generateTextPreviews, and its Builder return
				// value is what allows chains such as new
				// Builder().GenerateTextPreviews(true).Build().
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned reference is wrapped and its local reference released in the same
				// way as in Build.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='ignoreAnnotations' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ignoreAnnotations", "(Z)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder IgnoreAnnotations (bool ignoreAnnotations)
		{
			const string __id = "ignoreAnnotations.(Z)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// false is forwarded just like true, and the managed Builder keeps no copy, so the
				// value can only be read back through ShouldIgnoreAnnotations on the built
				// QueryOptions.
				__args [0] = new JniArgumentValue (ignoreAnnotations);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Further calls should go through the returned Builder; all settings made so far
				// are held by the Java builder, not by this managed object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='ignoreDocumentText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ignoreDocumentText", "(Z)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder IgnoreDocumentText (bool ignoreDocumentText)
		{
			const string __id = "ignoreDocumentText.(Z)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other setters, nothing is stored on the managed side;
				// ShouldIgnoreDocumentText on the built options reports what the Java object
				// holds.
				__args [0] = new JniArgumentValue (ignoreDocumentText);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='matchExactPhrases' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("matchExactPhrases", "(Z)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder MatchExactPhrases (bool matchExactPhrases)
		{
			const string __id = "matchExactPhrases.(Z)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This flag and MatchExactWords are set by separate calls, each a single JNI round
				// trip, and the managed code neither links nor checks them against each other.
				__args [0] = new JniArgumentValue (matchExactPhrases);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='matchExactWords' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("matchExactWords", "(Z)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder MatchExactWords (bool matchExactWords)
		{
			const string __id = "matchExactWords.(Z)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag travels as a JNI boolean to matchExactWords, and the returned builder
				// is wrapped for chaining.
				__args [0] = new JniArgumentValue (matchExactWords);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='maximumPreviewResultsPerDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("maximumPreviewResultsPerDocument", "(I)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder MaximumPreviewResultsPerDocument (int maximumPreviewResultsPerDocument)
		{
			const string __id = "maximumPreviewResultsPerDocument.(I)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is forwarded unchanged, so a call with 5 sends a JNI int of 5; zero,
				// negative and very large values reach Java with no managed check.
				__args [0] = new JniArgumentValue (maximumPreviewResultsPerDocument);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='maximumPreviewResultsTotal' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("maximumPreviewResultsTotal", "(I)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder MaximumPreviewResultsTotal (int maximumPreviewResultsTotal)
		{
			const string __id = "maximumPreviewResultsTotal.(I)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No managed code compares this total with the per-document limit: a total of 3
				// alongside a per-document value of 10 is passed through as given.
				__args [0] = new JniArgumentValue (maximumPreviewResultsTotal);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='maximumSearchResultsPerDocument' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("maximumSearchResultsPerDocument", "(I)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder MaximumSearchResultsPerDocument (int maximumSearchResultsPerDocument)
		{
			const string __id = "maximumSearchResultsPerDocument.(I)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwarded unchanged, like the preview limits; the search and preview limits are
				// separate Java methods with separate ids.
				__args [0] = new JniArgumentValue (maximumSearchResultsPerDocument);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='maximumSearchResultsTotal' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("maximumSearchResultsTotal", "(I)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder MaximumSearchResultsTotal (int maximumSearchResultsTotal)
		{
			const string __id = "maximumSearchResultsTotal.(I)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The total search limit goes to Java as a plain int, with no range check on this
				// side.
				__args [0] = new JniArgumentValue (maximumSearchResultsTotal);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions.Builder']/method[@name='previewRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("previewRange", "(II)Lcom/evvira/document/library/QueryOptions$Builder;", "")]
		public unsafe global::EvviRa.Document.Library.QueryOptions.Builder PreviewRange (int start, int length)
		{
			const string __id = "previewRange.(II)Lcom/evvira/document/library/QueryOptions$Builder;";
			try {
				// Two slots are reserved because the "(II)" signature takes two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the Java parameters: PreviewRange(20, 40) sends start 20
				// in slot 0 and length 40 in slot 1, and swapping them would pass the wrong values
				// with no error.
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (length);
				// Both arguments go to the Java previewRange in one call; the managed side does
				// not check that start or length is non-negative.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; the constructor and every Builder method
		/// look up their JNI members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/QueryOptions$Builder", typeof (global::EvviRa.Document.Library.QueryOptions.Builder));
		/// <summary>
		/// Returns the JNI class handle held by _members; new hides the inherited class_ref so this
		/// type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this to find the member table for calls made through a Builder peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can distinguish a plain Builder from a managed subclass when
		/// it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is Builder itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java builder, for example when GetObject receives one
		/// from a setter; transfer states who owns javaReference.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Member table for the outer QueryOptions Java class, used by all the getters and by the n_
	/// callbacks' property reads.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/QueryOptions", typeof (global::EvviRa.Document.Library.QueryOptions));
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime reads this to find QueryOptions' members for calls on this peer.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Same role as in Builder: identifies the Java class and managed type this binding represents.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor wraps an existing Java object and is protected, so managed code obtains
	/// QueryOptions from Builder.Build or from values returned by Java.
	/// </summary>
	protected QueryOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for the connector named in the MaximumPreviewResultsPerDocument getter's
	/// register attribute; it stays null until it is first requested.
	/// </summary>
	static Delegate cb_getMaximumPreviewResultsPerDocument;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first request and returns the cached one afterwards;
	/// JNINativeWrapper.CreateDelegate wraps n_GetMaximumPreviewResultsPerDocument so managed
	/// exceptions are handled before control returns to Java.
	/// </summary>
	static Delegate GetGetMaximumPreviewResultsPerDocumentHandler ()
	{
		if (cb_getMaximumPreviewResultsPerDocument == null)
			cb_getMaximumPreviewResultsPerDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumPreviewResultsPerDocument);
		return cb_getMaximumPreviewResultsPerDocument;
	}

	/// <summary>
	/// Entry point for Java calls into a managed override: native__this is resolved to its managed
	/// peer with DoNotTransfer because the JNI caller still owns that reference, and the property
	/// value is returned directly as an int.
	/// </summary>
	static int n_GetMaximumPreviewResultsPerDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaximumPreviewResultsPerDocument;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching as the per-document handler, here for the total preview limit.
	/// </summary>
	static Delegate cb_getMaximumPreviewResultsTotal;
#pragma warning disable 0169
	static Delegate GetGetMaximumPreviewResultsTotalHandler ()
	{
		if (cb_getMaximumPreviewResultsTotal == null)
			cb_getMaximumPreviewResultsTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumPreviewResultsTotal);
		return cb_getMaximumPreviewResultsTotal;
	}

	/// <summary>
	/// Resolves the peer without taking ownership and returns the virtual property, so a managed
	/// override's value is what Java receives.
	/// </summary>
	static int n_GetMaximumPreviewResultsTotal (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaximumPreviewResultsTotal;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for the per-document search limit getter.
	/// </summary>
	static Delegate cb_getMaximumSearchResultsPerDocument;
#pragma warning disable 0169
	static Delegate GetGetMaximumSearchResultsPerDocumentHandler ()
	{
		if (cb_getMaximumSearchResultsPerDocument == null)
			cb_getMaximumSearchResultsPerDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumSearchResultsPerDocument);
		return cb_getMaximumSearchResultsPerDocument;
	}

	/// <summary>
	/// The int from the managed property is returned to Java directly, with no conversion needed.
	/// </summary>
	static int n_GetMaximumSearchResultsPerDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaximumSearchResultsPerDocument;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for the total search limit getter.
	/// </summary>
	static Delegate cb_getMaximumSearchResultsTotal;
#pragma warning disable 0169
	static Delegate GetGetMaximumSearchResultsTotalHandler ()
	{
		if (cb_getMaximumSearchResultsTotal == null)
			cb_getMaximumSearchResultsTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumSearchResultsTotal);
		return cb_getMaximumSearchResultsTotal;
	}

	/// <summary>
	/// Same pattern as the other int callbacks: resolve the peer, read the property, return the
	/// int.
	/// </summary>
	static int n_GetMaximumSearchResultsTotal (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MaximumSearchResultsTotal;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for the PreviewRange getter, which returns an object rather than a
	/// primitive.
	/// </summary>
	static Delegate cb_getPreviewRange;
#pragma warning disable 0169
	static Delegate GetGetPreviewRangeHandler ()
	{
		if (cb_getPreviewRange == null)
			cb_getPreviewRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewRange);
		return cb_getPreviewRange;
	}

	/// <summary>
	/// Range is a Java object, so the result cannot be returned by value like the ints above.
	/// </summary>
	static IntPtr n_GetPreviewRange (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle makes a new local reference for the Java caller to receive; a null
		// Range becomes a zero handle, which Java sees as null.
		return JNIEnv.ToLocalJniHandle (__this.PreviewRange);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for ShouldGenerateTextPreviews.
	/// </summary>
	static Delegate cb_shouldGenerateTextPreviews;
#pragma warning disable 0169
	static Delegate GetShouldGenerateTextPreviewsHandler ()
	{
		if (cb_shouldGenerateTextPreviews == null)
			cb_shouldGenerateTextPreviews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldGenerateTextPreviews);
		return cb_shouldGenerateTextPreviews;
	}

	/// <summary>
	/// The bool from the managed method goes back to Java as the JNI boolean result.
	/// </summary>
	static bool n_ShouldGenerateTextPreviews (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShouldGenerateTextPreviews ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for ShouldIgnoreAnnotations.
	/// </summary>
	static Delegate cb_shouldIgnoreAnnotations;
#pragma warning disable 0169
	static Delegate GetShouldIgnoreAnnotationsHandler ()
	{
		if (cb_shouldIgnoreAnnotations == null)
			cb_shouldIgnoreAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldIgnoreAnnotations);
		return cb_shouldIgnoreAnnotations;
	}

	/// <summary>
	/// Same boolean callback pattern: resolve the peer without ownership, call the virtual method,
	/// return its result.
	/// </summary>
	static bool n_ShouldIgnoreAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShouldIgnoreAnnotations ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for ShouldIgnoreDocumentText.
	/// </summary>
	static Delegate cb_shouldIgnoreDocumentText;
#pragma warning disable 0169
	static Delegate GetShouldIgnoreDocumentTextHandler ()
	{
		if (cb_shouldIgnoreDocumentText == null)
			cb_shouldIgnoreDocumentText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldIgnoreDocumentText);
		return cb_shouldIgnoreDocumentText;
	}

	/// <summary>
	/// Calls the managed ShouldIgnoreDocumentText, which may be a subclass override, and returns
	/// its bool to Java.
	/// </summary>
	static bool n_ShouldIgnoreDocumentText (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShouldIgnoreDocumentText ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for ShouldMatchExactPhrases.
	/// </summary>
	static Delegate cb_shouldMatchExactPhrases;
#pragma warning disable 0169
	static Delegate GetShouldMatchExactPhrasesHandler ()
	{
		if (cb_shouldMatchExactPhrases == null)
			cb_shouldMatchExactPhrases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldMatchExactPhrases);
		return cb_shouldMatchExactPhrases;
	}

	/// <summary>
	/// Boolean callback for ShouldMatchExactPhrases, following the same peer lookup as the others.
	/// </summary>
	static bool n_ShouldMatchExactPhrases (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShouldMatchExactPhrases ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for ShouldMatchExactWords, the last of the five boolean
	/// connectors.
	/// </summary>
	static Delegate cb_shouldMatchExactWords;
#pragma warning disable 0169
	static Delegate GetShouldMatchExactWordsHandler ()
	{
		if (cb_shouldMatchExactWords == null)
			cb_shouldMatchExactWords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldMatchExactWords);
		return cb_shouldMatchExactWords;
	}

	/// <summary>
	/// Resolves the peer and returns ShouldMatchExactWords for a Java caller.
	/// </summary>
	static bool n_ShouldMatchExactWords (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Document.Library.QueryOptions __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.QueryOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ShouldMatchExactWords ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/property[@name='maximumPreviewResultsPerDocument']"
	public virtual unsafe int MaximumPreviewResultsPerDocument {
		// The third argument names the connector handler above, which links the Java getter to a
		// managed override.
		[global::Android.Runtime.Register ("getMaximumPreviewResultsPerDocument", "()I", "GetGetMaximumPreviewResultsPerDocumentHandler")]
		get {
			const string __id = "getMaximumPreviewResultsPerDocument.()I";
			try {
				// Each read is a fresh JNI call to the Java getter; nothing is cached on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/property[@name='maximumPreviewResultsTotal']"
	public virtual unsafe int MaximumPreviewResultsTotal {
		[global::Android.Runtime.Register ("getMaximumPreviewResultsTotal", "()I", "GetGetMaximumPreviewResultsTotalHandler")]
		get {
			const string __id = "getMaximumPreviewResultsTotal.()I";
			try {
				// Reads the Java total preview limit as an int on every access.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/property[@name='maximumSearchResultsPerDocument']"
	public virtual unsafe int MaximumSearchResultsPerDocument {
		[global::Android.Runtime.Register ("getMaximumSearchResultsPerDocument", "()I", "GetGetMaximumSearchResultsPerDocumentHandler")]
		get {
			const string __id = "getMaximumSearchResultsPerDocument.()I";
			try {
				// Reads the Java per-document search limit as an int on every access.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/property[@name='maximumSearchResultsTotal']"
	public virtual unsafe int MaximumSearchResultsTotal {
		[global::Android.Runtime.Register ("getMaximumSearchResultsTotal", "()I", "GetGetMaximumSearchResultsTotalHandler")]
		get {
			const string __id = "getMaximumSearchResultsTotal.()I";
			try {
				// Reads the Java total search limit as an int on every access.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/property[@name='previewRange']"
	public virtual unsafe global::EvviRa.Datastructures.Range PreviewRange {
		[global::Android.Runtime.Register ("getPreviewRange", "()Lcom/evvira/datastructures/Range;", "GetGetPreviewRangeHandler")]
		get {
			const string __id = "getPreviewRange.()Lcom/evvira/datastructures/Range;";
			try {
				// The Java getter returns an object, so a local reference comes back instead of a
				// primitive.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the reference as a managed Range and releases the local reference; a null
				// Java range gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/method[@name='shouldGenerateTextPreviews' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shouldGenerateTextPreviews", "()Z", "GetShouldGenerateTextPreviewsHandler")]
	public virtual unsafe bool ShouldGenerateTextPreviews ()
	{
		const string __id = "shouldGenerateTextPreviews.()Z";
		try {
			// The boolean comes straight from the Java object; the Builder setters are the only
			// shown way to change it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/method[@name='shouldIgnoreAnnotations' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shouldIgnoreAnnotations", "()Z", "GetShouldIgnoreAnnotationsHandler")]
	public virtual unsafe bool ShouldIgnoreAnnotations ()
	{
		const string __id = "shouldIgnoreAnnotations.()Z";
		try {
			// Returns the Java object's annotation flag as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/method[@name='shouldIgnoreDocumentText' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shouldIgnoreDocumentText", "()Z", "GetShouldIgnoreDocumentTextHandler")]
	public virtual unsafe bool ShouldIgnoreDocumentText ()
	{
		const string __id = "shouldIgnoreDocumentText.()Z";
		try {
			// Returns the Java object's document-text flag as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/method[@name='shouldMatchExactPhrases' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shouldMatchExactPhrases", "()Z", "GetShouldMatchExactPhrasesHandler")]
	public virtual unsafe bool ShouldMatchExactPhrases ()
	{
		const string __id = "shouldMatchExactPhrases.()Z";
		try {
			// Returns the Java object's exact-phrase flag as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.library']/class[@name='QueryOptions']/method[@name='shouldMatchExactWords' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shouldMatchExactWords", "()Z", "GetShouldMatchExactWordsHandler")]
	public virtual unsafe bool ShouldMatchExactWords ()
	{
		const string __id = "shouldMatchExactWords.()Z";
		try {
			// Returns the Java object's exact-word flag as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

}
}
