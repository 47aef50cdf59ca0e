/*
 * Exposes a Java text block object to C#: its annotation, page index, page rectangles, range and
 * text fields are read and written directly on the Java instance, and its comparison, factory and
 * text-joining methods are forwarded as Java calls. Every field access and call goes through the
 * shared static _members table, which resolves each member from a "name.descriptor" string. Object
 * handles returned by Java are handed to the wrapping helpers with TransferLocalRef. Handles
 * created here for arguments or field writes are deleted in finally blocks after use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Datastructures{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']"
	[global::Android.Runtime.Register ("com/evvira/datastructures/TextBlock", DoNotGenerateAcw=true)]
	public sealed class TextBlock : global::Java.Lang.Object {


		/// <summary>
		/// Each read goes to the Java field itself, so the wrapper reflects the field's value at
		/// the moment of the call. The part after the dot is the JNI type descriptor, and it must
		/// match the Java field's declared type or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("annotation")]
		public global::EvviRa.Annotations.Annotation Annotation {
			get {
				// GetObjectValue yields a new local reference, and TransferLocalRef hands it to
				// GetObject, which releases it after finding or creating the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation>(_members.InstanceFields.GetObjectValue("annotation.Lcom/evvira/annotations/Annotation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local handle is made for the value. Once SetValue stores it, the Java
				// field holds its own reference, so the local one is deleted in finally even if
				// the write throws.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("annotation.Lcom/evvira/annotations/Annotation;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// A primitive int field, so no references are created and neither accessor needs cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("pageIndex")]
		public int PageIndex {
			get {
				return _members.InstanceFields.GetInt32Value("pageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue("pageIndex.I", this, value);
			}
		}

		/// <summary>
		/// Reading yields a JavaList bound to the list in the field, returned as the non-generic
		/// IList. Writing first converts the given list to a Java list handle, then releases that
		/// handle once the field holds it.
		/// </summary>
		[global::Android.Runtime.Register ("pageRects")]
		public System.Collections.IList PageRects {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("pageRects.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("pageRects.Ljava/util/List;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as Annotation, applied to the range field.
		/// </summary>
		[global::Android.Runtime.Register ("range")]
		public global::EvviRa.Datastructures.Range Range {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range>(_members.InstanceFields.GetObjectValue("range.Lcom/evvira/datastructures/Range;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("range.Lcom/evvira/datastructures/Range;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("text")]
		public string Text {
			get {
				// JNIEnv.GetString turns the java.lang.String into a managed string and frees the
				// local reference it was given.
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from value, and its local reference is dropped in
				// finally once the field holds the string.
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("text.Ljava/lang/String;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this type binds to, available to other code in the assembly for
		/// class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited Java calls resolve against
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this peer maps to. The base uses them when choosing between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes over
		/// the handle or makes its own reference. Instances come from GetObject in the getters and
		/// factory methods, not from a public constructor.
		/// </summary>
		internal TextBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.evvira.datastructures.TextBlock']]"
		[Register ("compareTo", "(Lcom/evvira/datastructures/TextBlock;)I", "")]
		public unsafe int CompareTo (global::EvviRa.Datastructures.TextBlock another)
		{
			const string __id = "compareTo.(Lcom/evvira/datastructures/TextBlock;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The argument's own handle is passed without a new reference because the managed
			// wrapper still owns it, and a null argument becomes a Java null.
			__args [0] = new JniArgumentValue ((another == null) ? IntPtr.Zero : ((global::Java.Lang.Object) another).Handle);
			// InvokeAbstractInt32Method dispatches virtually on the Java object, so any Java
			// override of compareTo runs.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.datastructures.Range']]"
		[Register ("create", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;", "")]
		public static unsafe global::EvviRa.Datastructures.TextBlock Create (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.Datastructures.Range range)
		{
			// The three Create overloads differ only in the Java signature selected by the id
			// string. Each wraps the returned object, so a Java null result yields null.
			const string __id = "create.(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [2] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			// Static call on the Java class, whose result is a local reference that GetObject
			// below takes over.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='com.evvira.datastructures.Range']]"
		[Register ("create", "(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;", "")]
		public static unsafe global::EvviRa.Datastructures.TextBlock Create (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::EvviRa.Datastructures.Range range)
		{
			const string __id = "create.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.Range'] and parameter[3][@type='java.util.List&lt;android.graphics.RectF&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register ("create", "(ILcom/evvira/datastructures/Range;Ljava/util/List;Ljava/lang/String;)Lcom/evvira/datastructures/TextBlock;", "")]
		public static unsafe global::EvviRa.Datastructures.TextBlock Create (int pageIndex, global::EvviRa.Datastructures.Range range, System.Collections.Generic.IList<global::Android.Graphics.RectF> pageRects, string text)
		{
			const string __id = "create.(ILcom/evvira/datastructures/Range;Ljava/util/List;Ljava/lang/String;)Lcom/evvira/datastructures/TextBlock;";
			// Unlike the object arguments, the list and string are turned into new local
			// references before the call, so both must be deleted afterwards.
			IntPtr native_pageRects = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (pageRects);IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [2] = new JniArgumentValue (native_pageRects);
				__args [3] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws. On return the result has already been
				// wrapped, so deleting the argument references does not affect it.
				JNIEnv.DeleteLocalRef (native_pageRects);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='getTextForBlocks' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.util.List&lt;com.evvira.datastructures.TextBlock&gt;']]"
		[Register ("getTextForBlocks", "(Lcom/evvira/document/PdfDocument;Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string GetTextForBlocks (global::EvviRa.Document.IPdfDocument document, System.Collections.Generic.IList<global::EvviRa.Datastructures.TextBlock> textBlocks)
		{
			const string __id = "getTextForBlocks.(Lcom/evvira/document/PdfDocument;Ljava/util/List;)Ljava/lang/String;";
			// textBlocks is converted to a Java list handle used only by this call and released in
			// finally, while the document is passed by its existing handle.
			IntPtr native_textBlocks = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.TextBlock>.ToLocalJniHandle (textBlocks);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_textBlocks);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java string result becomes a managed string, and a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_textBlocks);
			}
		}

		/// <summary>
		/// Shared by every instance and static member of the class. It binds the Java class name to
		/// this managed type and resolves each field and method from the id strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/datastructures/TextBlock", typeof (TextBlock));
	}
}
