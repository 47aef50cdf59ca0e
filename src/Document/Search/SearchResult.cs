using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace EvviRa.Document.Search
{
	/// <summary>
	/// <para>A search result is displayed through its text block.</para>
	/// </summary>
	/// <remarks>
	/// <para>A search result is displayed through its text block.</para>
	/// </remarks>
	[global::Android.Runtime.Register("com/evvira/document/search/SearchResult", DoNotGenerateAcw = true)]
	public sealed partial class SearchResult : global::Java.Lang.Object
	{
		/// <summary>
		/// <para>If the search result is inside an annotation, this will return the annotation. Otherwise the value will be null.</para>
		/// </summary>
		/// <remarks>
		/// <para>If the search result is inside an annotation, this will return the annotation. Otherwise the value will be null.</para>
		/// </remarks>
		[global::Android.Runtime.Register("annotation")]
		public global::EvviRa.Annotations.Annotation Annotation {
			get {
				const string __id = "annotation.Lcom/evvira/annotations/Annotation;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A Java null field yields a null wrapper, which is the case for matches outside
				// annotations.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "annotation.Lcom/evvira/annotations/Annotation;";
				// Setting null stores Java null in the field; the local reference is released in
				// finally either way.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>The index of the page to which this result belongs to (zero-based).</para>
		/// </summary>
		/// <remarks>
		/// <para>The index of the page to which this result belongs to (zero-based).</para>
		/// </remarks>
		[global::Android.Runtime.Register("pageIndex")]
		public int PageIndex {
			// Zero-based: a match on the third page of the document reads 2.
			get {
				const string __id = "pageIndex.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pageIndex.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// <para>Display-friendly snippet of the search result.</para>
		/// </summary>
		/// <remarks>
		/// <para>Display-friendly snippet of the search result.</para>
		/// </remarks>
		[global::Android.Runtime.Register("snippet")]
		public global::EvviRa.Document.Search.SearchResult.TextSnippet Snippet {
			get {
				const string __id = "snippet.Lcom/evvira/document/search/SearchResult$TextSnippet;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the nested TextSnippet object; its text and range are read from Java on
				// each access.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult.TextSnippet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "snippet.Lcom/evvira/document/search/SearchResult$TextSnippet;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>A text block containing the matched search region.</para>
		/// </summary>
		/// <remarks>
		/// <para>A text block containing the matched search region.</para>
		/// </remarks>
		[global::Android.Runtime.Register("textBlock")]
		public global::EvviRa.Datastructures.TextBlock TextBlock {
			get {
				const string __id = "textBlock.Lcom/evvira/datastructures/TextBlock;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The text block holds the matched region on the page, as distinct from the
				// snippet shown for display.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "textBlock.Lcom/evvira/datastructures/TextBlock;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Used by the runtime to wrap a SearchResult returned from Java, for example the elements
		/// of a search result list.
		/// </summary>
		internal SearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Creates a new search result.</para>
		/// </summary>
		/// <java-name>&lt;init&gt;</java-name>
		/// <remarks>
		/// <para>Creates a new search result.</para>
		/// </remarks>
		[Register (".ctor", "(ILcom/evvira/datastructures/TextBlock;Lcom/evvira/document/search/SearchResult$TextSnippet;Lcom/evvira/annotations/Annotation;)V", "")]
		public unsafe SearchResult (int pageIndex, global::EvviRa.Datastructures.TextBlock textBlock, global::EvviRa.Document.Search.SearchResult.TextSnippet snippet, global::EvviRa.Annotations.Annotation annotation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature order int, TextBlock, TextSnippet, Annotation must match arguments 0
			// to 3 below.
			const string __id = "(ILcom/evvira/datastructures/TextBlock;Lcom/evvira/document/search/SearchResult$TextSnippet;Lcom/evvira/annotations/Annotation;)V";

			// A handle is already set when the runtime builds this peer for an existing Java
			// object; returning avoids a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pageIndex);
				// Null objects are passed as Java null; annotation is null for a match that lies
				// on the page rather than inside an annotation.
				__args [1] = new JniArgumentValue ((textBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textBlock).Handle);
				__args [2] = new JniArgumentValue ((snippet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) snippet).Handle);
				__args [3] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The peer is bound with SetHandle before FinishCreateInstance runs the Java
				// constructor, so constructor callbacks find it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>compareTo</java-name>
		[Register ("compareTo", "(Lcom/evvira/document/search/SearchResult;)I", "")]
		public unsafe int CompareTo (global::EvviRa.Document.Search.SearchResult another)
		{
			// Returns negative, zero or positive in the usual compareTo manner; a null argument is
			// passed on as Java null.
			const string __id = "compareTo.(Lcom/evvira/document/search/SearchResult;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((another == null) ? IntPtr.Zero : ((global::Java.Lang.Object) another).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Factory method used to construct a search result for an annotation.</para>
		/// </summary>
		/// <returns>
		///   <para>A search result.</para>
		/// </returns>
		/// <java-name>create</java-name>
		/// <remarks>
		/// <para>Factory method used to construct a search result for an annotation.</para>
		/// </remarks>
		[Register ("create", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", "")]
		public static unsafe global::EvviRa.Document.Search.SearchResult Create (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.Datastructures.Range range, int snippetLength)
		{
			// Static Java method, so the call goes through StaticMethods with no instance
			// reference.
			const string __id = "create.(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The document is passed through its Java handle; the parameter type is the
				// IPdfDocument interface, but the Java side expects a PdfDocument.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [3] = new JniArgumentValue (snippetLength);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Factory method used to construct a search result from a <c><see cref="com.evvira.datastructures.Range" /></c> of a page.</para>
		/// </summary>
		/// <returns>
		///   <para>A search result.</para>
		/// </returns>
		/// <java-name>create</java-name>
		/// <remarks>
		/// <para>Factory method used to construct a search result from a <c><see cref="com.evvira.datastructures.Range" /></c> of a page.</para>
		/// </remarks>
		[Register ("create", "(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", "")]
		public static unsafe global::EvviRa.Document.Search.SearchResult Create (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::EvviRa.Datastructures.Range range, int snippetLength)
		{
			// Unlike the annotation overload, this one takes the page index directly and builds
			// the result from a range of that page.
			const string __id = "create.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				// snippetLength is passed unchanged to the Java factory.
				__args [3] = new JniArgumentValue (snippetLength);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Class name must match the Register attribute of SearchResult.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchResult", typeof (SearchResult));

		/// <summary>
		/// <para>A <c><see cref="com.evvira.document.search.SearchResult.TextSnippet" /></c> object contains a snippet of text from your document for display purposes.</para>
		/// </summary>
		/// <remarks>
		/// <para>A <c><see cref="com.evvira.document.search.SearchResult.TextSnippet" /></c> object contains a snippet of text from your document for display purposes.</para>
		/// </remarks>
		[global::Android.Runtime.Register("com/evvira/document/search/SearchResult$TextSnippet", DoNotGenerateAcw = true)]
		public sealed partial class TextSnippet : global::Java.Lang.Object
		{
			/// <summary>
			/// <para>The range in the snippet pertaining to the search result.</para>
			/// </summary>
			/// <remarks>
			/// <para>The range in the snippet pertaining to the search result.</para>
			/// </remarks>
			[global::Android.Runtime.Register("rangeInSnippet")]
			public global::EvviRa.Datastructures.Range RangeInSnippet {
				get {
					const string __id = "rangeInSnippet.Lcom/evvira/datastructures/Range;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The range refers to positions inside the snippet text, not inside the page.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "rangeInSnippet.Lcom/evvira/datastructures/Range;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// <para>The actual snippet text.</para>
			/// </summary>
			/// <remarks>
			/// <para>The actual snippet text.</para>
			/// </remarks>
			[global::Android.Runtime.Register("text")]
			public string Text {
				get {
					const string __id = "text.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString turns the Java string into a .NET string and, through
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "text.Ljava/lang/String;";
					// NewString creates a Java string local reference, released in finally after
					// the field write.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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

			/// <summary>
			/// Used by the runtime to wrap a TextSnippet returned from Java.
			/// </summary>
			internal TextSnippet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>&lt;init&gt;</java-name>
			[Register (".ctor", "(Ljava/lang/String;Lcom/evvira/datastructures/Range;)V", "")]
			public unsafe TextSnippet (string text, global::EvviRa.Datastructures.Range rangeInSnippet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;Lcom/evvira/datastructures/Range;)V";

				if (Handle != IntPtr.Zero)
					return;

				// Created before the try so the finally can release it whether construction
				// succeeds or throws.
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_text);
					__args [1] = new JniArgumentValue ((rangeInSnippet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rangeInSnippet).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binding the handle before FinishCreateInstance lets callbacks during Java
					// construction reach this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				}
			}

			/// <summary>
			/// Class name uses the $ form JNI requires for nested Java classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchResult$TextSnippet", typeof (SearchResult.TextSnippet));
		}
	}
}
