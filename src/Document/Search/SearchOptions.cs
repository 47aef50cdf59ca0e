using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections;
using System.Collections.Generic;

namespace EvviRa.Document.Search
{
	/// <summary>
	/// <para>Represents the options meant to be used for performing a text search on a specific <c><see cref="com.evvira.document.PdfDocument" /></c>.</para>
	/// Through these options, one can set:
	/// <ul>
	///         <li>up to how many search results the search should find.</li>
	///         <li>in which priority pages the search should look for search text first.</li>
	///         <li>in which order should the search results be returned.</li>
	///         <li>the search results snippet length.</li>
	///         <li>whether the search should also find matches in text based annotations.</li>
	///     </ul>
	/// </summary>
	/// <remarks>
	/// <para>Represents the options meant to be used for performing a text search on a specific <c><see cref="com.evvira.document.PdfDocument" /></c>.</para>
	/// Through these options, one can set:
	/// <ul>
	///         <li>up to how many search results the search should find.</li>
	///         <li>in which priority pages the search should look for search text first.</li>
	///         <li>in which order should the search results be returned.</li>
	///         <li>the search results snippet length.</li>
	///         <li>whether the search should also find matches in text based annotations.</li>
	///     </ul>
	/// </remarks>
	[global::Android.Runtime.Register("com/evvira/document/search/SearchOptions", DoNotGenerateAcw = true)]
	public sealed partial class SearchOptions : global::Java.Lang.Object
	{
		/// <java-name>UNLIMITED_SEARCH_RESULTS</java-name>
		[global::Android.Runtime.Register("UNLIMITED_SEARCH_RESULTS")]
		public const int UnlimitedSearchResults = (int)2147483647;

