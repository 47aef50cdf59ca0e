/*
 * Mirrors a Java enum of form-field kinds. Each static property reads one Java enum constant by
 * field name, ValueOf looks up a constant by its name, and Values returns all the constants.
 * Nothing is cached on the managed side, so every property read and every call goes through JNI
 * again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	/// <summary>
	/// <para>Types of form fields.</para>
	/// </summary>
	/// <java-name>com/evvira/forms/FormType</java-name>
	[global::Android.Runtime.Register ("com/evvira/forms/FormType", DoNotGenerateAcw=true)]
	public sealed class FormType : global::Java.Lang.Enum {

		/// <summary>
		/// Its StaticFields and StaticMethods members resolve constants and methods from
		/// name-and-type strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormType", typeof (FormType));

		/// <summary>
		/// Each getter reads the static field named in its id string and wraps the returned local
		/// reference; TransferLocalRef hands that reference over for release.
		/// </summary>
		[Register ("CHECKBOX")]
		public static global::EvviRa.Forms.FormType? Checkbox {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("CHECKBOX.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("COMBOBOX")]
		public static global::EvviRa.Forms.FormType? Combobox {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("COMBOBOX.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("LISTBOX")]
		public static global::EvviRa.Forms.FormType? Listbox {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("LISTBOX.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PUSHBUTTON")]
		public static global::EvviRa.Forms.FormType? Pushbutton {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("PUSHBUTTON.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("RADIOBUTTON")]
		public static global::EvviRa.Forms.FormType? Radiobutton {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("RADIOBUTTON.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SIGNATURE")]
		public static global::EvviRa.Forms.FormType? Signature {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TEXT")]
		public static global::EvviRa.Forms.FormType? Text {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("TEXT.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UNDEFINED")]
		public static global::EvviRa.Forms.FormType? Undefined {
			get { return GetObject<global::EvviRa.Forms.FormType> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/evvira/forms/FormType;").Handle, JniHandleOwnership.TransferLocalRef); }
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
		/// The constructor is internal, so instances come only from the Java constants and never
		/// from managed construction.
		/// </summary>
		internal FormType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/forms/FormType;", "")]
		public static unsafe global::EvviRa.Forms.FormType? ValueOf (string? name)
		{
			// The name is passed as a Java string and freed in the finally block, whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches constant names exactly and is case-sensitive. For
				// example, "TEXT" yields the same constant that Text returns, while "Text" or an
				// unknown name makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/forms/FormType;", __args);
				return GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/forms/FormType;", "")]
		public static unsafe global::EvviRa.Forms.FormType[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/forms/FormType;";
			// values() returns a new Java array of every constant, in the Java declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts that array into a managed FormType[] and, through
			// TransferLocalRef, releases the Java array's local reference.
			return (global::EvviRa.Forms.FormType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Forms.FormType));
		}

	}
}
