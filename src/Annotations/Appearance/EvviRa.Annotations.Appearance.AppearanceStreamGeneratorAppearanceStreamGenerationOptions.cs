/*
 * Exposes a Java enum to .NET through JNI bindings. All members share the cached _members peer
 * table, which resolves Java fields and methods by "name.signature" strings. Flatten and Print
 * read the Java enum's static fields. ValueOf and Values call the enum's static Java methods.
 * Every Java reference returned is wrapped in a managed peer that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Appearance
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.appearance']/class[@name='AppearanceStreamGenerator.AppearanceStreamGenerationOptions']"
	[global::Android.Runtime.Register ("com/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions", DoNotGenerateAcw=true)]
	public sealed class AppearanceStreamGeneratorAppearanceStreamGenerationOptions : global::Java.Lang.Enum {


		/// <summary>
		/// The lookup is resolved once per type, and every property and method below uses it to
		/// reach the Java class and its members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions", typeof (AppearanceStreamGeneratorAppearanceStreamGenerationOptions));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType tell the base Java.Lang.Object which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The `new` hides the base class_ref, so code using this type gets this enum's class
		/// handle instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[Register ("FLATTEN")]
		public static global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions Flatten {
			get {
				// The field is read on every access, and the local reference it returns is handed
				// to the wrapper through TransferLocalRef, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions> (_members.StaticFields.GetObjectValue ("FLATTEN.Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRINT")]
		public static global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions Print {
			get {
				// The same pattern as Flatten, but reading the PRINT field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions> (_members.StaticFields.GetObjectValue ("PRINT.Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Because this is internal, callers obtain instances only through Flatten, Print, ValueOf
		/// or Values.
		/// </summary>
		internal AppearanceStreamGeneratorAppearanceStreamGenerationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/class[@name='AppearanceStreamGenerator.AppearanceStreamGenerationOptions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;", "")]
		public static unsafe global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions ValueOf (string name)
		{
			// The managed string becomes a Java local reference. The finally block deletes it even
			// if the Java call throws. An unknown name makes Java's valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// There is one argument slot, on the stack, for the single string parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;", __args);
				// The returned local reference is passed to the wrapper, like the static
				// properties do.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/class[@name='AppearanceStreamGenerator.AppearanceStreamGenerationOptions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;", "")]
		public static unsafe global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;";
			try {
				// Java's values() returns a new array, and GetArray converts it into a managed
				// array of wrappers, one per enum constant.
				return (EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Appearance.AppearanceStreamGeneratorAppearanceStreamGenerationOptions));
			} finally {
			}
		}

	}
}