		/// <summary>
		/// <para>Compare options to be used while performing a text search.</para>
		/// </summary>
		/// <remarks>
		/// <para>Compare options to be used while performing a text search.</para>
		/// </remarks>
		[global::Android.Runtime.Register("compareOptionsFlags")]
		public global::Java.Util.EnumSet CompareOptionsFlags {
			get {
				// The id is the Java field name plus its JNI type signature; it must match the
				// field's declared type exactly or the lookup fails at run time.
				const string __id = "compareOptionsFlags.Ljava/util/EnumSet;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read returns a local reference; TransferLocalRef hands it to the
				// wrapper, which releases it, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "compareOptionsFlags.Ljava/util/EnumSet;";
				// A local reference exists only for the duration of the write; the Java field
				// holds its own reference once SetValue returns.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when the write throws;
					// references left behind pile up in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>The maximum number of results to return in a search.</para>
		/// </summary>
		/// <remarks>
		/// <para>The maximum number of results to return in a search.</para>
		/// </remarks>
		[global::Android.Runtime.Register("maxSearchResults")]
		public int MaxSearchResults {
			// Each access reads straight from the Java object; nothing is cached on the managed
			// side. UnlimitedSearchResults is 2147483647, int.MaxValue, the largest count this int
			// field can hold.
			get {
				// "I" is the JNI signature for int, so the Java field must be declared as int.
				const string __id = "maxSearchResults.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "maxSearchResults.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// <para>A list of <c><see cref="com.evvira.datastructures.Range" /></c>s defining in which pages the should be searched first or only.</para>
		/// <para>To have this searched first, <c><see cref="com.evvira.document.search.SearchOptions.SearchOnlyInPriorityPages" /></c> should be set to <c>false</c>.</para>
		/// </summary>
		/// <remarks>
		/// <para>A list of <c><see cref="com.evvira.datastructures.Range" /></c>s defining in which pages the should be searched first or only.</para>
		/// <para>To have this searched first, <c><see cref="com.evvira.document.search.SearchOptions.SearchOnlyInPriorityPages" /></c> should be set to <c>false</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register("priorityPages")]
		public global::System.Collections.IList PriorityPages {
			get {
				const string __id = "priorityPages.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The list comes back as a non-generic IList, so callers cast elements themselves,
				// unlike the Builder overload that takes IList of Range.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "priorityPages.Ljava/util/List;";
				// The .NET list is turned into a java.util.List reference for the field write;
				// that local reference is released in finally.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Whether to also look for search results in text based annotations.</para>
		/// </summary>
		/// <remarks>
		/// <para>Whether to also look for search results in text based annotations.</para>
		/// </remarks>
		[global::Android.Runtime.Register("searchAnnotations")]
		public bool SearchAnnotations {
			get {
				// "Z" is the JNI signature for boolean.
				const string __id = "searchAnnotations.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "searchAnnotations.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// <para>Whether the search should search only in the indicated priority pages.</para>
		/// </summary>
		/// <remarks>
		/// <para>Whether the search should search only in the indicated priority pages.</para>
		/// </remarks>
		[global::Android.Runtime.Register("searchOnlyInPriorityPages")]
		public bool SearchOnlyInPriorityPages {
			get {
				const string __id = "searchOnlyInPriorityPages.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "searchOnlyInPriorityPages.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// <para>Maximum length of the search snippets.</para>
		/// </summary>
		/// <remarks>
		/// <para>Maximum length of the search snippets.</para>
		/// </remarks>
		[global::Android.Runtime.Register("snippetLength")]
		public int SnippetLength {
			// No range check is made on the managed side, so zero or negative values reach the
			// Java object unchanged.
			get {
				const string __id = "snippetLength.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "snippetLength.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved through the shared member table below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared lookup table that the base class uses for every field and method access on this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime when a call needs non-virtual dispatch
		/// for a managed subclass; this class is sealed, so the runtime type is always this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal SearchOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Register attribute; every field and method id in this
		/// class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchOptions", typeof (SearchOptions));

		/// <summary>
		/// <para>Builder for <c><see cref="com.evvira.document.search.SearchOptions" /></c>.</para>
		/// </summary>
		/// <remarks>
		/// <para>Builder for <c><see cref="com.evvira.document.search.SearchOptions" /></c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register("com/evvira/document/search/SearchOptions$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : global::Java.Lang.Object
		{
			
			/// <summary>
			/// Same peer plumbing as the outer class, bound to the nested Java class
			/// SearchOptions$Builder.
			/// </summary>
			internal static IntPtr class_ref {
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchOptions$Builder", typeof (SearchOptions.Builder));

			/// <summary>
			/// <para>Creates a default <c><see cref="com.evvira.document.search.SearchOptions.Builder" /></c>.</para>
			/// </summary>
			/// <remarks>
			/// <para>Creates a default <c><see cref="com.evvira.document.search.SearchOptions.Builder" /></c>.</para>
			/// </remarks>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the no-argument Java constructor.
				const string __id = "()V";

				// A handle is already set when the runtime builds this peer for an existing Java
				// object; returning here avoids creating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Java object is allocated first and bound with SetHandle before
					// FinishCreateInstance runs its constructor, so callbacks made during
					// construction reach this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// <para>Builds the search options as per the current builder values.</para>
			/// </summary>
			/// <returns>
			///   <para>The search options.</para>
			/// </returns>
			/// <java-name>build</java-name>
			/// <remarks>
			/// <para>Builds the search options as per the current builder values.</para>
			/// </remarks>
			[Register ("build", "()Lcom/evvira/document/search/SearchOptions;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions Build ()
			{
				const string __id = "build.()Lcom/evvira/document/search/SearchOptions;";
				try {
					// The class is sealed, so calling directly on the Java object needs no check
					// for a managed override.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned SearchOptions reference; a Java null result becomes null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Sets the compare options to be used for performing a text search.</para>
			/// </summary>
			/// <java-name>compareOptions</java-name>
			/// <remarks>
			/// <para>Sets the compare options to be used for performing a text search.</para>
			/// </remarks>
			[Register ("compareOptions", "([Lcom/evvira/document/search/CompareOptions;)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder CompareOptions (params global::EvviRa.Document.Search.CompareOptions[] compareOptions)
			{
				const string __id = "compareOptions.([Lcom/evvira/document/search/CompareOptions;)Lcom/evvira/document/search/SearchOptions$Builder;";
				// The params array is marshalled into a new Java array of CompareOptions.
				IntPtr native_compareOptions = global::Android.Runtime.JNIEnv.NewArray (compareOptions);
				try {
					// Stack-allocated argument block; its length must equal the parameter count in
					// the id's signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_compareOptions);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and release run only when an array was passed; CopyArray writes
					// any changes the Java method made back into the caller's array.
					if (compareOptions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_compareOptions, compareOptions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_compareOptions);
					}
				}
			}

			/// <summary>
			/// <para>Sets the compare options to be used for performing a text search.</para>
			/// </summary>
			/// <java-name>compareOptions</java-name>
			/// <remarks>
			/// <para>Sets the compare options to be used for performing a text search.</para>
			/// </remarks>
			[Register ("compareOptions", "(Ljava/util/EnumSet;)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder CompareOptions (global::Java.Util.EnumSet compareOptions)
			{
				const string __id = "compareOptions.(Ljava/util/EnumSet;)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null set is passed as Java null, not as an empty set.
					__args [0] = new JniArgumentValue ((compareOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compareOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Sets the maximum number of results to return in a text search.</para>
			/// </summary>
			/// <java-name>maxSearchResults</java-name>
			/// <remarks>
			/// <para>Sets the maximum number of results to return in a text search.</para>
			/// </remarks>
			[Register ("maxSearchResults", "(I)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder MaxSearchResults (int maxSearchResults)
			{
				const string __id = "maxSearchResults.(I)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed unchanged; no bounds check is made here.
					__args [0] = new JniArgumentValue (maxSearchResults);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Sets which are the priority pages where the search results be searched for first or only.</para>
			/// </summary>
			/// <java-name>priorityPages</java-name>
			/// <remarks>
			/// <para>Sets which are the priority pages where the search results be searched for first or only.</para>
			/// </remarks>
			[Register ("priorityPages", "(Ljava/util/List;)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder PriorityPages (global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range> priorityPages)
			{
				const string __id = "priorityPages.(Ljava/util/List;)Lcom/evvira/document/search/SearchOptions$Builder;";
				// The typed list becomes a java.util.List local reference, released in finally
				// after the call.
				var native_priorityPages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (priorityPages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_priorityPages);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_priorityPages);
				}
			}

			/// <summary>
			/// <para>Sets which are the priority pages where the search results be searched for first or only.</para>
			/// </summary>
			/// <java-name>priorityPages</java-name>
			/// <remarks>
			/// <para>Sets which are the priority pages where the search results be searched for first or only.</para>
			/// </remarks>
			[Register ("priorityPages", "(Ljava/util/List;Z)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder PriorityPages (global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range> priorityPages, bool searchOnlyInPriorityPages)
			{
				const string __id = "priorityPages.(Ljava/util/List;Z)Lcom/evvira/document/search/SearchOptions$Builder;";
				var native_priorityPages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (priorityPages);
				try {
					// Argument order must follow the signature: the list first, then the boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_priorityPages);
					__args [1] = new JniArgumentValue (searchOnlyInPriorityPages);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_priorityPages);
				}
			}

			/// <summary>
			/// <para>Sets whether the text search should also find results in the text based annotations of the document.</para>
			/// </summary>
			/// <java-name>searchAnnotations</java-name>
			/// <remarks>
			/// <para>Sets whether the text search should also find results in the text based annotations of the document.</para>
			/// </remarks>
			[Register ("searchAnnotations", "(Z)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder SearchAnnotations (bool searchAnnotationsTextEnabled)
			{
				const string __id = "searchAnnotations.(Z)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is marshalled as a JNI boolean.
					__args [0] = new JniArgumentValue (searchAnnotationsTextEnabled);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Sets the length of the text snippets of the search results.</para>
			/// </summary>
			/// <java-name>snippetLength</java-name>
			/// <remarks>
			/// <para>Sets the length of the text snippets of the search results.</para>
			/// </remarks>
			[Register ("snippetLength", "(I)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder SnippetLength (int snippetLength)
			{
				const string __id = "snippetLength.(I)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed unchanged; zero or negative values are not rejected here.
					__args [0] = new JniArgumentValue (snippetLength);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
