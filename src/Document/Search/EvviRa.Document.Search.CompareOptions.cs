/*
 * Exposes a Java enum of search comparison options to managed code through JNI. Every member goes
 * through the shared static _members descriptor, which binds the Java class name to this managed
 * type. The four static properties read the enum constants as Java static fields, and ValueOf and
 * Values call the Java enum's static methods. Each Java reference that comes back is wrapped by
 * GetObject or GetArray with TransferLocalRef, so the wrapper takes ownership of the local
 * reference instead of the caller deleting it.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591, SYSLIB1096

namespace EvviRa.Document.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.search']/class[@name='CompareOptions']"
	[global::Android.Runtime.Register ("com/evvira/document/search/CompareOptions", DoNotGenerateAcw=true)]
	public sealed class CompareOptions : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='CompareOptions']/field[@name='CASE_INSENSITIVE']"
		[Register ("CASE_INSENSITIVE")]
		public static global::EvviRa.Document.Search.CompareOptions CaseInsensitive {
			get {
				// The lookup key joins the Java field name and its JNI type signature; the local
				// reference from GetObjectValue is handed to the wrapper, so it must not be
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.CompareOptions> (_members.StaticFields.GetObjectValue ("CASE_INSENSITIVE.Lcom/evvira/document/search/CompareOptions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='CompareOptions']/field[@name='DIACRITIC_INSENSITIVE']"
		[Register ("DIACRITIC_INSENSITIVE")]
		public static global::EvviRa.Document.Search.CompareOptions DiacriticInsensitive {
			get {
				// Same pattern as CaseInsensitive; only the field name in the key differs.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.CompareOptions> (_members.StaticFields.GetObjectValue ("DIACRITIC_INSENSITIVE.Lcom/evvira/document/search/CompareOptions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='CompareOptions']/field[@name='REGULAR_EXPRESSION']"
		[Register ("REGULAR_EXPRESSION")]
		public static global::EvviRa.Document.Search.CompareOptions RegularExpression {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.CompareOptions> (_members.StaticFields.GetObjectValue ("REGULAR_EXPRESSION.Lcom/evvira/document/search/CompareOptions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='CompareOptions']/field[@name='SMART_SEARCH']"
		[Register ("SMART_SEARCH")]
		public static global::EvviRa.Document.Search.CompareOptions SmartSearch {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.CompareOptions> (_members.StaticFields.GetObjectValue ("SMART_SEARCH.Lcom/evvira/document/search/CompareOptions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member with new so that code using this type gets the JNI class handle of
		/// this enum rather than that of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this enum's own Java class from _members to the base Java.Lang.Object peer
		/// logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says how ownership of that handle is treated.
		/// Being internal, it is reached through GetObject rather than by outside callers creating
		/// constants.
		/// </summary>
		internal CompareOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='CompareOptions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/search/CompareOptions;", "")]
		public static unsafe global::EvviRa.Document.Search.CompareOptions ValueOf (string? name)
		{
			// Makes a Java string local reference for the argument; the finally block deletes it
			// even when valueOf throws, for example on a name that matches no constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single-slot argument array on the stack holds the one String parameter for the
				// static call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/search/CompareOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.CompareOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='CompareOptions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/search/CompareOptions;", "")]
		public static unsafe global::EvviRa.Document.Search.CompareOptions[] Values ()
		{
			// Java's values() returns a new array; GetArray turns it into a managed array of
			// wrappers and takes over its local reference.
			return (global::EvviRa.Document.Search.CompareOptions[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/search/CompareOptions;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Search.CompareOptions));
		}

		/// <summary>
		/// Built once when the type initialises; every property and method above resolves through
		/// it by string key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/search/CompareOptions", typeof (CompareOptions));
	}
}
#pragma warning restore 1591
