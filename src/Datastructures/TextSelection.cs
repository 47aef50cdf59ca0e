/*
 * Exposes a Java text selection object that implements Parcelable: its page index, text, text
 * block list and text range fields are read and written on the Java instance, and fromTextRange
 * builds one from a document, page index and range. describeContents and writeToParcel can be
 * overridden in C#. Each of their Register attributes names a handler getter that builds a cached
 * delegate, and Java calls arrive through the n_ methods, which look up the managed peer and call
 * the virtual method. Managed subclasses can also be created from a Parcel through the protected
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Datastructures{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextSelection']"
	[global::Android.Runtime.Register ("com/evvira/datastructures/TextSelection", DoNotGenerateAcw=true)]
	public class TextSelection : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Built on first request by their handler getters and then cached, so each native callback
		/// delegate is created once.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextSelection']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on each access, returning a wrapper over the Java
				// creator that rebuilds selections from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("pageIndex")]
		public int PageIndex {
			get {
				return _members.InstanceFields.GetInt32Value("pageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue("pageIndex.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("text")]
		public string Text {
			get {
				// GetString takes ownership of the local reference from GetObjectValue and frees
				// it.
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("text.Ljava/lang/String;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("textBlocks")]
		public System.Collections.IList TextBlocks {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("textBlocks.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing converts value into a Java list handle, which is deleted in finally once
				// the field holds the list. Reading wraps the field's list in a JavaList returned
				// as the non-generic IList.
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("textBlocks.Ljava/util/List;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::Android.Runtime.Register ("textRange")]
		public global::EvviRa.Datastructures.Range TextRange {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range>(_members.InstanceFields.GetObjectValue("textRange.Lcom/evvira/datastructures/Range;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as Text, but for a Range object: its handle is made local, stored
				// in the field, then released.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("textRange.Lcom/evvira/datastructures/Range;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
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
		/// Used when Java hands back an existing selection, and protected so that managed
		/// subclasses can be wrapped too.
		/// </summary>
		protected TextSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextSelection']/constructor[@name='TextSelection' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TextSelection (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and is activating the managed peer, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance uses the runtime type, so a managed subclass gets its own Java
			// class. SetHandle binds the peer before FinishCreateInstance runs the Java
			// constructor, so callbacks made during construction can find this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute on DescribeContents, whose delegate is what
		/// Java calls into when a managed subclass overrides describeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so it is
			// only looked up, not released.
			global::EvviRa.Datastructures.TextSelection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextSelection']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Because ThresholdType is this type, a managed subclass calling base.DescribeContents
			// reaches the Java implementation non-virtually instead of looping back to its own
			// override.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextSelection']/method[@name='fromTextRange' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='com.evvira.datastructures.Range']]"
		[Register ("fromTextRange", "(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextSelection;", "")]
		public static unsafe global::EvviRa.Datastructures.TextSelection FromTextRange (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::EvviRa.Datastructures.Range textRange)
		{
			// Static factory: arguments pass by their existing handles, and the returned local
			// reference is wrapped, so a Java null yields null.
			const string __id = "fromTextRange.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextSelection;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [1] = new JniArgumentValue (pageIndex);
			__args [2] = new JniArgumentValue ((textRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRange).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Datastructures.TextSelection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int flags from Java are cast straight to the enum, so unknown bits are kept as
			// they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Dispatches to the virtual method so a managed override receives the call, while the
			// base version forwards back to Java.
			__this.WriteToParcel (dest, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// Void call in which the flags go across as their int value, the reverse of the cast
			// in the callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds this managed type to the Java class and resolves every field, method and
		/// constructor id used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/datastructures/TextSelection", typeof (TextSelection));
	}
}
