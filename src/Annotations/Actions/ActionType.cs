/*
 * Exposes the constants of the Java enum of action kinds as static properties of a sealed managed
 * Enum subclass. Each property reads the matching Java static field through the shared
 * JniPeerMembers and wraps the result. Nothing is cached on the managed side, so every access
 * crosses JNI. ValueOf and Values call the Java enum's own static methods and wrap what they
 * return. The constructor is internal, so managed code cannot create values outside the Java set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {
	/// <summary>
	/// <para>The type of a PDF action.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/actions/ActionType
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Enum, so callers get the class handle of
		/// this enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this to find the JNI ids of this class rather than those of
		/// Java.Lang.Enum.
		/// </summary>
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
		/// Only the binding runtime wraps the Java constants; managed code reads them from the static
		/// properties below.
		/// </summary>
		internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed to the Java class by its JNI name, and the field and method ids below are looked
		/// up through it by string key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionType", typeof (ActionType));

		[global::Android.Runtime.Register ("GOTO")]
		public static global::EvviRa.Annotations.Actions.ActionType Goto {
			get {
				// The key pairs the Java field name with its JNI type descriptor, and a key that
				// matches no field on the Java class fails only when this getter runs.
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the field read returns.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("GOTO.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GOTO_REMOTE")]
		public static global::EvviRa.Annotations.Actions.ActionType GotoRemote {
			get {
				// No managed field keeps the result, so each read of this property is a fresh JNI
				// static field access.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("GOTO_REMOTE.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GOTO_EMBEDDED")]
		public static global::EvviRa.Annotations.Actions.ActionType GotoEmbedded {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("GOTO_EMBEDDED.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LAUNCH")]
		public static global::EvviRa.Annotations.Actions.ActionType Launch {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("LAUNCH.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("URI")]
		public static global::EvviRa.Annotations.Actions.ActionType Uri {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("URI.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HIDE")]
		public static global::EvviRa.Annotations.Actions.ActionType Hide {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("HIDE.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NAMED")]
		public static global::EvviRa.Annotations.Actions.ActionType Named {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("NAMED.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SUBMIT_FORM")]
		public static global::EvviRa.Annotations.Actions.ActionType SubmitForm {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("SUBMIT_FORM.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RESET_FORM")]
		public static global::EvviRa.Annotations.Actions.ActionType ResetForm {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("RESET_FORM.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IMPORT_DATA")]
		public static global::EvviRa.Annotations.Actions.ActionType ImportData {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("IMPORT_DATA.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAVASCRIPT")]
		public static global::EvviRa.Annotations.Actions.ActionType Javascript {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("JAVASCRIPT.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RENDITION")]
		public static global::EvviRa.Annotations.Actions.ActionType Rendition {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("RENDITION.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RICH_MEDIA_EXECUTE")]
		public static global::EvviRa.Annotations.Actions.ActionType RichMediaExecute {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("RICH_MEDIA_EXECUTE.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register maps this property to the Java field named in the attribute, and the C# name
		/// differs only in case, as UNKNOWN becomes Unknown.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::EvviRa.Annotations.Actions.ActionType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/annotations/actions/ActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides Java.Lang.Enum's static ValueOf, so this typed overload is found
		/// first.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/ActionType;", "")]
		public static new unsafe global::EvviRa.Annotations.Actions.ActionType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/ActionType;";
			// NewString creates a Java string as a local reference, and the finally block deletes
			// it even when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack is enough for the single string parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes the Java valueOf throw
				// IllegalArgumentException, which reaches the caller as a Java exception. Matching
				// is exact and case-sensitive, so Goto resolves only from the name GOTO and not
				// from Goto.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/actions/ActionType;", "")]
		public static new unsafe global::EvviRa.Annotations.Actions.ActionType[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/actions/ActionType;";
			// Java's values returns a fresh array on each call. GetArray turns it into a managed
			// array whose elements are wrapped as ActionType, and TransferLocalRef frees the Java
			// array reference.
			return (global::EvviRa.Annotations.Actions.ActionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.ActionType));
		}
	}
}
