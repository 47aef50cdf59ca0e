/*
 * Wraps a Java AnnotationToolVariant object that Android can parcel, giving C# its factories, its
 * name and the Parcelable methods over JNI. From C#, variants come from the static factories
 * DefaultVariant, FromName and FromPreset, because the only constructor is internal and wraps an
 * existing reference. Each factory returns a wrapper that owns the local reference it received.
 * Creator and WriteToParcel make up Android's Parcelable contract: WriteToParcel flattens a
 * variant into a Parcel, and the Java CREATOR rebuilds it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationToolVariant']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationToolVariant", DoNotGenerateAcw=true)]
	public sealed partial class AnnotationToolVariant : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// This JNI member table belongs to the outer class only, and the nested Preset enum keeps
		/// its own table for its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationToolVariant", typeof (AnnotationToolVariant));

		/// <summary>
		/// Android reads the static CREATOR field to rebuild a variant from a Parcel. Here the
		/// field is read over JNI on each access and wrapped as IParcelableCreator.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java variant it already holds, such as
		/// the object returned by each factory below.
		/// </summary>
		internal AnnotationToolVariant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Name is fetched from Java on every read and copied into a managed string, and the Java
		/// string reference is released after the copy.
		/// </summary>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("defaultVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "")]
		public static unsafe AnnotationToolVariant DefaultVariant ()
		{
			const string __id = "defaultVariant.()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;";
			// The argument pointer is null because the Java method takes no parameters, and which
			// variant counts as default is decided in Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<AnnotationToolVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java describeContents() bit mask unchanged, which Android uses to tell
			// whether the parcelled content includes file descriptors.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("fromName", "(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "")]
		public static unsafe AnnotationToolVariant FromName (string variantName)
		{
			const string __id = "fromName.(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;";
			// The variant name crosses to Java as a string local reference, which the finally
			// block deletes even if fromName throws; how an unknown name is handled is decided in
			// Java.
			IntPtr native_variantName = JNIEnv.NewString (variantName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_variantName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<AnnotationToolVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_variantName);
			}
		}

		[Register ("fromPreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "")]
		public static unsafe AnnotationToolVariant FromPreset (AnnotationToolVariant.Preset preset)
		{
			const string __id = "fromPreset.(Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant$Preset;)Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null preset is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (preset == null ? IntPtr.Zero : preset.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<AnnotationToolVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// dest is passed as its Java handle, with null becoming IntPtr.Zero. The flags enum is
			// cast to int to fit the Java int parameter, so ParcelableWriteFlags.ReturnValue
			// becomes 1.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
