/*
 * Mirrors the Java enum com.evvira.configuration.sharing.ShareFeatures in C#, exposing its eight
 * constants plus static helpers that return java.util.EnumSet objects. Every member routes through
 * the static _members table: constants are read as Java static fields, and All, None, ValueOf and
 * Values call static Java methods by name and JNI signature. Each result arrives as a JNI local
 * reference that the returned wrapper takes over, so callers get new managed objects each time and
 * this class keeps no state besides _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Sharing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']"
	[global::Android.Runtime.Register ("com/evvira/configuration/sharing/ShareFeatures", DoNotGenerateAcw=true)]
	public sealed partial class ShareFeatures : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='DOCUMENT_SHARING']"
		[Register ("DOCUMENT_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures DocumentSharing {
			// All eight getters follow one pattern: look up a static field by its Java name and
			// type descriptor, then wrap the handle with TransferLocalRef.
			get {
				// If this key no longer matches a field of the loaded Java class, the error
				// appears at runtime on the first read, not at build time.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("DOCUMENT_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='EMBEDDED_FILE_SHARING']"
		[Register ("EMBEDDED_FILE_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures EmbeddedFileSharing {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("EMBEDDED_FILE_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='FREE_TEXT_ANNOTATION_SHARING']"
		[Register ("FREE_TEXT_ANNOTATION_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures FreeTextAnnotationSharing {
			// The Register string and the name in the lookup key must both stay
			// FREE_TEXT_ANNOTATION_SHARING; only the C# property name is free to differ.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("FREE_TEXT_ANNOTATION_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='IMAGE_SHARING']"
		[Register ("IMAGE_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures ImageSharing {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("IMAGE_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='NOTE_ANNOTATION_SHARING']"
		[Register ("NOTE_ANNOTATION_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures NoteAnnotationSharing {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("NOTE_ANNOTATION_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='NOTE_EDITOR_CONTENT_SHARING']"
		[Register ("NOTE_EDITOR_CONTENT_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures NoteEditorContentSharing {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("NOTE_EDITOR_CONTENT_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='SOUND_SHARING']"
		[Register ("SOUND_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures SoundSharing {
			// Reading SoundSharing twice makes two JNI field reads; store the result in a local if
			// it is used in a loop.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("SOUND_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/field[@name='TEXT_SELECTION_SHARING']"
		[Register ("TEXT_SELECTION_SHARING")]
		public static global::EvviRa.Configuration.Sharing.ShareFeatures TextSelectionSharing {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (_members.StaticFields.GetObjectValue ("TEXT_SELECTION_SHARING.Lcom/evvira/configuration/sharing/ShareFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the same class handle as ThresholdClass; new hides the base class_ref so that
		/// callers of this type get this Java class.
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
		/// The base class uses this handle and ThresholdType below to tie the peer to this Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and sealed together keep other code from creating values; the constructor only
		/// wraps Java handles such as those the getters and methods return.
		/// </summary>
		internal ShareFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by every member of this class; the string must equal the Java class's JNI name,
		/// or every lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/sharing/ShareFeatures", typeof (ShareFeatures));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/method[@name='all' and count(parameter)=0]"
		[Register ("all", "()Ljava/util/EnumSet;", "")]
		public static unsafe global::Java.Util.EnumSet All ()
		{
			// The descriptor ()Ljava/util/EnumSet; means no parameters and an EnumSet result; the
			// signature carries no element type, so the set's items come back typed as Java
			// objects and need a cast to ShareFeatures.
			const string __id = "all.()Ljava/util/EnumSet;";
			try {
				// null stands for the empty argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// What the set holds is decided by the Java method all; this wrapper only takes
				// ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/method[@name='none' and count(parameter)=0]"
		[Register ("none", "()Ljava/util/EnumSet;", "")]
		public static unsafe global::Java.Util.EnumSet None ()
		{
			// Same call shape as All, with only the Java method name changed; the descriptor must
			// stay exact or the method lookup fails at runtime.
			const string __id = "none.()Ljava/util/EnumSet;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The contents of this set come from the Java method none, not from this code.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/sharing/ShareFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Sharing.ShareFeatures ValueOf (string name)
		{
			// The name becomes a JNI local reference here; the finally block deletes it whether or
			// not valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/sharing/ShareFeatures;";
			try {
				// One stack slot because the Java valueOf takes exactly one String argument; the
				// array lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact: ValueOf("SOUND_SHARING") returns the same constant as
				// SoundSharing, while "SoundSharing" or an unknown name makes the Java valueOf
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Sharing.ShareFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.sharing']/class[@name='ShareFeatures']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/sharing/ShareFeatures;", "")]
		public static unsafe global::EvviRa.Configuration.Sharing.ShareFeatures[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/sharing/ShareFeatures;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array of ShareFeatures wrappers on each call and
				// takes ownership of the Java array reference.
				return (global::EvviRa.Configuration.Sharing.ShareFeatures[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Sharing.ShareFeatures));
			} finally {
			}
		}

	}
}
