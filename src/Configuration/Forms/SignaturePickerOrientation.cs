/*
 * Exposes the Java enum of signature picker orientations to managed code as a sealed peer class.
 * Each of the three static properties reads the matching Java static field through the shared
 * _members table and wraps the returned reference. ValueOf and Values forward to Java's own static
 * enum methods. Nothing is cached on the managed side, so every property read makes a fresh JNI
 * field lookup and call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']"
	[global::Android.Runtime.Register ("com/evvira/configuration/forms/SignaturePickerOrientation", DoNotGenerateAcw=true)]
	public sealed partial class SignaturePickerOrientation : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/field[@name='AUTOMATIC']"
		[Register ("AUTOMATIC")]
		public static global::EvviRa.Configuration.Forms.SignaturePickerOrientation Automatic {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. Both
				// halves must match the Java class exactly, or the field lookup fails at runtime.
				const string __id = "AUTOMATIC.Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference produced by the field read and releases
				// it, so repeated reads do not pile up local references in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/field[@name='LOCKED_LANDSCAPE']"
		[Register ("LOCKED_LANDSCAPE")]
		public static global::EvviRa.Configuration.Forms.SignaturePickerOrientation LockedLandscape {
			get {
				const string __id = "LOCKED_LANDSCAPE.Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				// Same pattern as Automatic; only the field name in the id differs.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/field[@name='LOCKED_PORTRAIT']"
		[Register ("LOCKED_PORTRAIT")]
		public static global::EvviRa.Configuration.Forms.SignaturePickerOrientation LockedPortrait {
			get {
				const string __id = "LOCKED_PORTRAIT.Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the JNI class name, serves every field, method and
		/// peer-type query in this class. The typeof argument ties that Java class to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/forms/SignaturePickerOrientation", typeof (SignaturePickerOrientation));

		/// <summary>
		/// new hides the inherited class_ref of java.lang.Enum, so code going through this type
		/// gets the JNI class handle of this enum.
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
		/// Both threshold members point at this class and this managed type, marking where the Java
		/// and managed hierarchies meet for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. Instances come from
		/// the Java constants that the getters, ValueOf and Values hand back, not from managed
		/// construction.
		/// </summary>
		internal SignaturePickerOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "")]
		public static unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation ValueOf (string name)
		{
			// Java's valueOf needs the exact constant name. ValueOf("LOCKED_PORTRAIT") finds the
			// constant LockedPortrait reads, while "LockedPortrait" matches nothing and makes Java
			// throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
			// The managed name is copied into a new Java string, and its local reference is
			// deleted in finally even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack carries the string handle for the length
				// of the call, with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "")]
		public static unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array with one wrapper per constant the Java enum
			// declares, in declaration order. TransferLocalRef releases the Java array's local
			// reference.
			return (global::EvviRa.Configuration.Forms.SignaturePickerOrientation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Forms.SignaturePickerOrientation));
		}
	}
}
